/*
 * Declares the managed view of a COM contact object, so .NET code can call it through a
 * runtime-callable wrapper. A COM object is cast to this interface by its GUID. Each property or
 * method call is then forwarded to the server, with strings marshalled as BSTRs and object
 * arguments as VARIANTs. The contract covers plain contact fields, password checks, an edit
 * history, permissions and preferences keyed by prefix and name, and per-application permission
 * and preference objects. The interface itself holds no state.
 */
namespace FenviZa {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime this interface is defined by a COM server, and the GUID must
    /// equal that server's interface ID or casting a COM object to it throws InvalidCastException.
    /// No InterfaceType attribute is given, so the interface is treated as dual. Early-bound calls
    /// therefore use vtable slots in declaration order: adding, removing or reordering members
    /// shifts every later slot and sends calls to the wrong COM method.
    /// </summary>
    [ComImport()]
    [Guid("429E156B-90E9-4D35-8FE4-2EC57A9B5E2F")]
    [TypeLibType(((short)(16)))]
    public interface cContact___v0 {

        /// <summary>
        /// Each DispId is the dispatch ID used for late-bound IDispatch calls and must match the
        /// server's ID for that member. It is independent of the vtable order, which comes only
        /// from declaration order.
        /// </summary>
        [DispId(0x6803003D)]
        bool Edited { get; set; }

        /// <summary>
        /// An int crosses as a 32-bit integer with no conversion.
        /// </summary>
        [DispId(0x6803003C)]
        int Reference { get; set; }

        [DispId(0x6803003B)]
        string GUID {
            // BSTR marshalling converts the returned BSTR into a managed string and frees the
            // native copy. On setters, In marks the value as sent to the server only.
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// short maps to a 16-bit COM integer, so values outside -32768 to 32767 can't be passed.
        /// </summary>
        [DispId(0x6803003A)]
        short Category { get; set; }

        [DispId(0x68030039)]
        short SecurityGroup { get; set; }

        [DispId(0x68030038)]
        bool UseSecurityGroupDefaults { get; set; }

        /// <summary>
        /// bool has no MarshalAs, so it uses the COM default VARIANT_BOOL, where true travels as -1
        /// and false as 0.
        /// </summary>
        [DispId(0x68030037)]
        bool SoftwareAccount { get; set; }

        /// <summary>
        /// DateTime without MarshalAs uses the default DATE marshalling, an OLE Automation date as
        /// produced by DateTime.ToOADate.
        /// </summary>
        [DispId(0x68030036)]
        System.DateTime Created { get; set; }

        [DispId(0x68030035)]
        string CreatedString {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030034)]
        System.DateTime LastModified { get; set; }

        [DispId(0x68030033)]
        string LastModifiedString {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030032)]
        System.DateTime AccessEnd { get; set; }

        [DispId(0x68030031)]
        string AccessEndString {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030030)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803002F)]
        string Company {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803002E)]
        string JobTitle {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803002D)]
        string Notes {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803002C)]
        string ExternalReference {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803002B)]
        string PhoneNumber1 {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803002A)]
        string PhoneNumber2 {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030029)]
        string FaxNumber {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030028)]
        string MobileNumber {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030027)]
        string Email1 {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030026)]
        string Email2 {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030025)]
        string Email3 {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030024)]
        string Website1 {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030023)]
        string WebSite2 {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030022)]
        string Address {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030021)]
        string LoginName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Any failing HRESULT from the server surfaces as a COMException, because no member here
        /// uses PreserveSig; the void return carries nothing back.
        /// </summary>
        [DispId(0x6003003E)]
        void SetPassword([In()] [MarshalAs(UnmanagedType.BStr)] string NewPassword);

        /// <summary>
        /// The test string goes in as a BSTR and the answer comes back as a VARIANT_BOOL converted
        /// to bool.
        /// </summary>
        [DispId(0x6003003F)]
        bool CheckPassword([In()] [MarshalAs(UnmanagedType.BStr)] string TestPassword);

        [DispId(0x60030040)]
        bool ChangePassword();

        /// <summary>
        /// The enLoginFlags value crosses as its underlying integer, so it must agree with the
        /// server's numbering of that enum.
        /// </summary>
        [DispId(0x6803001F)]
        enLoginFlags LoginFlags { get; set; }

        [DispId(0x6803001E)]
        bool LoginDisabled { get; set; }

        [DispId(0x6803001D)]
        bool LoginCanChangePassword { get; set; }

        [DispId(0x6803001C)]
        bool LoginMustChangePassword { get; set; }

        [DispId(0x6803001B)]
        bool LoginAllowAutoLogin { get; set; }

        /// <summary>
        /// The property is get-only, so managed code can't assign it through this interface.
        /// </summary>
        [DispId(0x6803001A)]
        System.DateTime LastLogin { get; }

        [DispId(0x68030019)]
        string LastLoginString {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030018)]
        string LastLoginSoftware {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030017)]
        string LastNetworkName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The value is a plain int, with no marshalling beyond a 32-bit copy.
        /// </summary>
        [DispId(0x68030016)]
        int PersonalToContact { get; set; }

        [DispId(0x68030015)]
        bool SystemAccount { get; set; }

        [DispId(0x68030014)]
        string EditHistory {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Action goes in as a BSTR; nothing is returned.
        /// </summary>
        [DispId(0x60030042)]
        void AddToEditHistory([In()] [MarshalAs(UnmanagedType.BStr)] string Action);

        [DispId(0x60030043)]
        void ClearHistory();

        /// <summary>
        /// UnmanagedType.Struct on object means VARIANT. Default is wrapped by its runtime type, so
        /// an int becomes VT_I4, a string VT_BSTR and null VT_EMPTY. The returned VARIANT is
        /// unwrapped into the matching boxed value.
        /// </summary>
        [DispId(0x60030044)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPermission([In()] [MarshalAs(UnmanagedType.BStr)] string Prefix, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>
        /// Both Value and Default are wrapped as VARIANTs in the same way as in GetPermission, so
        /// their runtime types decide the VARIANT type the server receives.
        /// </summary>
        [DispId(0x60030045)]
        void SetPermission([In()] [MarshalAs(UnmanagedType.BStr)] string Prefix, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Value, [In()] [MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>
        /// The enDirectoryEnabledApplications value crosses as its underlying integer.
        /// </summary>
        [DispId(0x60030046)]
        void TriggerPermissionsChanged([In()] enDirectoryEnabledApplications Application, [In()] [MarshalAs(UnmanagedType.BStr)] string PermissionName);

        /// <summary>
        /// Unlike GetPermission, Name is passed by reference with In and Out. The caller must
        /// therefore pass a variable, not a literal, and whatever BSTR the server leaves in it is
        /// copied back into that variable after the call.
        /// </summary>
        [DispId(0x60030047)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPreference([In()] [MarshalAs(UnmanagedType.BStr)] string Prefix, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>
        /// Name is by reference here too, so the caller's variable may be overwritten with the
        /// server's string when the call returns.
        /// </summary>
        [DispId(0x60030048)]
        void SetPreference([In()] [MarshalAs(UnmanagedType.BStr)] string Prefix, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Value, [In()] [MarshalAs(UnmanagedType.Struct)] object Default);

        [DispId(0x60030049)]
        void TriggerPreferencesChanged([In()] enDirectoryEnabledApplications Application, [In()] [MarshalAs(UnmanagedType.BStr)] string PreferenceName);

        /// <summary>
        /// Only the application enum value is passed.
        /// </summary>
        [DispId(0x6003004A)]
        void ResetPreferences([In()] enDirectoryEnabledApplications Application);

        /// <summary>
        /// Interface marshalling returns the COM object wrapped and typed as
        /// cAudiowall3Permissions. The same read-only pattern repeats for each application's
        /// permissions and preferences properties below.
        /// </summary>
        [DispId(0x68030013)]
        cAudiowall3Permissions Audiowall3Permissions {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x68030012)]
        cAudiowall3Preferences Audiowall3Preferences {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x68030011)]
        cDirectory3Permissions Directory3Permissions {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x68030010)]
        cDirectory3Preferences Directory3Preferences {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6803000F)]
        cMyriad3Permissions Myriad3Permissions {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6803000E)]
        cMyriad3Preferences Myriad3Preferences {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6803000D)]
        cPowerlog4Permissions Powerlog4Permissions {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6803000C)]
        cPowerlog4Preferences Powerlog4Preferences {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6803000B)]
        cScoop3Permissions Scoop3Permissions {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6803000A)]
        cScoop3Preferences Scoop3Preferences {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The result is a SAFEARRAY of IDispatch pointers, and the runtime builds a System.Array
        /// of _iDirectoryContactSubObject wrappers from it. The array keeps the SAFEARRAY's bounds,
        /// so index it from GetLowerBound rather than assuming 0. TypeLibFunc 0x40 is the FHidden
        /// function flag.
        /// </summary>
        [DispId(0x68030005)]
        System.Array PermissionObjects {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(_iDirectoryContactSubObject))]
            [TypeLibFunc(((short)(0x40)))]
            get;
        }

        [DispId(0x68030004)]
        System.Array PreferencesObjects {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(_iDirectoryContactSubObject))]
            [TypeLibFunc(((short)(0x40)))]
            get;
        }

        /// <summary>
        /// This property is get-only, as is HasPreferences below.
        /// </summary>
        [DispId(0x68030003)]
        bool HasPermissions { get; }

        [DispId(0x68030002)]
        bool HasPreferences { get; }

        [DispId(0x68030001)]
        bool InhibitEvents { get; set; }

        /// <summary>
        /// vCard is a BSTR property like the other string fields, readable and writable.
        /// </summary>
        [DispId(0x68030000)]
        string vCard {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The test value goes in as a BSTR and the result returns as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030050)]
        bool CheckMD5Password([In()] [MarshalAs(UnmanagedType.BStr)] string TestMD5Password);

        /// <summary>
        /// The DispIds from here on no longer follow the descending sequence above. That does not
        /// matter for early binding, where slot position comes only from declaration order.
        /// </summary>
        [DispId(0x68030056)]
        cNexus1Permissions Nexus1Permissions {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x68030055)]
        cNexus1Preferences Nexus1Preferences {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both arguments are In and Out by reference. After the call, the caller's DriveLetter and
        /// SilentMode variables hold whatever the server wrote, and passing literals or properties
        /// is not allowed.
        /// </summary>
        [DispId(0x60030076)]
        bool CreateSecurityKey([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DriveLetter, [In()] [Out()] ref bool SilentMode);

        /// <summary>
        /// The default is a C# optional parameter stored in metadata. A caller that omits Separator
        /// passes "," explicitly, so the server always receives a value.
        /// </summary>
        [DispId(0x6003007C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddressString([In()] [MarshalAs(UnmanagedType.BStr)] string Separator = ",");

        /// <summary>
        /// The enContactSummaryFlags value crosses as its underlying integer, and ReturnSingleItem
        /// as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003009B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Summary([In()] enContactSummaryFlags AllowedInformation, [In()] bool ReturnSingleItem);

        /// <summary>
        /// Both strings go in as BSTRs, and the result comes back as a new managed string.
        /// </summary>
        [DispId(0x600300BF)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ProcessHTMLTags([In()] [MarshalAs(UnmanagedType.BStr)] string strSection, [In()] [MarshalAs(UnmanagedType.BStr)] string SectionTag);

        /// <summary>
        /// FilesLocation is read-only, with a BSTR getter only.
        /// </summary>
        [DispId(0x680300C0)]
        string FilesLocation {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This follows the same interface-typed, get-only pattern as the other per-application
        /// permission properties.
        /// </summary>
        [DispId(0x680300C6)]
        cAutoTrack3Permissions AutoTrack3Permissions {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This property is declared last, so it occupies the final vtable slot. Any new member
        /// must go after it to leave earlier slots unchanged.
        /// </summary>
        [DispId(0x680300C5)]
        cAutoTrack3Preferences AutoTrack3Preferences {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
