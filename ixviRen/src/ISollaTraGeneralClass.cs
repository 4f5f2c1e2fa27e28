/*
 * Declares a COM coclass and a hidden dual interface that managed code uses to drive a component
 * handling locations, profiles, commands and computer records. Both types are ComImport, so
 * nothing here has a managed body. The runtime forwards each call to the registered COM object by
 * DispId and, for the interface, by the member's position. Only the interface declares the
 * properties, such as Callback, DataConnection and the location indexer.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so the members are reached
    /// only through the interfaces listed. Calling new on this type activates the COM object
    /// registered under the Guid.
    /// </summary>
    [ComImport]
    [Guid("9F8F151B-674C-4611-9576-1C03F295630D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ISollaTraGeneralClass : _ISollaTraGeneral, ISollaTraGeneral
    {
        // Methods
        [DispId(0x60030009)]
        public virtual extern bool DisplayLocations([In] enSollaTraSettingFlags DisplayFlags, [In] bool AllowCreateLocations, [In] bool AllowAudiowallSettings);
        /// <summary>
        /// The coclass DispIds 0x60030009 to 0x6003001c are the same values as the decimal
        /// 1610809353 to 1610809372 on ISollaTraGeneral___v0, so both declarations reach the same
        /// members.
        /// </summary>
        [DispId(0x6003000a)]
        public virtual extern bool SearchForLocation([In] enSollaTraSettingFlags SearchFlags);
        /// <summary>
        /// LoadProfile returns an enSollaTraSettings status rather than a bool, as do
        /// SetLocationSettings and CheckSettings, so callers have to inspect the returned value.
        /// </summary>
        [DispId(0x6003000b)]
        public virtual extern enSollaTraSettings LoadProfile([In, MarshalAs(UnmanagedType.BStr)] string ProfileName, [In] enSollaTraSettingFlags LoadFlags, [In] bool AllowConfiguration, [In] bool CheckSettingsValid);
        [DispId(0x6003000c)]
        public virtual extern bool SaveProfile([In, MarshalAs(UnmanagedType.BStr)] string ProfileName, [In] enSollaTraSettingFlags saveFlags);
        /// <summary>
        /// The BStr return marshalling copies the COM string into a managed string and then frees
        /// the original.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003000d)]
        public virtual extern string GetLocationSettings([In] enSollaTraSettingFlags LocationFlags);
        [DispId(0x6003000e)]
        public virtual extern enSollaTraSettings SetLocationSettings([In, MarshalAs(UnmanagedType.BStr)] string NewLocationSettings, [In] enSollaTraSettingFlags LocationFlags, [In] bool AllowConfiguration, [In] bool CheckSettingsValid);
        /// <summary>
        /// AppObject is marshalled as IDispatch, so a managed object passed here is exposed through
        /// a COM callable wrapper.
        /// </summary>
        [DispId(0x6003000f)]
        public virtual extern bool Initialise([In, MarshalAs(UnmanagedType.IDispatch)] object AppObject, [In] enSollaTraSettingFlags InitFlags);
        [DispId(0x60030010)]
        public virtual extern bool Terminate();
        [DispId(0x60030011)]
        public virtual extern enSollaTraSettings CheckSettings([In] enSollaTraSettingFlags CheckFlags, [In] bool SilentMode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030012)]
        public virtual extern ISollaTraLog GetNewLog();
        /// <summary>
        /// The Array is marshalled from a SAFEARRAY whose element type, rank and lower bound are
        /// set by the COM side, so the lower bound need not be zero.
        /// </summary>
        [DispId(0x60030013)]
        public virtual extern Array GetSupportFiles([In] enSollaTraSettingFlags FileFlags);
        [DispId(0x60030014)]
        public virtual extern tyCommandInfo GetCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandName);
        [DispId(0x60030015)]
        public virtual extern Array GetCommands();
        [DispId(0x60030016)]
        public virtual extern bool DisplayCommands();
        /// <summary>
        /// ComputerID and ComputerName are passed by reference in both directions: the values
        /// supplied go into the call, and after it the variables hold whatever the COM side wrote
        /// back.
        /// </summary>
        [DispId(0x60030017)]
        public virtual extern bool ChooseComputer([In, Out] ref short ComputerID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComputerName, [In] bool IncludeOnAirComputer);
        [DispId(0x60030018)]
        public virtual extern short GetNumberComputers();
        [DispId(0x60030019)]
        public virtual extern tyComputerInfo GetComputerInfo([In] short ComputerID);
        /// <summary>
        /// Computer is a struct passed by reference, so field changes made by the COM side are
        /// visible to the caller after the call.
        /// </summary>
        [DispId(0x6003001a)]
        public virtual extern bool SaveComputerInfo([In] short ComputerID, [In, Out] ref tyComputerInfo Computer);
        [DispId(0x6003001b)]
        public virtual extern bool DeleteComputerInfo([In] short ComputerID);
        [DispId(0x6003001c)]
        public virtual extern short RegisterComputerID([In] short RequestedID, [In] bool SilentMode);
    }

    /// <summary>
    /// FHidden only hides the interface in type-library browsers. Because this ComImport interface
    /// has no InterfaceType attribute, it is treated as dual, and its vtable slots follow
    /// declaration order. Reordering, adding or removing members here shifts every later slot and
    /// sends calls to the wrong COM method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    [Guid("C5D143EC-D923-45DD-A416-862F9E26EE0A")]
    public interface ISollaTraGeneral___v0
    {
        [DispId(1745027080)]
        SolriVia.psDebugMode DebugMode
        {
            // A COM property get and put share one DispId and are told apart by invoke kind, which
            // is why each accessor repeats the property's DispId.
            [DispId(1745027080)]
            get;
            // [param: In] marks the setter value as input only, so nothing is marshalled back
            // after the put.
            [DispId(1745027080)]
            [param: In]
            set;
        }
        [DispId(1745027079)]
        bool LicenseFreeMode
        {
            [DispId(1745027079)]
            get;
            [DispId(1745027079)]
            [param: In]
            set;
        }

        // Methods
        [DispId(1610809353)]
        bool DisplayLocations([In] enSollaTraSettingFlags DisplayFlags, [In] bool AllowCreateLocations, [In] bool AllowAudiowallSettings);
        [DispId(1610809354)]
        bool SearchForLocation([In] enSollaTraSettingFlags SearchFlags);
        [DispId(1610809355)]
        enSollaTraSettings LoadProfile([In, MarshalAs(UnmanagedType.BStr)] string ProfileName, [In] enSollaTraSettingFlags LoadFlags, [In] bool AllowConfiguration, [In] bool CheckSettingsValid);
        [DispId(1610809356)]
        bool SaveProfile([In, MarshalAs(UnmanagedType.BStr)] string ProfileName, [In] enSollaTraSettingFlags saveFlags);
        
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLocationSettings([In] enSollaTraSettingFlags LocationFlags);
        [DispId(1610809358)]
        enSollaTraSettings SetLocationSettings([In, MarshalAs(UnmanagedType.BStr)] string NewLocationSettings, [In] enSollaTraSettingFlags LocationFlags, [In] bool AllowConfiguration, [In] bool CheckSettingsValid);
        [DispId(1610809359)]
        bool Initialise([In, MarshalAs(UnmanagedType.IDispatch)] object AppObject, [In] enSollaTraSettingFlags InitFlags);
        [DispId(1610809360)]
        bool Terminate();
        /// <summary>
        /// Callback is the route for LogAction and LogItemEndingChanged back to managed code; the
        /// object set here must implement ISollaTraCallback.
        /// </summary>
        [DispId(1745027078)]
        ISollaTraCallback Callback
        {
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // MarshalAs Interface makes the runtime pass the managed object to COM as an interface
            // pointer through a COM callable wrapper.
            [DispId(1745027078)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(1610809361)]
        enSollaTraSettings CheckSettings([In] enSollaTraSettingFlags CheckFlags, [In] bool SilentMode);
        /// <summary>
        /// HumanName and ShortName have only a getter, so they cannot be assigned from managed
        /// code.
        /// </summary>
        [DispId(1745027077)]
        string HumanName
        {
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027076)]
        string ShortName
        {
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027075)]
        _ISollaTraAudio Audio
        {
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027074)]
        _ISollaTraPlayLog PlayLog
        {
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISollaTraLog GetNewLog();
        [DispId(1610809363)]
        Array GetSupportFiles([In] enSollaTraSettingFlags FileFlags);
        [DispId(1610809364)]
        tyCommandInfo GetCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandName);
        [DispId(1610809365)]
        Array GetCommands();
        [DispId(1610809366)]
        bool DisplayCommands();
        [DispId(1610809367)]
        bool ChooseComputer([In, Out] ref short ComputerID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComputerName, [In] bool IncludeOnAirComputer);
        [DispId(1610809368)]
        short GetNumberComputers();
        [DispId(1610809369)]
        tyComputerInfo GetComputerInfo([In] short ComputerID);
        [DispId(1610809370)]
        bool SaveComputerInfo([In] short ComputerID, [In, Out] ref tyComputerInfo Computer);
        [DispId(1610809371)]
        bool DeleteComputerInfo([In] short ComputerID);
        [DispId(1610809372)]
        short RegisterComputerID([In] short RequestedID, [In] bool SilentMode);
        /// <summary>
        /// This property is an int, while the methods above take 16-bit shorts (-32768 to 32767). A
        /// value of 40000 read here must therefore be cast before it can reach GetComputerInfo, and
        /// an unchecked cast would wrap it to -25536.
        /// </summary>
        [DispId(1745027073)]
        int ComputerID
        {
            [DispId(1745027073)]
            get;
            [DispId(1745027073)]
            [param: In]
            set;
        }
        /// <summary>
        /// IndexerName makes the indexer appear to COM as FileLocation, keyed by
        /// enSollaTraLocationType, rather than as the default Item.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("FileLocation")]
        [DispId(1745027072)]
        string this[[In] enSollaTraLocationType LocationType]
        {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027072)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DataConnection, SQLConnectionSettings and DataConnectionString are get-only and use
        /// DispIds 0x6803001D to 0x6803001F, apart from the 0x68030000 to 0x68030008 used by the
        /// other properties.
        /// </summary>
        [DispId(1745027101)]
        ADODB.Connection DataConnection
        {
            [DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027102)]
        SolriVia.cSQLConnSettings SQLConnectionSettings
        {
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027103)]
        string DataConnectionString
        {
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
