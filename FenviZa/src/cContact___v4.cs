/*
 * Declares the managed view of a COM contact record so .NET code can read and write its contact
 * fields, set and check passwords, keep an edit history, and reach per-application permission and
 * preference objects. Every member is marked InternalCall and has no body, so each property access
 * or method call crosses into the COM object behind the interface. Strings cross as BSTRs, untyped
 * object arguments and results as VARIANTs, dates as OLE Automation DATEs, and the two array
 * properties as SAFEARRAYs of dispatch pointers. The interface keeps no state of its own, so every
 * value lives in the COM object and is fetched again on each access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenviZa
{
    /// <summary>
    /// ComImport with this Guid makes the runtime ask the COM object for this interface id when a
    /// reference is cast to it, and a failed cast throws InvalidCastException. With no
    /// InterfaceType attribute the interface is treated as dual, so early-bound calls use vtable
    /// slots in declaration order. Reordering, inserting or removing members shifts every later
    /// slot and sends calls to the wrong method.
    /// </summary>
    [ComImport]
    [Guid("CBFFA31B-8FCF-43BC-BEEE-C290369B7476")]
    [TypeLibType((short)0x10)]
    public interface cContact___v4
    {
        /// <summary>
        /// The get and set of each property share one DispId, which is how IDispatch pairs a
        /// property get with its put. A bool crosses as a VARIANT_BOOL, where true is -1 and false
        /// is 0.
        /// </summary>
        [DispId(0x6803003d)]
        bool Edited { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803003d)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803003d)] [param: In] set; }
        /// <summary>
        /// Reference is a 32-bit int, while GUID below is a string and not System.Guid, so callers
        /// store and compare that identifier as text.
        /// </summary>
        [DispId(0x6803003c)]
        int Reference { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803003c)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803003c)] [param: In] set; }
        /// <summary>
        /// A BStr string is copied into a new COM string on every set and back into a new .NET
        /// string on every get. A null .NET string crosses as a null BSTR.
        /// </summary>
        [DispId(0x6803003b)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803003b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803003b)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Category and SecurityGroup are 16-bit, so only -32768 to 32767 can be stored. An
        /// unchecked cast from int wraps: (short)40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        [DispId(0x6803003a)]
        short Category { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803003a)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803003a)] [param: In] set; }
        [DispId(0x68030039)]
        short SecurityGroup { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030039)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030039)] [param: In] set; }
        /// <summary>
        /// A separate settable flag. Nothing in this interface links it to SecurityGroup, so
        /// callers that change one must set the other explicitly if they need both.
        /// </summary>
        [DispId(0x68030038)]
        bool UseSecurityGroupDefaults { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030038)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030038)] [param: In] set; }
        [DispId(0x68030037)]
        bool SoftwareAccount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030037)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030037)] [param: In] set; }
        /// <summary>
        /// A DateTime crosses as an OLE Automation DATE, a double count of days with no time zone,
        /// so the value returns with Kind Unspecified and callers must agree on local or UTC time
        /// themselves.
        /// </summary>
        [DispId(0x68030036)]
        DateTime Created { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030036)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030036)] [param: In] set; }
        /// <summary>
        /// CreatedString is its own property with its own DispId, so writing it is a separate call
        /// from writing Created. No format is stated here.
        /// </summary>
        [DispId(0x68030035)]
        string CreatedString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030035)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030035)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// LastModified and LastModifiedString follow the same DATE and text pairing as Created.
        /// </summary>
        [DispId(0x68030034)]
        DateTime LastModified { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030034)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030034)] [param: In] set; }
        [DispId(0x68030033)]
        string LastModifiedString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030033)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030033)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// AccessEnd is a settable DATE like Created, with a separate text form in AccessEndString.
        /// </summary>
        [DispId(0x68030032)]
        DateTime AccessEnd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030032)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030032)] [param: In] set; }
        [DispId(0x68030031)]
        string AccessEndString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030031)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030031)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Each contact field from Name down to Address is an independent BSTR property, so reading
        /// ten fields costs ten cross-boundary calls.
        /// </summary>
        [DispId(0x68030030)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030030)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030030)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002f)]
        string Company { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002f)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002e)]
        string JobTitle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002e)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002d)]
        string Notes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002d)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ExternalReference is free text of the same kind as the contact fields around it.
        /// </summary>
        [DispId(0x6803002c)]
        string ExternalReference { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002c)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Phone and fax numbers are plain strings. No format is checked at this boundary.
        /// </summary>
        [DispId(0x6803002b)]
        string PhoneNumber1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002b)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002a)]
        string PhoneNumber2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002a)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030029)]
        string FaxNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030029)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030029)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030028)]
        string MobileNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030028)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030028)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Three e-mail slots are numbered from 1, and each is read and written separately.
        /// </summary>
        [DispId(0x68030027)]
        string Email1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030027)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030027)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030026)]
        string Email2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030026)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030026)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030025)]
        string Email3 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030025)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030025)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Website1 and WebSite2 differ in capitalisation, and C# callers must use each name
        /// exactly as declared.
        /// </summary>
        [DispId(0x68030024)]
        string Website1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030024)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030024)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030023)]
        string WebSite2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030023)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030023)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Address is the raw stored text, and AddressString further on returns it joined with a
        /// caller-chosen separator.
        /// </summary>
        [DispId(0x68030022)]
        string Address { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030022)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// LoginName is a settable string separate from Name, so a display name and a login name
        /// can differ.
        /// </summary>
        [DispId(0x68030021)]
        string LoginName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030021)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// SetPassword returns nothing, so a failure reaches managed code only as a COMException
        /// raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003e)]
        void SetPassword([In][MarshalAs(UnmanagedType.BStr)] string NewPassword);
        /// <summary>
        /// CheckPassword returns a VARIANT_BOOL mapped to bool, comparing the given string against
        /// the stored password without exposing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003f)]
        bool CheckPassword([In][MarshalAs(UnmanagedType.BStr)] string TestPassword);
        /// <summary>
        /// ChangePassword takes no arguments from managed code, so any input it needs is gathered
        /// by the COM object itself. The bool reports its outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030040)]
        bool ChangePassword();
        /// <summary>
        /// An enLoginFlags value crosses as its underlying integer. It is settable alongside the
        /// separate boolean login properties that follow.
        /// </summary>
        [DispId(0x6803001f)]
        enLoginFlags LoginFlags { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001f)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001f)] [param: In] set; }
        /// <summary>
        /// LoginDisabled through LoginAllowAutoLogin are individual VARIANT_BOOL properties with
        /// their own DispIds.
        /// </summary>
        [DispId(0x6803001e)]
        bool LoginDisabled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001e)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001e)] [param: In] set; }
        [DispId(0x6803001d)]
        bool LoginCanChangePassword { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001d)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001d)] [param: In] set; }
        [DispId(0x6803001c)]
        bool LoginMustChangePassword { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001c)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001c)] [param: In] set; }
        [DispId(0x6803001b)]
        bool LoginAllowAutoLogin { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001b)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001b)] [param: In] set; }
        /// <summary>
        /// The last-login details are get-only here, so managed code can read them but any
        /// assignment fails to compile.
        /// </summary>
        [DispId(0x6803001a)]
        DateTime LastLogin { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001a)] get; }
        [DispId(0x68030019)]
        string LastLoginString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030019)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastLoginSoftware and LastNetworkName are read-only strings, copied out as BSTRs on each
        /// read.
        /// </summary>
        [DispId(0x68030018)]
        string LastLoginSoftware { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030018)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030017)]
        string LastNetworkName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030017)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    	/// <summary>
    	/// PersonalToContact is a settable 32-bit int.
    	/// </summary>
    	[DispId(0x68030016)]
        int PersonalToContact { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030016)] [param: In] set; }
        /// <summary>
        /// SystemAccount is a settable flag, separate from SoftwareAccount above.
        /// </summary>
        [DispId(0x68030015)]
        bool SystemAccount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030015)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030015)] [param: In] set; }
        /// <summary>
        /// Setting EditHistory replaces the whole text in one call. AddToEditHistory and
        /// ClearHistory change it through separate calls instead.
        /// </summary>
        [DispId(0x68030014)]
        string EditHistory { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030014)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030014)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Action crosses as a single BSTR. The method returns nothing, so the caller learns of a
        /// failure only through an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030042)]
        void AddToEditHistory([In][MarshalAs(UnmanagedType.BStr)] string Action);
        /// <summary>
        /// ClearHistory takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030043)]
        void ClearHistory();
        /// <summary>
        /// Default and the result are VARIANTs, so the type of the boxed value decides the VARIANT
        /// sent. For example, 0 sends VT_I4, true sends VT_BOOL and null sends VT_EMPTY. The result
        /// comes back boxed and must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030044)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPermission([In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// Unlike GetPermission, SetPermission takes both a Value and a Default, each marshalled as
        /// a VARIANT from its boxed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030045)]
        void SetPermission([In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value,[In][MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// The application is passed by value as an enDirectoryEnabledApplications integer,
        /// together with the name of the permission.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030046)]
        void TriggerPermissionsChanged([In] enDirectoryEnabledApplications Application, [In][MarshalAs(UnmanagedType.BStr)] string PermissionName);
        /// <summary>
        /// Unlike GetPermission, Name here is passed by reference in both directions, so the callee
        /// may return a different string in it. Pass a variable and read it after the call, since a
        /// literal cannot be passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030047)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPreference([In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Name, [In][MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// SetPreference also takes Name by reference, so the caller's variable may hold a changed
        /// string afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030048)]
        void SetPreference([In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value, [In][MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// TriggerPreferencesChanged mirrors TriggerPermissionsChanged, taking an application enum
        /// and a preference name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030049)]
        void TriggerPreferencesChanged([In] enDirectoryEnabledApplications Application, [In][MarshalAs(UnmanagedType.BStr)] string PreferenceName);
        /// <summary>
        /// ResetPreferences takes only the application, so it acts on every preference for that
        /// application at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003004a)]
        void ResetPreferences([In] enDirectoryEnabledApplications Application);
        /// <summary>
        /// Each per-application getter returns an interface pointer wrapped in a runtime-callable
        /// wrapper. Permission and preference objects come in pairs, one pair per application.
        /// </summary>
        [DispId(0x68030013)]
        cAudiowall3Permissions Audiowall3Permissions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030013)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030012)]
        cAudiowall3Preferences Audiowall3Preferences { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030012)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030011)]
        cDirectory3Permissions Directory3Permissions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030011)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030010)]
        cDirectory3Preferences Directory3Preferences { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030010)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000f)]
        cMyriad3Permissions Myriad3Permissions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000f)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000e)]
        cMyriad3Preferences Myriad3Preferences { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000e)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000d)]
        cPowerlog4Permissions Powerlog4Permissions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000c)]
        cPowerlog4Preferences Powerlog4Preferences { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000b)]
        cScoop3Permissions Scoop3Permissions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000a)]
        cScoop3Preferences Scoop3Preferences { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The SAFEARRAY of dispatch pointers arrives as a System.Array of wrappers typed by
        /// _iDirectoryContactSubObject. Its lower bound comes from the SAFEARRAY, so use
        /// GetLowerBound rather than assuming 0.
        /// </summary>
        [DispId(0x68030005)]
        Array PermissionObjects { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030005)] [TypeLibFunc((short)0x40)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(_iDirectoryContactSubObject))] get; }
        /// <summary>
        /// PreferencesObjects has the same array shape and element type as PermissionObjects.
        /// </summary>
        [DispId(0x68030004)]
        Array PreferencesObjects { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030004)] [TypeLibFunc((short)0x40)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(_iDirectoryContactSubObject))] get; }
        /// <summary>
        /// HasPermissions and HasPreferences are get-only, so managed code cannot set them
        /// directly.
        /// </summary>
        [DispId(0x68030003)]
        bool HasPermissions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030003)] get; }
        [DispId(0x68030002)]
        bool HasPreferences { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] get; }
        /// <summary>
        /// InhibitEvents is a settable flag, read and written like the other boolean properties.
        /// </summary>
        [DispId(0x68030001)]
        bool InhibitEvents { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] [param: In] set; }
        /// <summary>
        /// vCard is both readable and writable as one BSTR, so the whole card text crosses in a
        /// single call.
        /// </summary>
        [DispId(0x68030000)]
        string vCard { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// CheckMD5Password is a separate check from CheckPassword, taking its own string and
        /// returning bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030050)]
        bool CheckMD5Password([In][MarshalAs(UnmanagedType.BStr)] string TestMD5Password);
        /// <summary>
        /// This permission and preference pair has higher DispIds than the earlier pairs but uses
        /// the same wrapper return.
        /// </summary>
        [DispId(0x68030056)]
        cNexus1Permissions Nexus1Permissions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030056)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030055)]
        cNexus1Preferences Nexus1Preferences { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030055)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both arguments are passed by reference, so the COM object may rewrite DriveLetter and
        /// SilentMode. SilentMode crosses as a pointer to a VARIANT_BOOL. The bool result reports
        /// the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030076)]
        bool CreateSecurityKey([In][Out][MarshalAs(UnmanagedType.BStr)] ref string DriveLetter, [In][Out] ref bool SilentMode);
        /// <summary>
        /// The default separator is applied by the C# compiler at the call site, so AddressString()
        /// still sends "," across the boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddressString([In][MarshalAs(UnmanagedType.BStr)] string Separator = ",");
        /// <summary>
        /// AllowedInformation crosses as its underlying integer, and ReturnSingleItem as a
        /// VARIANT_BOOL. The result is a single BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Summary([In] enContactSummaryFlags AllowedInformation, [In] bool ReturnSingleItem);
        /// <summary>
        /// ProcessHTMLTags takes two strings, strSection and SectionTag, and returns a new BSTR.
        /// The caller's strings are passed in only and are not changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300bf)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ProcessHTMLTags([In][MarshalAs(UnmanagedType.BStr)] string strSection, [In][MarshalAs(UnmanagedType.BStr)] string SectionTag);
        /// <summary>
        /// FilesLocation is get-only and returned as a BSTR.
        /// </summary>
        [DispId(0x680300c0)]
        string FilesLocation { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680300c0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This is the last permission and preference pair in the declaration, so new members must
        /// follow it to keep the existing vtable slots in place.
        /// </summary>
        [DispId(0x680300c6)]
        cAutoTrack3Permissions AutoTrack3Permissions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680300c6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680300c5)]
        cAutoTrack3Preferences AutoTrack3Preferences { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680300c5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
