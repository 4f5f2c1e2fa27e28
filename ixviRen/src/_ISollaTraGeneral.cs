/*
 * Declares a dual COM interface for the runtime to bind to an existing unmanaged object, so
 * managed callers reach its members either through the vtable or by the DispIds listed. No logic
 * lives here: every call is forwarded through the runtime callable wrapper, strings cross as
 * BSTRs, enums as their underlying integers, and structs go by value or by reference as declared.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because this is a ComImport interface with a dual layout, each member maps to a vtable slot
    /// after the IDispatch slots in the order declared, so reordering, inserting or removing a
    /// member would call the wrong unmanaged method. The FNonExtensible flag means the dispatch
    /// side exposes only these members.
    /// </summary>
    [ComImport(), Guid("F127E186-20D0-472C-A788-575BECD26585"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ISollaTraGeneral
    {
        [DispId(1610809353)]
        bool DisplayLocations([In] ixviRen.enSollaTraSettingFlags DisplayFlags, [In] bool AllowCreateLocations, [In] bool AllowAudiowallSettings);

        [DispId(1610809354)]
        bool SearchForLocation([In] ixviRen.enSollaTraSettingFlags SearchFlags);

        [DispId(1610809355)]
        ixviRen.enSollaTraSettings LoadProfile([In, MarshalAs(UnmanagedType.BStr)] string ProfileName, [In] ixviRen.enSollaTraSettingFlags LoadFlags, [In] bool AllowConfiguration, [In] bool CheckSettingsValid);

        [DispId(1610809356)]
        bool SaveProfile([In, MarshalAs(UnmanagedType.BStr)] string ProfileName, [In] ixviRen.enSollaTraSettingFlags saveFlags);

        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLocationSettings([In] ixviRen.enSollaTraSettingFlags LocationFlags);

        [DispId(1610809358)]
        ixviRen.enSollaTraSettings SetLocationSettings([In, MarshalAs(UnmanagedType.BStr)] string NewLocationSettings, [In] ixviRen.enSollaTraSettingFlags LocationFlags, [In] bool AllowConfiguration, [In] bool CheckSettingsValid);

        /// <summary>
        /// AppObject is marshalled as an IDispatch pointer, so whatever object is supplied must be
        /// exposed to COM through IDispatch.
        /// </summary>
        [DispId(1610809359)]
        bool Initialise([In, MarshalAs(UnmanagedType.IDispatch)] object AppObject, [In] ixviRen.enSollaTraSettingFlags InitFlags);

        [DispId(1610809360)]
        bool Terminate();

        [DispId(1610809361)]
        ixviRen.enSollaTraSettings CheckSettings([In] ixviRen.enSollaTraSettingFlags CheckFlags, [In] bool SilentMode);

        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ixviRen.ISollaTraLog GetNewLog();

        [DispId(1610809363)]
        System.Array GetSupportFiles([In] ixviRen.enSollaTraSettingFlags FileFlags);

        [DispId(1610809364)]
        ixviRen.tyCommandInfo GetCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandName);

        [DispId(1610809365)]
        System.Array GetCommands();

        [DispId(1610809366)]
        bool DisplayCommands();

        /// <summary>
        /// ComputerID and ComputerName are passed by reference in both directions, so the callee
        /// can overwrite the caller's variables as well as return its flag.
        /// </summary>
        [DispId(1610809367)]
        bool ChooseComputer([In] [Out] ref short ComputerID, [In] [Out, MarshalAs(UnmanagedType.BStr)] ref string ComputerName, [In] bool IncludeOnAirComputer);

        [DispId(1610809368)]
        short GetNumberComputers();

        [DispId(1610809369)]
        ixviRen.tyComputerInfo GetComputerInfo([In] short ComputerID);

        [DispId(1610809370)]
        bool SaveComputerInfo([In] short ComputerID, [In, Out] ref ixviRen.tyComputerInfo Computer);

        [DispId(1610809371)]
        bool DeleteComputerInfo([In] short ComputerID);

        [DispId(1610809372)]
        short RegisterComputerID([In] short RequestedID, [In] bool SilentMode);
    }
}
