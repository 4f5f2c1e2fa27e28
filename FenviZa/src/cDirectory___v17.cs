/*
 * Declares the COM interface through which managed code drives a directory component: opening,
 * checking and closing its database, backups, contacts, websites and three category trees, logins,
 * logging and stored settings. No member has a managed body. Each call goes through the runtime
 * into the COM object, so this interface holds no state of its own; any state, such as the open
 * database or the logged-in contact, lives in that object between calls. Because the type is
 * ComImport, the order of its declarations fixes the vtable slot each call uses. The DispId values
 * fix the late-bound IDispatch route to the same members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenviZa
{
    /// <summary>
    /// The Guid is the IID that the runtime passes to QueryInterface when a COM object is cast to
    /// this type, so it must match the interface the component exposes. FHidden only marks the
    /// interface as hidden in the type library. There is no InterfaceType attribute, so the
    /// interface is treated as dual. Members therefore follow the IUnknown and IDispatch slots in
    /// declaration order, and inserting, removing or moving a member shifts every later slot and
    /// routes calls to the wrong method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    [Guid("360BACCF-FFD0-421D-ACF8-B616788AB3DF")]
    public interface cDirectory___v17
    {
        /// <summary>
        /// InternalCall with the Runtime code type means the runtime supplies a COM call stub in
        /// place of a body. The short result is a code whose values the component defines. A bool
        /// parameter on a COM interface is marshaled as a VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809361)]
        short OpenDefaultDirectory([In] bool PromptIfNoDefault);

        /// <summary>
        /// Both strings cross as BSTRs and both bools are input only, so the short code is the only
        /// thing returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809362)]
        short OpenDirectoryDatabase([In][MarshalAs(UnmanagedType.BStr)] string DBLocation, [In][MarshalAs(UnmanagedType.BStr)] string DBConnect, [In] bool AutoCreate, [In] bool SetAsDefault);

        /// <summary>
        /// Returns an int, wider than the short codes of the two open calls, so results from the
        /// two sides are not directly comparable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809363)]
        int CloseDirectoryDatabase();

        /// <summary>
        /// Read-only. The result is marshaled as an interface pointer, so the caller receives a
        /// wrapper around the component's own DAO Database object rather than a separate database.
        /// </summary>
        [DispId(1745027088)]
        DAO.Database DDatabase
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only BSTR with no setter declared, so managed code cannot change it through this
        /// interface.
        /// </summary>
        [DispId(1745027087)]
        string Location
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only, like Location. Its value comes from the component on each read.
        /// </summary>
        [DispId(1745027086)]
        string LogLocation
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// dbFileName is [In][Out] by ref, so the component may overwrite the caller's variable.
        /// Callers must pass an assignable string variable, not a literal or a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809364)]
        short ValidateDirectoryDatabase([In][Out][MarshalAs(UnmanagedType.BStr)] ref string dbFileName);

        /// <summary>
        /// The only input is ForceBackup, and the bool result carries the outcome back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809370)]
        bool BackupDatabase([In] bool ForceBackup);

        /// <summary>
        /// Getter and setter share one DispId, so late binding treats them as a single property.
        /// Each still has its own vtable slot, getter first, and the order must be kept.
        /// </summary>
        [DispId(1745027084)]
        bool EnableAutoBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027084)]
            [param: In]
            set;
        }

        /// <summary>
        /// The enum crosses COM as its underlying integer, so a value not defined in
        /// enBackupInterval can still be passed to the setter.
        /// </summary>
        [DispId(1745027083)]
        enBackupInterval BackupInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027083)]
            [param: In]
            set;
        }

        /// <summary>
        /// A 16-bit short, so it holds only -32768 to 32767 days. A larger int must be
        /// range-checked before the cast, or it wraps.
        /// </summary>
        [DispId(1745027082)]
        short BackupExpiryDays
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027082)]
            [param: In]
            set;
        }

        /// <summary>
        /// Contact categories, website categories and security groups are all exposed as cCategory.
        /// Code written against one tree's object works with the others at the type level.
        /// </summary>
        [DispId(1745027081)]
        cCategory ContactCategories
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Reference is an int here, but LastContactCategoryReference is a short. A reference above
        /// 32767 can be passed in but cannot be reported by that property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetContactCategory([In] int Reference);

        /// <summary>
        /// clsCat is [In][Out] by ref as an interface. The component receives the caller's object
        /// and may hand back a different pointer, which replaces the caller's variable when the
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809372)]
        bool SaveContactCategory([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);

        /// <summary>
        /// Takes only the reference, and the bool result is the sole report of the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809373)]
        bool DeleteContactCategory([In] int Reference);

        /// <summary>
        /// Returns void, so this call gives the caller no status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809374)]
        void UpdateContactCategoryTree();

        /// <summary>
        /// Read-only and 16-bit, unlike the int Reference parameters of the neighbouring calls.
        /// </summary>
        [DispId(1745027080)]
        short LastContactCategoryReference
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027080)]
            get;
        }

        /// <summary>
        /// SystemAccount is marked optional, so callers may omit it. The new contact comes back as
        /// an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetNewContact([In][Optional] bool SystemAccount);

        /// <summary>
        /// The two flags are plain inputs that pair with SavePreferences and SavePermissions on
        /// SaveContact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContact([In] int Reference, [In] bool GetPreferences, [In] bool GetPermissions);

        /// <summary>
        /// Looks up by the login name string alone, passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByLoginName([In][MarshalAs(UnmanagedType.BStr)] string LoginName);

        /// <summary>
        /// clsCont is by ref, so the caller's variable may be replaced by the object the component
        /// returns. The two flags are plain inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809380)]
        bool SaveContact([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cContact clsCont, [In] bool SavePreferences, [In] bool SavePermissions);

        /// <summary>
        /// Same by-ref contract as SaveContact, with no flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809381)]
        bool SaveContactPermissions([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);

        /// <summary>
        /// Same by-ref contract as SaveContactPermissions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809382)]
        bool SaveContactPreferences([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);

        /// <summary>
        /// Same shape as DeleteContactCategory, with an int reference in and a bool out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809383)]
        bool DeleteContact([In] int Reference);

        /// <summary>
        /// A DateTime result on a COM interface is marshaled from an OLE DATE value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809384)]
        DateTime LastContactChanged();

        /// <summary>
        /// Read-only; the same cCategory type as ContactCategories and SecurityGroups.
        /// </summary>
        [DispId(1745027079)]
        cCategory WebsiteCategories
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same int-in, interface-out shape as GetContactCategory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetWebsiteCategory([In] int Reference);

        /// <summary>
        /// clsCat is by ref as an interface, so the caller's variable may be replaced after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809386)]
        bool SaveWebsiteCategory([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);

        /// <summary>
        /// Int reference in, bool out, matching the other delete calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809387)]
        bool DeleteWebsiteCategory([In] int Reference);

        /// <summary>
        /// Returns void, so there is no status to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809388)]
        void UpdateWebsiteCategoryTree();

        /// <summary>
        /// Short, while the website category Reference parameters are int.
        /// </summary>
        [DispId(1745027078)]
        short LastWebsiteCategoryReference
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027078)]
            get;
        }

        /// <summary>
        /// Returns the website as an interface pointer to a cWebsite object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cWebsite GetWebsite([In] int Reference);

        /// <summary>
        /// The parameter shares its name with its type cWebsite. Inside the signature the name
        /// refers to the parameter, which is by ref and may be replaced by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809390)]
        bool SaveWebsite([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);

        /// <summary>
        /// Same shape as the other delete calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809391)]
        bool DeleteWebsite([In] int Reference);

        /// <summary>
        /// Returns an OLE DATE marshaled as DateTime, like LastContactChanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809392)]
        DateTime LastWebsiteChanged();

        /// <summary>
        /// Unlike SaveWebsite, this takes no Reference, only the by-ref website object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809393)]
        bool PromptToSaveWebsite([In][Out][MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);

        /// <summary>
        /// Read-only; a third tree of the shared cCategory type.
        /// </summary>
        [DispId(1745027077)]
        cCategory SecurityGroups
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Int Reference in, with the group returned as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetSecurityGroup([In] int Reference);

        /// <summary>
        /// clsCat is by ref and may be replaced by the component's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809395)]
        bool SaveSecurityGroup([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);

        /// <summary>
        /// Same shape as the other delete calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809396)]
        bool DeleteSecurityGroup([In] int Reference);

        /// <summary>
        /// Returns void, like the other tree updates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809397)]
        void UpdateSecurityGroupTree();

        /// <summary>
        /// Short, while the security group Reference parameters are int.
        /// </summary>
        [DispId(1745027076)]
        short LastSecurityGroupReference
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027076)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809398)]
        void ReadDatabaseSettings();

        /// <summary>
        /// A parameterized property that C# cannot declare directly, so it appears as a SpecialName
        /// get_ method that callers invoke as a method. Struct marshaling turns object into a
        /// VARIANT, so the result and Default can carry any VARIANT-compatible value. For example,
        /// a boxed int goes across as a 4-byte integer variant. Default is by ref and must be an
        /// assignable variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DatabaseSetting([In][MarshalAs(UnmanagedType.BStr)] string ItemName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Default);

        /// <summary>
        /// Shares the getter's DispId, so both are one property to late binding. The value comes
        /// last, after ItemName and Default, following the COM property-put order. Default is still
        /// passed by ref here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027075)]
        void set_DatabaseSetting([In][MarshalAs(UnmanagedType.BStr)] string ItemName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Default, [In][MarshalAs(UnmanagedType.Struct)] object value);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809399)]
        void DisplaySettings();

        /// <summary>
        /// Read-only. The contact comes back as an interface pointer.
        /// </summary>
        [DispId(1745027074)]
        cContact CurrentUser
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// License is an interface passed by ref, so the component may replace the caller's license
        /// object. The enLoginResult value is the only result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809406)]
        enLoginResult Login([In] enDirectoryEnabledApplications DirectoryApplication, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In][Out][MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In] bool CheckWindowsUser, [In] bool SilentMode);

        /// <summary>
        /// Takes the same by-ref License as Login, plus a login-name prefix and a RegKey string.
        /// There is no CheckWindowsUser flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809408)]
        enLoginResult LoginSoftwareAccount([In][MarshalAs(UnmanagedType.BStr)] string DefaultLoginNamePrefix, [In][MarshalAs(UnmanagedType.BStr)] string RegKey, [In] enDirectoryEnabledApplications DirectoryApplication, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In][Out][MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In] bool SilentMode);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809410)]
        void Logout();

        /// <summary>
        /// Returns the contact as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809412)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact CreateContactForCurrentLogin();

        /// <summary>
        /// Returns an int count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809413)]
        int NumberUsers();

        /// <summary>
        /// An int read/write property whose getter and setter share one DispId.
        /// </summary>
        [DispId(1745027073)]
        int DebugMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027073)]
            [param: In]
            set;
        }

        /// <summary>
        /// Uses the same enum type that Login, LoginContact and the logging calls take as an
        /// application identifier.
        /// </summary>
        [DispId(1745027072)]
        enDirectoryEnabledApplications ApplicationPermissions
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027072)]
            [param: In]
            set;
        }

        /// <summary>
        /// The entry text crosses as a BSTR, and the call returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809427)]
        void AppendToLog([In][MarshalAs(UnmanagedType.BStr)] string LogEntryText);

        /// <summary>
        /// Contact is by ref as an interface, so the caller's variable may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809430)]
        enLoginResult LoginContact([In][Out][MarshalAs(UnmanagedType.Interface)] ref cContact Contact, [In] enDirectoryEnabledApplications DirectoryApplication, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareName);

        /// <summary>
        /// Read-only.
        /// </summary>
        [DispId(1745027142)]
        bool LoggedIn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027142)]
            get;
        }

        /// <summary>
        /// The getter of a property whose setter sits much further down under the same DispId. Each
        /// keeps its own position because position fixes its vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027160)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();

        /// <summary>
        /// Both parameters are [In][Out] by ref, so the component can write a flag and a location
        /// back into the caller's variables besides the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809448)]
        bool LookForDirectory([In][Out] ref bool IsNetwork, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string DirectoryLocation);

        /// <summary>
        /// A SAFEARRAY marshaled as System.Array. No element type is declared, so callers must cast
        /// each element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809470)]
        Array GetContactsWithLoginName();

        /// <summary>
        /// Read-only. Returns the component's logging object as an interface pointer.
        /// </summary>
        [DispId(1745027177)]
        _cDirectoryLogging Logging
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027177)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The getter for a second property whose setter appears later under the same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027203)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();

        /// <summary>
        /// LoginName and MD5Password are by-ref BSTRs, so the component can write both back to the
        /// caller. License is by ref as in Login.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809491)]
        enLoginResult ShowLoginWindow([In] enDirectoryEnabledApplications DirectoryApplication, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In][Out][MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string LoginName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string MD5Password);

        /// <summary>
        /// The GUID is passed as a BSTR, not as a System.Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809510)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByGuid([In][MarshalAs(UnmanagedType.BStr)] string GUID);

        /// <summary>
        /// Read/write, with getter and setter sharing one DispId.
        /// </summary>
        [DispId(1745027228)]
        enDirectoryEnabledApplications DirectoryApplication
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027228)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027228)]
            [param: In]
            set;
        }

        /// <summary>
        /// The setter marks its value BStr, matching the getter's return.
        /// </summary>
        [DispId(1745027227)]
        string SoftwareName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027227)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027227)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only.
        /// </summary>
        [DispId(1745027223)]
        enDatabaseLockingMode DatabaseLockingMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027223)]
            get;
        }

        /// <summary>
        /// Read/write enum, marshaled as its underlying integer.
        /// </summary>
        [DispId(1745027222)]
        enDirectorySecurityKeyMode SecurityKeyLoginMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027222)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027222)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only.
        /// </summary>
        [DispId(1745027221)]
        bool LoggedInBySecurityKey
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027221)]
            get;
        }

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027220)]
        string SecurityKeyDriveLetter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027220)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read/write BSTR.
        /// </summary>
        [DispId(1745027239)]
        string ProfileName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027239)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027239)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The where clause crosses as text. The result is an untyped SAFEARRAY whose elements must
        /// be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809537)]
        Array GetContacts([In][MarshalAs(UnmanagedType.BStr)] string SQLWhereClause, [In] bool GetPreferences, [In] bool GetPermissions);

        /// <summary>
        /// comboControl goes as an IDispatch pointer, so the control must support late binding.
        /// AllowedContactTypes is by ref and may be changed by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809544)]
        bool FillComboWithContacts([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object comboControl, [In][Out] ref enContactTypeFilter AllowedContactTypes);

        /// <summary>
        /// Read-only, like Location and LogLocation.
        /// </summary>
        [DispId(1745027277)]
        string FilesLocation
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027277)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes the starting language and returns the chosen one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809581)]
        enDirectoryLanguages ChooseLanguage([In] enDirectoryLanguages InitialLanguage);

        /// <summary>
        /// Returns an untyped SAFEARRAY, like GetContacts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809607)]
        Array GetContactsByPhoneNumber([In][MarshalAs(UnmanagedType.BStr)] string PhoneNumber);

        /// <summary>
        /// Takes a where clause like GetContacts and returns an untyped SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809634)]
        Array GetWebsites([In][MarshalAs(UnmanagedType.BStr)] string SQLWhereClause);

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027369)]
        string Connect
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027369)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only.
        /// </summary>
        [DispId(1745027368)]
        bool UsingCustomLocations
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027368)]
            get;
        }

        /// <summary>
        /// Passes both location and connect string by ref, where ValidateDirectoryDatabase passes
        /// only a file name, so either may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809642)]
        short ValidateDirectoryDatabase2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string DBLocation, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string DBConnect);

        /// <summary>
        /// Read/write, and separate from EnableAutoBackup. The two flags are set independently
        /// through this interface.
        /// </summary>
        [DispId(1745027375)]
        bool InhibitAutoBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027375)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027375)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns void, while DisplayLocation2 returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809662)]
        void DisplayLocation();

        /// <summary>
        /// Setter for DefaultDatabaseLocation. The value is passed by ref as p0, so it needs an
        /// assignable variable rather than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027160)]
        void set_DefaultDatabaseLocation([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Setter for DefaultDatabaseConnect. It shares the getter's DispId and also takes its
        /// value by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027203)]
        void set_DefaultDatabaseConnect([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Returns a bool, unlike DisplayLocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809678)]
        bool DisplayLocation2();

        /// <summary>
        /// Read/write, holding a cDirectory interface pointer.
        /// </summary>
        [DispId(1745027391)]
        cDirectory cDirectoryLogging_Directory
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027391)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027391)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// LogEntry is by ref as an interface, so the caller's variable may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809700)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([In][Out][MarshalAs(UnmanagedType.Interface)] ref cDirectoryLogEntry LogEntry);

        /// <summary>
        /// Takes only plain inputs, with enDirLogAddEntryResult as the sole result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809701)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntry([In] enDirectoryEnabledApplications ApplicationID, [In] int ActionReference, [In][MarshalAs(UnmanagedType.BStr)] string Action, [In][MarshalAs(UnmanagedType.BStr)] string Notes, [In] enDirLogSuccess Success, [In] bool SystemEvent);

        /// <summary>
        /// AppObject goes as an IDispatch pointer by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809702)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([In] enDirectoryEnabledApplications ApplicationID, [In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);

        /// <summary>
        /// Mirrors the loaded call with the same parameter shapes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809703)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([In] enDirectoryEnabledApplications ApplicationID, [In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);

        /// <summary>
        /// sdStart, sdEnd and cLogEntries are all by ref, so the component may write back to all
        /// three. ApplicationFilter defaults to the zero value of its enum when omitted. The int
        /// result is returned alongside the filled array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809704)]
        int cDirectoryLogging_GetEntries([In][Out] ref SolriVia.sDate sdStart, [In][Out] ref SolriVia.sDate sdEnd, [In][Out] ref Array cLogEntries, [In] enDirectoryEnabledApplications ApplicationFilter = default(enDirectoryEnabledApplications));

        /// <summary>
        /// Returns an application logging object as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809706)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([In] enDirectoryEnabledApplications ApplicationID);

        /// <summary>
        /// Read/write enum sharing one DispId.
        /// </summary>
        [DispId(1745027439)]
        enBackupMode BackupMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027439)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read/write enum.
        /// </summary>
        [DispId(1745027441)]
        enEnterpriseLevel EnterpriseLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027441)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027441)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read/write enum.
        /// </summary>
        [DispId(1745027446)]
        enDirSettingsDefMode SettingsDefaultsMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027446)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027446)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read/write bool, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027448)]
        bool EnterpriseMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027448)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027448)]
            [param: In]
            set;
        }

        /// <summary>
        /// Getter whose setter follows directly under the same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027454)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseName();
        /// <summary>
        /// The value is passed by ref as p0, like the other database setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027454)]
        void set_DefaultDatabaseName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// ReturnName and ReturnCompany are by-ref BSTRs the component can fill, and the bool
        /// reports the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809740)]
        bool GetContactName([In] int Reference, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ReturnName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ReturnCompany);

        /// <summary>
        /// Returns the name directly as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809754)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetContactNameByLoginName([In][MarshalAs(UnmanagedType.BStr)] string LoginName);

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027489)]
        string LocationDisplay
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027489)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only. The settings come back as an interface pointer.
        /// </summary>
        [DispId(1745027488)]
        SolriVia.cSQLConnSettings SQLConnectionSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027488)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809777)]
        bool SaveSettings();

        /// <summary>
        /// Returns an int count, like NumberUsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809805)]
        int NumberContacts();
    }
}
