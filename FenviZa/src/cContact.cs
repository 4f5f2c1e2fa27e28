/*
 * Gives .NET code a typed view of a COM contact object. Through it, code reads and writes the
 * contact's details and login settings, checks and sets passwords, edits its history, and reaches
 * its permissions and preferences. No member has a body: every accessor and method is an internal
 * call that the runtime forwards to the COM implementation. On the way, the runtime marshals
 * strings as BSTRs, objects as VARIANTs and arrays as SAFEARRAYs, and wraps interface results in
 * runtime-callable wrappers. The per-application permission and preference properties hand back
 * further COM interfaces, while GetPermission, GetPreference and their setters work by prefix and
 * name. Because the interface is imported, its GUID, member order and dispatch IDs must stay
 * matched to the COM type it describes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenviZa
{
    /// <summary>
    /// Marking the interface as imported tells the runtime that a COM object supplies the
    /// implementation. The GUID below is the interface identifier the runtime asks for when a COM
    /// object is cast to cContact, so changing it makes that cast fail with InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("C2F24C1E-89C9-4D90-A77A-E8D8DC8EBA29")]
    [TypeLibType(16)]
    public interface cContact
    {
        /// <summary>
        /// With no InterfaceType attribute, the interface is treated as dual, so calls go through
        /// vtable slots in declaration order. Inserting, removing or reordering members shifts
        /// every later slot and sends calls to the wrong COM method, even though each member keeps
        /// its dispatch ID. The getter and setter of a property share one dispatch ID, which
        /// late-bound callers use to find it.
        /// </summary>
        [DispId(1745027133)]
        bool Edited
        {
            // InternalCall leaves the accessor without a body; the runtime routes the call to the
            // COM object, so any validation or side effect happens there. A failing HRESULT comes
            // back as an exception, since PreserveSig is not set.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            get;
            // The In marker makes the set value input only, so nothing is copied back into the
            // caller's variable.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            [param: In]
            set;
        }

        [DispId(1745027132)]
        int Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027132)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027132)]
            [param: In]
            set;
        }

        /// <summary>
        /// GUID is exposed as text rather than System.Guid, so callers format and parse it
        /// themselves. Each get turns the returned BSTR into a new managed string, and each set
        /// sends the managed string as a BSTR.
        /// </summary>
        [DispId(1745027131)]
        string GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027131)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027131)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Category and SecurityGroup are 16-bit shorts, so an int must be cast to fit. For
        /// example, 40000 cast in an unchecked context becomes -25536 before it ever reaches the
        /// COM object.
        /// </summary>
        [DispId(1745027130)]
        short Category
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            [param: In]
            set;
        }

        [DispId(1745027129)]
        short SecurityGroup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            [param: In]
            set;
        }

        /// <summary>
        /// Bool members like this one marshal as VARIANT_BOOL by default in COM calls, where true
        /// travels as -1 and false as 0; the runtime converts both ways.
        /// </summary>
        [DispId(1745027128)]
        bool UseSecurityGroupDefaults
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            [param: In]
            set;
        }

        [DispId(1745027127)]
        bool SoftwareAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            [param: In]
            set;
        }

        /// <summary>
        /// DateTime values cross as COM DATE values, which store the moment as a double. The
        /// interface also has a separate CreatedString member, and how the two stay in agreement is
        /// decided by the COM object.
        /// </summary>
        [DispId(1745027126)]
        DateTime Created
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027126)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027126)]
            [param: In]
            set;
        }

        [DispId(1745027125)]
        string CreatedString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027125)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027125)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027124)]
        DateTime LastModified
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027124)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027124)]
            [param: In]
            set;
        }

        [DispId(1745027123)]
        string LastModifiedString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027122)]
        DateTime AccessEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            [param: In]
            set;
        }

        [DispId(1745027121)]
        string AccessEndString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027120)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027119)]
        string Company
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027118)]
        string JobTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027117)]
        string Notes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027116)]
        string ExternalReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027115)]
        string PhoneNumber1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027114)]
        string PhoneNumber2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027113)]
        string FaxNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027112)]
        string MobileNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027111)]
        string Email1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027110)]
        string Email2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027109)]
        string Email3
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027108)]
        string Website1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027107)]
        string WebSite2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027106)]
        string Address
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// LoginName is read and written as plain text, while the password has no property. It is
        /// set through SetPassword and tested through CheckPassword or CheckMD5Password.
        /// </summary>
        [DispId(1745027105)]
        string LoginName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SetPassword returns nothing, so the only failure signal a caller sees is an exception
        /// raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        void SetPassword([In][MarshalAs(UnmanagedType.BStr)] string NewPassword);

        /// <summary>
        /// CheckPassword sends TestPassword unchanged as a BSTR and returns the COM object's
        /// verdict as a bool. Any trimming or case handling is up to the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        bool CheckPassword([In][MarshalAs(UnmanagedType.BStr)] string TestPassword);

        /// <summary>
        /// ChangePassword gets no password through its parameters; its bool result is the only
        /// outcome the caller sees besides an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        bool ChangePassword();

        /// <summary>
        /// LoginFlags carries an enLoginFlags value marshaled as its underlying integer. The Login
        /// bool properties below are separate members with their own dispatch IDs, and whether they
        /// read the same stored state is decided by the COM object.
        /// </summary>
        [DispId(1745027103)]
        enLoginFlags LoginFlags
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [param: In]
            set;
        }

        [DispId(1745027102)]
        bool LoginDisabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: In]
            set;
        }

        [DispId(1745027101)]
        bool LoginCanChangePassword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In]
            set;
        }

        [DispId(1745027100)]
        bool LoginMustChangePassword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In]
            set;
        }

        [DispId(1745027099)]
        bool LoginAllowAutoLogin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [param: In]
            set;
        }

        /// <summary>
        /// LastLogin, LastLoginString, LastLoginSoftware and LastNetworkName have only getters, so
        /// they cannot be assigned through this interface. Adding a setter here would also add a
        /// vtable slot and shift every later member.
        /// </summary>
        [DispId(1745027098)]
        DateTime LastLogin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
        }

        [DispId(1745027097)]
        string LastLoginString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027096)]
        string LastLoginSoftware
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027095)]
        string LastNetworkName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027094)]
        int PersonalToContact
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: In]
            set;
        }

        [DispId(1745027093)]
        bool SystemAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: In]
            set;
        }

        /// <summary>
        /// EditHistory can be read or replaced as one string, while AddToEditHistory and
        /// ClearHistory below change history through method calls. How these combine is settled by
        /// the COM object.
        /// </summary>
        [DispId(1745027092)]
        string EditHistory
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        void AddToEditHistory([In][MarshalAs(UnmanagedType.BStr)] string Action);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        void ClearHistory();

        /// <summary>
        /// Default and the result travel as VARIANTs, so a value such as an int or string is boxed
        /// going in, and the caller must cast the returned object to the type it expects. Prefix
        /// and Name are passed by value and stay unchanged in the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPermission([In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>
        /// SetPermission takes both the new Value and a Default, each sent as a VARIANT; passing
        /// null for either sends an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809413)]
        void SetPermission([In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value, [In][MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>
        /// TriggerPermissionsChanged sends the application as the enum's integer plus one
        /// permission name. It returns nothing and reports failure only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        void TriggerPermissionsChanged([In] enDirectoryEnabledApplications Application, [In][MarshalAs(UnmanagedType.BStr)] string PermissionName);

        /// <summary>
        /// Unlike GetPermission, Name is passed by reference in both directions, so the caller must
        /// pass a string variable, not a literal. If the COM object rewrites the BSTR, that
        /// variable holds the new text after the call. For example, a variable holding "Volume" may
        /// hold different text afterwards, so copy it first when the original is still needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPreference([In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Name, [In][MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>
        /// SetPreference shares that by-reference Name. A caller walking a collection of names
        /// should pass a local copy rather than a value it still needs unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        void SetPreference([In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value, [In][MarshalAs(UnmanagedType.Struct)] object Default);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        void TriggerPreferencesChanged([In] enDirectoryEnabledApplications Application, [In][MarshalAs(UnmanagedType.BStr)] string PreferenceName);

        /// <summary>
        /// ResetPreferences is scoped only by the application value; with no name parameter, it
        /// cannot target a single preference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        void ResetPreferences([In] enDirectoryEnabledApplications Application);

        /// <summary>
        /// This getter and the other per-application getters return interface pointers that the
        /// runtime wraps. Each wrapper keeps its COM object alive until it is released or
        /// collected, so holding these results keeps those objects alive. All of them are
        /// read-only.
        /// </summary>
        [DispId(1745027091)]
        cAudiowall3Permissions Audiowall3Permissions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027090)]
        cAudiowall3Preferences Audiowall3Preferences
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027089)]
        cDirectory3Permissions Directory3Permissions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027088)]
        cDirectory3Preferences Directory3Preferences
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027087)]
        cMyriad3Permissions Myriad3Permissions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027086)]
        cMyriad3Preferences Myriad3Preferences
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027085)]
        cPowerlog4Permissions Powerlog4Permissions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027084)]
        cPowerlog4Preferences Powerlog4Preferences
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027083)]
        cScoop3Permissions Scoop3Permissions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027082)]
        cScoop3Preferences Scoop3Preferences
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// PermissionObjects returns a SAFEARRAY of dispatch pointers typed as
        /// _iDirectoryContactSubObject, which arrives as a System.Array. Elements come out as
        /// object and must be cast. The array keeps the SAFEARRAY's bounds, so loop from
        /// GetLowerBound to GetUpperBound rather than assuming a zero start.
        /// </summary>
        [DispId(1745027077)]
        Array PermissionObjects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [TypeLibFunc(64)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(_iDirectoryContactSubObject))]
            get;
        }

        /// <summary>
        /// PreferencesObjects has the same element type and marshaling as PermissionObjects, so the
        /// same casting and bounds rules apply.
        /// </summary>
        [DispId(1745027076)]
        Array PreferencesObjects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [TypeLibFunc(64)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(_iDirectoryContactSubObject))]
            get;
        }

        /// <summary>
        /// HasPermissions and HasPreferences are read-only flags fetched by their own COM calls,
        /// separate from the array getters above.
        /// </summary>
        [DispId(1745027075)]
        bool HasPermissions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }

        [DispId(1745027074)]
        bool HasPreferences
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
        }

        [DispId(1745027073)]
        bool InhibitEvents
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In]
            set;
        }

        [DispId(1745027072)]
        string vCard
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// CheckMD5Password takes the MD5 value as text rather than bytes, so the caller's text
        /// encoding of the digest, such as hex and its letter case, must match what the COM object
        /// compares against.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        bool CheckMD5Password([In][MarshalAs(UnmanagedType.BStr)] string TestMD5Password);

        /// <summary>
        /// Nexus1Permissions and the members after it have dispatch IDs outside the descending run
        /// above. That does not matter for vtable calls, because slots follow declaration order,
        /// not dispatch ID.
        /// </summary>
        [DispId(1745027158)]
        cNexus1Permissions Nexus1Permissions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027158)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027157)]
        cNexus1Preferences Nexus1Preferences
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027157)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both DriveLetter and SilentMode are passed by reference in both directions, so the
        /// callee may change either and the caller's variables see the change. Only variables, not
        /// literals, can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809462)]
        bool CreateSecurityKey([In][Out][MarshalAs(UnmanagedType.BStr)] ref string DriveLetter, [In][Out] ref bool SilentMode);

        /// <summary>
        /// Separator is optional with a default of ",", so AddressString() sends "," while
        /// AddressString("; ") sends "; ". The result comes back as a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddressString([Optional][DefaultParameterValue(",")][In][MarshalAs(UnmanagedType.BStr)] string Separator);

        /// <summary>
        /// Summary sends an enContactSummaryFlags value as its integer and ReturnSingleItem as a
        /// VARIANT_BOOL, and returns one BSTR. What each flag selects is defined by that enum and
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809499)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Summary([In] enContactSummaryFlags AllowedInformation, [In] bool ReturnSingleItem);

        /// <summary>
        /// strSection and SectionTag are passed by value, so the caller's strings are unchanged and
        /// only the returned string carries any result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809535)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ProcessHTMLTags([In][MarshalAs(UnmanagedType.BStr)] string strSection, [In][MarshalAs(UnmanagedType.BStr)] string SectionTag);

        /// <summary>
        /// FilesLocation is read-only here; a caller cannot redirect it through this interface.
        /// </summary>
        [DispId(1745027264)]
        string FilesLocation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027264)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// AutoTrack3Permissions and AutoTrack3Preferences are declared last, so they hold the
        /// final vtable slots. New members must go after them to keep earlier slots in place.
        /// </summary>
        [DispId(1745027270)]
        cAutoTrack3Permissions AutoTrack3Permissions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027270)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027269)]
        cAutoTrack3Preferences AutoTrack3Preferences
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027269)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
