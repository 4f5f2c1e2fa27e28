/*
 * Declares .NET views of COM types so managed code can read and change permission and preference
 * settings held by native objects. No member has a managed body. Each extern member marked
 * InternalCall is forwarded by the runtime callable wrapper to the COM object, and late-bound
 * callers reach the same members through their DispId numbers, which is why each get/put pair
 * shares one id. The three ComImport classes are created by CLSID and can raise GetSetting and
 * SetSetting events, which handlers join through their add_ and remove_ methods.
 * cPowerlog4PreferencesClass repeats every cPowerlog4Preferences member with the same DispId.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>cNexus1Permissions___v1 </summary>
    [TypeLibType(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("E7A4F832-D201-4E6F-A78A-A72F98852D61")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface cNexus1Permissions
    {
        
        /// <summary>VARIANT GetPermission(System.String&amp; Name, System.Object Default)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        object GetPermission([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>void SetPermission(System.String&amp; Name, System.Object Value, System.Object Default)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void SetPermission([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>VARIANT_BOOL CanEditNexusSettings [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool CanEditNexusSettings { [System.Runtime.InteropServices.DispIdAttribute(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>VARIANT_BOOL CanEditMessages [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool CanEditMessages { [System.Runtime.InteropServices.DispIdAttribute(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>VARIANT_BOOL CanHavePersonalMessages [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool CanHavePersonalMessages { [System.Runtime.InteropServices.DispIdAttribute(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>VARIANT_BOOL CanEditMessageCategories [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool CanEditMessageCategories { [System.Runtime.InteropServices.DispIdAttribute(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>VARIANT_BOOL CanEditPrizes [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        bool CanEditPrizes { [System.Runtime.InteropServices.DispIdAttribute(1745027085)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027085)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>VARIANT_BOOL CanEditPrizeCategories [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        bool CanEditPrizeCategories { [System.Runtime.InteropServices.DispIdAttribute(1745027084)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027084)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>VARIANT_BOOL CanEditScripts [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        bool CanEditScripts { [System.Runtime.InteropServices.DispIdAttribute(1745027086)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027086)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }
    }

    /// <summary>
    /// Runtime callable wrapper for a native preferences object: writing new
    /// cNexus1PreferencesClass() makes the runtime call CoCreateInstance with this Guid as the
    /// CLSID, so changing it breaks creation. ComSourceInterfaces takes a null-separated list of
    /// source interface names ended by a double null, and here it names only __cNexus1Preferences.
    /// With ClassInterfaceType.None no class interface is generated, so calls go through the
    /// interfaces listed after the colon. GetPreference and SetPreference take Name by ref as an
    /// in/out BSTR, so the native side may overwrite the caller's variable; pass a copy if the
    /// original text must survive.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C963EE21-A38A-4ADA-8867-E686EA3BDF51")]
    [ComSourceInterfaces("FenviZa.__cNexus1Preferences\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class cNexus1PreferencesClass : _cNexus1Preferences, cNexus1Preferences, __cNexus1Preferences_Event, _iDirectoryContactSubObject
    {
        
        // <summary>VARIANT GetPreference(System.String&amp; Name, System.Object Default)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public virtual extern object GetPreference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Default);

        // <summary>void SetPreference(System.String&amp; Name, System.Object Value, System.Object Default)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public virtual extern void SetPreference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Default);

        // <summary>void ReadSettings()</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadSettings();

        /// <summary>VARIANT_BOOL Allowed [get/put]</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Allowed();

        /// <summary>VARIANT_BOOL Allowed [get/put]</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Allowed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// The CLR supplies this body (MethodCodeType.Runtime). It hooks the delegate to the COM
        /// connection point of the source interface named above, so the handler runs whenever the
        /// native object raises GetSetting. The parameters the handler receives are fixed by the
        /// delegate type, not by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_GetSetting(__cNexus1Preferences_GetSettingEventHandler A_1);

        /// <summary>
        /// Unhooks a handler added through add_GetSetting. Removal uses delegate equality, so the
        /// caller must pass the same delegate instance, or one with the same target and method. A
        /// different lambda with the same body will not match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_GetSetting(__cNexus1Preferences_GetSettingEventHandler A_1);

        /// <summary>
        /// Hooks a delegate to the SetSetting source event through the same runtime-provided
        /// connection point mechanism as add_GetSetting. GetSetting and SetSetting take separate
        /// delegate types, so one handler method needs a wrapper of each type to listen to both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_SetSetting(__cNexus1Preferences_SetSettingEventHandler A_1);

        /// <summary>
        /// Detaches a SetSetting handler, again matched by delegate equality. Remove handlers
        /// before dropping the wrapper if they should stop firing, because the subscription lives
        /// in the native object's connection point rather than in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_SetSetting(__cNexus1Preferences_SetSettingEventHandler A_1);
    }

    /// <summary>
    /// Wrapper for the native Powerlog4 permissions object, created by CLSID like the class above
    /// and exposing the __cPowerlog4Permissions events. CanViewSerialMarks takes a level argument,
    /// and C# cannot declare a named property with parameters apart from the one indexer, so it
    /// appears as explicit get_/set_ methods sharing one DispId. The setter takes the level first
    /// and the new value second, by ref, which means the caller must pass a bool variable and not a
    /// literal.
    /// </summary>
    [ComSourceInterfaces("FenviZa.__cPowerlog4Permissions\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("1798431A-FEC9-4F2C-A933-D89F4C74C150")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class cPowerlog4PermissionsClass : _cPowerlog4Permissions, cPowerlog4Permissions, __cPowerlog4Permissions_Event, _iDirectoryContactSubObject
    {
        
        // <summary>VARIANT GetPermission(System.String&amp; Name, System.Object Default)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern object GetPermission([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Default);

        // <summary>void SetPermission(System.String&amp; Name, System.Object Value, System.Object Default)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern void SetPermission([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>VARIANT_BOOL CanViewSerialMarks(System.Int32 iLevel) [get/put]</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern bool get_CanViewSerialMarks([System.Runtime.InteropServices.InAttribute()] int iLevel);

        /// <summary>VARIANT_BOOL CanViewSerialMarks(System.Int32 iLevel) [get/put]</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern void set_CanViewSerialMarks([System.Runtime.InteropServices.InAttribute()] int iLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p1);

        // <summary>void ReadSettings()</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadSettings();

        /// <summary>VARIANT_BOOL Allowed [get/put]</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Allowed();

        /// <summary>VARIANT_BOOL Allowed [get/put]</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Allowed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// Subscribes to GetSetting on the permissions object. The body comes from the runtime, and
        /// the delegate type is specific to __cPowerlog4Permissions, so it cannot be swapped with
        /// the preferences handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_GetSetting(__cPowerlog4Permissions_GetSettingEventHandler A_1);

        /// <summary>
        /// Reverses add_GetSetting for the matching delegate. Whether the native connection is torn
        /// down when the last handler leaves is up to the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_GetSetting(__cPowerlog4Permissions_GetSettingEventHandler A_1);

        /// <summary>
        /// Adds a SetSetting listener on the permissions object through the runtime-generated event
        /// plumbing tied to the ComSourceInterfaces entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_SetSetting(__cPowerlog4Permissions_SetSettingEventHandler A_1);

        /// <summary>
        /// Removes a SetSetting listener previously added with the same delegate. Passing a
        /// delegate that was never added leaves the other subscriptions in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_SetSetting(__cPowerlog4Permissions_SetSettingEventHandler A_1);
    }


    /// <summary>
    /// Wrapper for the native Powerlog4 preferences object. Its Guid is the CLSID used for
    /// creation, while the cPowerlog4Preferences interface further down has its own Guid as an IID,
    /// so the two differ on purpose. Beyond the interface, it adds ReadSettings, the Allowed pair
    /// and the event accessors. Each property below repeats the interface's DispId, and a mismatch
    /// would send late-bound calls to a different member.
    /// </summary>
    [ComSourceInterfaces("FenviZa.__cPowerlog4Preferences\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("5C1A7126-F6BA-4B1C-8C02-AD8AAED65B9F")]
    [ComImport()]
    public class cPowerlog4PreferencesClass : _cPowerlog4Preferences, cPowerlog4Preferences, __cPowerlog4Preferences_Event, _iDirectoryContactSubObject
    {
        
        // <summary>VARIANT GetPreference(System.String&amp; Name, System.Object Default)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        public virtual extern object GetPreference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Default);

        // <summary>void SetPreference(System.String&amp; Name, System.Object Value, System.Object Default)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        public virtual extern void SetPreference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>VARIANT_BOOL ViewSerialMarks(System.Int32 iLevel) [get/put]</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern bool get_ViewSerialMarks([System.Runtime.InteropServices.InAttribute()] int iLevel);

        /// <summary>VARIANT_BOOL ViewSerialMarks(System.Int32 iLevel) [get/put]</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern void set_ViewSerialMarks([System.Runtime.InteropServices.InAttribute()] int iLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p1);

        // <summary>void ReadSettings()</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadSettings();

        /// <summary>VARIANT_BOOL Allowed [get/put]</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Allowed();

        /// <summary>VARIANT_BOOL Allowed [get/put]</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Allowed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// COM long is 32 bits, so this is a C# int. Widening it to long would break the marshalled
        /// signature. The valid range and units are decided by the native object.
        /// </summary>
        [DispId(1745027088)]
        public virtual extern int AudioSmallStep { [DispId(1745027088)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027088)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Separate setting from AudioSmallStep with its own DispId. No code here keeps the two
        /// values in any relation, so callers that need one must check it themselves.
        /// </summary>
        [DispId(1745027087)]
        public virtual extern int AudioLargeStep { [DispId(1745027087)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027087)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The setter converts the managed string to a BSTR for the call, and the getter turns the
        /// returned BSTR into a new managed string. [param: In] marks the value as input only, so
        /// the native side cannot write back into the caller's string.
        /// </summary>
        [DispId(1745027086)]
        public virtual extern string LastLog { [DispId(1745027086)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027086)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Marshalled as VARIANT_BOOL, where managed true travels as VARIANT_TRUE (-1) and any
        /// nonzero value read back becomes true.
        /// </summary>
        [DispId(1745027085)]
        public virtual extern bool RecordInsertBeep { [DispId(1745027085)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027085)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Getter and setter share one DispId. IDispatch::Invoke tells them apart by the
        /// DISPATCH_PROPERTYGET or DISPATCH_PROPERTYPUT flag, so giving the accessors different ids
        /// would break late-bound callers.
        /// </summary>
        [DispId(1745027084)]
        public virtual extern bool StartCompactMode { [DispId(1745027084)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027084)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Path text is passed through unchanged. Managed code here does not check that it exists
        /// or is well formed, so validate it before assigning.
        /// </summary>
        [DispId(1745027083)]
        public virtual extern string RecordDefaultPath { [DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// One of five independent MarksViewAll flags (Logic, Silence, User, DLS, Serial). Setting
        /// one does not touch the others in anything shown here.
        /// </summary>
        [DispId(1745027082)]
        public virtual extern bool MarksViewAllLogic { [DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Independent boolean flag with its own DispId, read and written straight on the native
        /// object on each access, with no managed caching.
        /// </summary>
        [DispId(1745027081)]
        public virtual extern bool MarksViewAllSilence { [DispId(1745027081)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027081)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Boolean flag stored natively. Each get is a round trip to the COM object, so a loop
        /// reading it repeatedly pays the interop cost each time.
        /// </summary>
        [DispId(1745027080)]
        public virtual extern bool MarksViewAllUser { [DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Last of the contiguous MarksViewAll ids. Its sibling MarksViewAllSerial uses a far
        /// higher id, but each id must match the type library and not be renumbered into sequence.
        /// </summary>
        [DispId(1745027079)]
        public virtual extern bool MarksViewAllDLS { [DispId(1745027079)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027079)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The enum travels as its underlying integer, so the native side can return a value with
        /// no named member. A switch on this should keep a default branch.
        /// </summary>
        [DispId(1745027078)]
        public virtual extern FenviZa.enTracerStyle TracerStyle { [DispId(1745027078)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027078)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Read-only: it returns an interface pointer wrapped in a runtime callable wrapper, and
        /// there is no setter, so managed code cannot replace the colours object through this
        /// property.
        /// </summary>
        [DispId(1745027077)]
        public virtual extern FenviZa.cPL4ClientColours Colours { [DispId(1745027077)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IndexerName makes the compiled accessor get_UserCompileFormat, which matches the type
        /// library property, while C# callers write prefs[i]. The native object decides which
        /// indices are valid and what a bad index does.
        /// </summary>
        [IndexerName("UserCompileFormat")]
        [DispId(1745027076)]
        public virtual extern FenviZa.CPL4CompilationFormat this[[In] int index] { [DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// BSTR string property, marshalled the same way as LastLog. The stored text is whatever
        /// the caller last assigned, with no managed normalisation.
        /// </summary>
        [DispId(1745027075)]
        public virtual extern string LogPath { [DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 16-bit short, so assigning an int needs a cast. An unchecked cast wraps, for example
        /// 40000 becomes 40000 − 65536 = −25536, so range-check the value before narrowing.
        /// </summary>
        [DispId(1745027074)]
        public virtual extern short SilenceBufferLength { [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL flag that is read and written directly on the native object.
        /// </summary>
        [DispId(1745027073)]
        public virtual extern bool MonoWhenMuting { [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Enum-typed setting that is marshalled as an integer, like TracerStyle. Its DispId sits
        /// outside the run used by the older properties, but it must still equal the interface's
        /// id.
        /// </summary>
        [DispId(1745027099)]
        public virtual extern enPL4ClientStartMode StartupMode { [DispId(1745027099)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027099)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Fifth MarksViewAll flag. Its DispId must stay equal to the one on cPowerlog4Preferences,
        /// or calls made through the interface and through the class will diverge.
        /// </summary>
        [DispId(1745027100)]
        public virtual extern bool MarksViewAllSerial { [DispId(1745027100)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027100)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Subscribes to GetSetting on the preferences object through the runtime-generated
        /// connection point code for __cPowerlog4Preferences.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_GetSetting(__cPowerlog4Preferences_GetSettingEventHandler A_1);

        /// <summary>
        /// Unsubscribes a GetSetting handler. Only a delegate equal to one that was added is
        /// removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_GetSetting(__cPowerlog4Preferences_GetSettingEventHandler A_1);

        /// <summary>
        /// Subscribes to SetSetting on the preferences object. The handler fires when the native
        /// side raises that event, with arguments defined by the delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_SetSetting(__cPowerlog4Preferences_SetSettingEventHandler A_1);

        /// <summary>
        /// Unsubscribes a SetSetting handler, matched by delegate equality, which ends the pairing
        /// with add_SetSetting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_SetSetting(__cPowerlog4Preferences_SetSettingEventHandler A_1);
    }
    /// <summary>cPowerlog4Preferences___v0 </summary>
    [System.Runtime.InteropServices.GuidAttribute("8947964F-6733-4DD3-B05C-441134B52331")]
    [TypeLibType(((short)(16)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface cPowerlog4Preferences
    {
        
        /// <summary>VARIANT GetPreference(System.String&amp; Name, System.Object Default)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        object GetPreference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>void SetPreference(System.String&amp; Name, System.Object Value, System.Object Default)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        void SetPreference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>long AudioSmallStep [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        int AudioSmallStep { [System.Runtime.InteropServices.DispIdAttribute(1745027088)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027088)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>long AudioLargeStep [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        int AudioLargeStep { [System.Runtime.InteropServices.DispIdAttribute(1745027087)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027087)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>BSTR LastLog [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string LastLog { [System.Runtime.InteropServices.DispIdAttribute(1745027086)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027086)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>VARIANT_BOOL RecordInsertBeep [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        bool RecordInsertBeep { [System.Runtime.InteropServices.DispIdAttribute(1745027085)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027085)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>VARIANT_BOOL StartCompactMode [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        bool StartCompactMode { [System.Runtime.InteropServices.DispIdAttribute(1745027084)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027084)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>BSTR RecordDefaultPath [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string RecordDefaultPath { [System.Runtime.InteropServices.DispIdAttribute(1745027083)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027083)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>VARIANT_BOOL MarksViewAllLogic [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        bool MarksViewAllLogic { [System.Runtime.InteropServices.DispIdAttribute(1745027082)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027082)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>VARIANT_BOOL MarksViewAllSilence [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool MarksViewAllSilence { [System.Runtime.InteropServices.DispIdAttribute(1745027081)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027081)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>VARIANT_BOOL MarksViewAllUser [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool MarksViewAllUser { [System.Runtime.InteropServices.DispIdAttribute(1745027080)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027080)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>VARIANT_BOOL MarksViewAllDLS [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        bool MarksViewAllDLS { [System.Runtime.InteropServices.DispIdAttribute(1745027079)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027079)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>enTracerStyle TracerStyle [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        FenviZa.enTracerStyle TracerStyle { [System.Runtime.InteropServices.DispIdAttribute(1745027078)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027078)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>cPL4ClientColours Colours [get]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        FenviZa.cPL4ClientColours Colours { [System.Runtime.InteropServices.DispIdAttribute(1745027077)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>CPL4CompilationFormat UserCompileFormat(System.Int32 index) [get]</summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("UserCompileFormat")]
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        FenviZa.CPL4CompilationFormat this[[System.Runtime.InteropServices.InAttribute()] int index] { [System.Runtime.InteropServices.DispIdAttribute(1745027076)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>BSTR LogPath [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string LogPath { [System.Runtime.InteropServices.DispIdAttribute(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>short SilenceBufferLength [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        short SilenceBufferLength { [System.Runtime.InteropServices.DispIdAttribute(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>VARIANT_BOOL MonoWhenMuting [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool MonoWhenMuting { [System.Runtime.InteropServices.DispIdAttribute(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>VARIANT_BOOL ViewSerialMarks(System.Int32 iLevel) [get/put]</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool get_ViewSerialMarks([System.Runtime.InteropServices.InAttribute()] int iLevel);

        /// <summary>VARIANT_BOOL ViewSerialMarks(System.Int32 iLevel) [get/put]</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void set_ViewSerialMarks([System.Runtime.InteropServices.InAttribute()] int iLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p1);

        /// <summary>enPL4ClientStartMode StartupMode [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        enPL4ClientStartMode StartupMode { [System.Runtime.InteropServices.DispIdAttribute(1745027099)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027099)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>VARIANT_BOOL MarksViewAllSerial [get/put]</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        bool MarksViewAllSerial { [System.Runtime.InteropServices.DispIdAttribute(1745027100)] [MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027100)] [MethodImpl(MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }
    }
}
