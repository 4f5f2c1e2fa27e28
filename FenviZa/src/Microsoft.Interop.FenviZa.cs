/*
 * Declares a COM interop view of a contact record held by a COM server, so managed code can read
 * and write the contact's fields, set and check passwords, keep an edit history, and reach
 * per-application permission and preference objects. Every member is a call into the COM object.
 * The runtime converts strings to BSTR, object values to VARIANT, bool to VARIANT_BOOL, DateTime
 * to an OLE Automation DATE and enums to their underlying integer. Late-bound callers find members
 * by DispId, while early-bound calls go through the interface's slot order, so both must stay as
 * the server defines them.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid ties the interface to an existing COM interface identity. The
    /// runtime uses the Guid in QueryInterface when a COM object is cast to this type, so a changed
    /// Guid makes that cast throw InvalidCastException. No InterfaceType attribute is given, so the
    /// interface is treated as dual, and each member's vtable slot follows declaration order:
    /// adding, removing or reordering members shifts every later slot onto the wrong native method.
    /// TypeLibType 0x10 is the TypeLibTypeFlags.FHidden flag.
    /// </summary>
    [ComImport, Guid("6434D257-743B-4256-BE9D-8D32DA4A38B0"), TypeLibType((short) 0x10)]
    public interface cContact___v2
    {
        /// <summary>
        /// Each property repeats its DispId on the property and on both accessors, so get and set
        /// share one number. IDispatch::Invoke receives that number, so it must match the server's.
        /// Property DispIds here use the 0x6803xxxx range and method DispIds the 0x6003xxxx range.
        /// Neither range follows declaration order, so sorting members by DispId would break the
        /// vtable layout.
        /// </summary>
        [DispId(0x6803003d)]
        bool Edited
        {
            // InternalCall gives the accessor no managed body; the runtime routes the call to the
            // COM object.
            [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [param: In] copies the assigned value to the callee only; nothing is copied back to
            // the caller.
            [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Reference crosses as a plain 32-bit int with no managed range check, so zero or a
        /// negative value reaches the COM object as given.
        /// </summary>
        [DispId(0x6803003c)]
        int Reference
        {
            [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// GUID is a BSTR string here, not a System.Guid, so the interop layer checks no format and
        /// any text is sent unchanged. A null managed string is sent as a null BSTR.
        /// </summary>
        [DispId(0x6803003b)]
        string GUID
        {
            [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Category and SecurityGroup are 16-bit shorts. An int from a caller needs an explicit
        /// cast, which wraps silently in an unchecked context: (short)40000 gives 40000 - 65536 =
        /// -25536.
        /// </summary>
        [DispId(0x6803003a)]
        short Category
        {
            [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x68030039)]
        short SecurityGroup
        {
            [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x68030038)]
        bool UseSecurityGroupDefaults
        {
            [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x68030037)]
        bool SoftwareAccount
        {
            [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a floating-point day count. DateTime.Kind is
        /// not carried, so a UTC value and a local value with the same clock reading arrive
        /// identical.
        /// </summary>
        [DispId(0x68030036)]
        DateTime Created
        {
            [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// CreatedString has a DispId separate from Created, so each is its own COM call. Nothing
        /// in this interface links the DateTime and string forms; the same holds for LastModified
        /// and AccessEnd and their string partners.
        /// </summary>
        [DispId(0x68030035)]
        string CreatedString
        {
            [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68030034)]
        DateTime LastModified
        {
            [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x68030033)]
        string LastModifiedString
        {
            [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68030032)]
        DateTime AccessEnd
        {
            [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x68030031)]
        string AccessEndString
        {
            [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Name and the text fields after it are each a read/write BSTR property. Every access is
        /// one COM round trip, so reading ten fields for each of a hundred contacts makes a
        /// thousand calls.
        /// </summary>
        [DispId(0x68030030)]
        string Name
        {
            [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6803002f)]
        string Company
        {
            [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6803002e)]
        string JobTitle
        {
            [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6803002d)]
        string Notes
        {
            [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6803002c)]
        string ExternalReference
        {
            [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The numbered phone, email and website fields are independent properties with their own
        /// DispIds. Setting one does not touch another through this interface.
        /// </summary>
        [DispId(0x6803002b)]
        string PhoneNumber1
        {
            [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6803002a)]
        string PhoneNumber2
        {
            [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68030029)]
        string FaxNumber
        {
            [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68030028)]
        string MobileNumber
        {
            [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68030027)]
        string Email1
        {
            [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68030026)]
        string Email2
        {
            [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68030025)]
        string Email3
        {
            [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68030024)]
        string Website1
        {
            [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// WebSite2 is cased differently from Website1, and callers must use the name as it stands.
        /// </summary>
        [DispId(0x68030023)]
        string WebSite2
        {
            [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68030022)]
        string Address
        {
            [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68030021)]
        string LoginName
        {
            [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// SetPassword returns nothing. A failing HRESULT from the COM object is raised by the
        /// runtime as an exception, which is the only failure signal this call can give.
        /// </summary>
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPassword([In, MarshalAs(UnmanagedType.BStr)] string NewPassword);
        /// <summary>
        /// CheckPassword's bool is the COM method's return value. A failing HRESULT throws instead
        /// of returning false, so callers must handle both outcomes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        bool CheckPassword([In, MarshalAs(UnmanagedType.BStr)] string TestPassword);
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        bool ChangePassword();
        /// <summary>
        /// LoginFlags uses enLoginFlags, which crosses as its underlying integer. The runtime does
        /// not check that a value set here is a defined member or combination.
        /// </summary>
        [DispId(0x6803001f)]
        enLoginFlags LoginFlags
        {
            [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// LoginDisabled and the following Login bool properties have DispIds of their own, apart
        /// from LoginFlags. This interface does not tie their values to it.
        /// </summary>
        [DispId(0x6803001e)]
        bool LoginDisabled
        {
            [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x6803001d)]
        bool LoginCanChangePassword
        {
            [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x6803001c)]
        bool LoginMustChangePassword
        {
            [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x6803001b)]
        bool LoginAllowAutoLogin
        {
            [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// LastLogin and the three properties after it expose only getters, so the compiler rejects
        /// any assignment to them through this interface.
        /// </summary>
        [DispId(0x6803001a)]
        DateTime LastLogin
        {
            [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x68030019)]
        string LastLoginString
        {
            [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030018)]
        string LastLoginSoftware
        {
            [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030017)]
        string LastNetworkName
        {
            [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030016)]
        int PersonalToContact
        {
            [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x68030015)]
        bool SystemAccount
        {
            [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// EditHistory can be read and replaced as one string. AddToEditHistory and ClearHistory
        /// are separate COM calls on the same object.
        /// </summary>
        [DispId(0x68030014)]
        string EditHistory
        {
            [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        void AddToEditHistory([In, MarshalAs(UnmanagedType.BStr)] string Action);
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearHistory();
        /// <summary>
        /// GetPermission sends Default as a VARIANT and returns a VARIANT converted to object, so
        /// the result's managed type follows the VARIANT type the server returns: VT_I4 arrives as
        /// int and VT_BSTR as string. Check or convert the result before casting. A null Default is
        /// sent as VT_EMPTY.
        /// </summary>
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPermission([In, MarshalAs(UnmanagedType.BStr)] string Prefix, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// SetPermission sends Value and Default as VARIANTs whose type follows the boxed managed
        /// type. A boxed int becomes VT_I4, a long VT_I8 and a bool VT_BOOL, so the same number
        /// passed as different types reaches the server with different VARIANT types.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPermission([In, MarshalAs(UnmanagedType.BStr)] string Prefix, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// The application argument crosses as the enum's underlying integer, and the permission
        /// name as a BSTR; the call returns nothing.
        /// </summary>
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        void TriggerPermissionsChanged([In] enDirectoryEnabledApplications Application, [In, MarshalAs(UnmanagedType.BStr)] string PermissionName);
        /// <summary>
        /// GetPreference, unlike GetPermission, passes Name by reference as an in/out BSTR. The COM
        /// object may replace the string, and the caller's variable holds the new value after the
        /// call. C# therefore requires a variable here, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPreference([In, MarshalAs(UnmanagedType.BStr)] string Prefix, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// SetPreference also passes Name by reference, so the caller's variable can change after a
        /// set as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030048)]
        void SetPreference([In, MarshalAs(UnmanagedType.BStr)] string Prefix, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        void TriggerPreferencesChanged([In] enDirectoryEnabledApplications Application, [In, MarshalAs(UnmanagedType.BStr)] string PreferenceName);
        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetPreferences([In] enDirectoryEnabledApplications Application);
        /// <summary>
        /// These getters return COM interface pointers wrapped in runtime callable wrappers. The
        /// properties are read-only, so the sub-objects can be obtained but not replaced through
        /// this interface. A wrapper holds its COM reference until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x68030013)]
        cAudiowall3Permissions Audiowall3Permissions
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030012)]
        cAudiowall3Preferences Audiowall3Preferences
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030011)]
        cDirectory3Permissions Directory3Permissions
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030010)]
        cDirectory3Preferences Directory3Preferences
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x6803000f)]
        cMyriad3Permissions Myriad3Permissions
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x6803000e)]
        cMyriad3Preferences Myriad3Preferences
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x6803000d)]
        cPowerlog4Permissions Powerlog4Permissions
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x6803000c)]
        cPowerlog4Preferences Powerlog4Preferences
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x6803000b)]
        cScoop3Permissions Scoop3Permissions
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x6803000a)]
        cScoop3Preferences Scoop3Preferences
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// PermissionObjects returns a SAFEARRAY of IDispatch pointers as a System.Array whose
        /// elements are typed as _iDirectoryContactSubObject. Because the type is Array and not a
        /// typed array, a non-zero lower bound is kept, so loop from GetLowerBound(0) to
        /// GetUpperBound(0). Each get builds a new managed array. TypeLibFunc 0x40 is
        /// TypeLibFuncFlags.FHidden.
        /// </summary>
        [DispId(0x68030005)]
        Array PermissionObjects
        {
            [DispId(0x68030005), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(_iDirectoryContactSubObject))]
            get;
        }
        /// <summary>
        /// Marshaled the same way as PermissionObjects, with the same rule on array bounds.
        /// </summary>
        [DispId(0x68030004)]
        Array PreferencesObjects
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), TypeLibFunc((short) 0x40)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(_iDirectoryContactSubObject))]
            get;
        }
        /// <summary>
        /// HasPermissions and HasPreferences are read-only bools with their own DispIds. This
        /// interface does not link them to the lengths of the object arrays above.
        /// </summary>
        [DispId(0x68030003)]
        bool HasPermissions
        {
            [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x68030002)]
        bool HasPreferences
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
            get;
        }
        [DispId(0x68030001)]
        bool InhibitEvents
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
            [param: In]
            set;
        }
        /// <summary>
        /// vCard is a single BSTR in both directions. The interop layer neither parses nor
        /// validates its text.
        /// </summary>
        [DispId(0x68030000)]
        string vCard
        {
            [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// CheckMD5Password and the members after it carry DispIds that jump between ranges. Their
        /// vtable slots come from their position in this declaration, not from those numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        bool CheckMD5Password([In, MarshalAs(UnmanagedType.BStr)] string TestMD5Password);
        [DispId(0x68030056)]
        cNexus1Permissions Nexus1Permissions
        {
            [DispId(0x68030056), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030055)]
        cNexus1Preferences Nexus1Preferences
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030055)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// CreateSecurityKey passes DriveLetter and SilentMode by reference as in/out values, so
        /// after the call both caller variables may hold values set by the COM object. The bool
        /// travels by reference as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076)]
        bool CreateSecurityKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DriveLetter, [In, Out] ref bool SilentMode);
        /// <summary>
        /// The "," default is compiled into each call site that omits Separator, so a value is
        /// always sent to the server. Changing the default here reaches existing callers only when
        /// they are recompiled.
        /// </summary>
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddressString([In, MarshalAs(UnmanagedType.BStr)] string Separator = ",");
        /// <summary>
        /// Summary sends enContactSummaryFlags as its underlying integer and ReturnSingleItem as
        /// VARIANT_BOOL, and gets back one BSTR.
        /// </summary>
        [DispId(0x6003009b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Summary([In] enContactSummaryFlags AllowedInformation, [In] bool ReturnSingleItem);
        /// <summary>
        /// ProcessHTMLTags sends two BSTRs and returns one. No tag handling happens on the managed
        /// side.
        /// </summary>
        [DispId(0x600300bf), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ProcessHTMLTags([In, MarshalAs(UnmanagedType.BStr)] string strSection, [In, MarshalAs(UnmanagedType.BStr)] string SectionTag);
        /// <summary>
        /// FilesLocation has only a getter, so it cannot be set through this interface.
        /// </summary>
        [DispId(0x680300c0)]
        string FilesLocation
        {
            [DispId(0x680300c0), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The AutoTrack3 getters come last, with DispIds 0x680300c6 then 0x680300c5, again out of
        /// numeric order. Any new member must go after them so that existing vtable slots stay in
        /// place.
        /// </summary>
        [DispId(0x680300c6)]
        cAutoTrack3Permissions AutoTrack3Permissions
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300c6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x680300c5)]
        cAutoTrack3Preferences AutoTrack3Preferences
        {
            [DispId(0x680300c5), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
