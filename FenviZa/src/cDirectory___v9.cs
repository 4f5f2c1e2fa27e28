/*
 * Declares the managed side of a COM dual interface whose members cover opening and backing up a
 * database, reading and saving contacts, websites and three category trees, logins, settings and
 * log entries. None of the members has a managed body. Each call goes through the runtime wrapper
 * into the COM object, by vtable slot for early-bound callers and by the DispId on the member for
 * late-bound ones. The slots follow declaration order, so the order, signatures and marshaling
 * attributes here have to match the COM object's layout exactly. Reordering, inserting or retyping
 * a member shifts every later slot and makes calls land on the wrong method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenviZa
{
    /// <summary>
    /// The Guid is the interface ID. Casting a COM object to this interface runs QueryInterface
    /// with it, and the cast throws InvalidCastException if the object does not answer to that ID.
    /// ComImport means the runtime builds a wrapper instead of expecting a managed implementation.
    /// </summary>
    [Guid("d888b832-1e94-4d33-afab-c70431f5da5f")]
    [ComImport]
    [TypeLibType(16)]
    public interface cDirectory___v9 
    {
        /// <summary>
        /// A bool parameter on a COM interface method crosses as a VARIANT_BOOL by default, with
        /// true sent as -1. The short return is passed back as is, and this declaration gives no
        /// meaning to its values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        short OpenDefaultDirectory([In] bool PromptIfNoDefault);
        
        /// <summary>
        /// Both strings are marshaled as BSTRs, which the marshaler allocates for the call and
        /// frees afterwards. A null string arrives on the COM side as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        short OpenDirectoryDatabase([In] [MarshalAs(UnmanagedType.BStr)] string DBLocation, [In] [MarshalAs(UnmanagedType.BStr)] string DBConnect, [In] bool AutoCreate, [In] bool SetAsDefault);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        int CloseDirectoryDatabase();
        
        /// <summary>
        /// Each read hands back an interface pointer, which the runtime wraps in a DAO.Database
        /// runtime callable wrapper. The getter carries the same DispId as the property so that
        /// late-bound reads resolve to it.
        /// </summary>
        [DispId(1745027088)]
        DAO.Database DDatabase { [DispId(1745027088)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1745027087)]
        string Location { [DispId(1745027087)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027086)]
        string LogLocation { [DispId(1745027086)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        short ValidateDirectoryDatabase([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string dbFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        bool BackupDatabase([In] bool ForceBackup);
        
        /// <summary>
        /// The getter and setter share one DispId, as a COM propget/propput pair does. The In
        /// attribute on the setter value keeps it one-way.
        /// </summary>
        [DispId(1745027084)]
        bool EnableAutoBackup { [DispId(1745027084)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027084)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// Enum values cross as their underlying integer, so a value with no named member in the
        /// managed enum is still passed through unchanged.
        /// </summary>
        [DispId(1745027083)]
        enBackupInterval BackupInterval { [DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [DispId(1745027082)]
        short BackupExpiryDays { [DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// Contact categories, website categories and security groups all use the cCategory type
        /// and the same member pattern. Each has a collection property, Get, Save and Delete by int
        /// Reference, an UpdateTree call and a short LastReference.
        /// </summary>
        [DispId(1745027081)]
        cCategory ContactCategories { [DispId(1745027081)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetContactCategory([In] int Reference);
        
        /// <summary>
        /// The category is passed by reference in both directions, so after the call clsCat may
        /// point to a different wrapper than the one passed in. The bool return reports the
        /// outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        bool SaveContactCategory([In] int Reference, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        bool DeleteContactCategory([In] int Reference);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        void UpdateContactCategoryTree();
        
        /// <summary>
        /// This property is a short while the Reference parameters are int. A value read here
        /// widens to int without loss when it is passed to GetContactCategory.
        /// </summary>
        [DispId(1745027080)]
        short LastContactCategoryReference { [DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// The parameter carries the Optional attribute, so it is marked optional in the metadata.
        /// It still occupies its place in the vtable call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetNewContact([In] [Optional] bool SystemAccount);
        
        /// <summary>
        /// The two flags are separate VARIANT_BOOL arguments. Callers choose per call whether
        /// preferences and permissions come back with the contact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContact([In] int Reference, [In] bool GetPreferences, [In] bool GetPermissions);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByLoginName([In] [MarshalAs(UnmanagedType.BStr)] string LoginName);
        
        /// <summary>
        /// SaveContact takes the contact by reference along with two flags. SaveContactPermissions
        /// and SaveContactPreferences below take only the reference and the contact, so each can be
        /// called on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        bool SaveContact([In] int Reference, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref cContact clsCont, [In] bool SavePreferences, [In] bool SavePermissions);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        bool SaveContactPermissions([In] int Reference, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        bool SaveContactPreferences([In] int Reference, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        bool DeleteContact([In] int Reference);
        
        /// <summary>
        /// A COM DATE comes back and is converted to a DateTime. The time is taken as the COM side
        /// reports it, with no time zone attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        DateTime LastContactChanged();
        
        [DispId(1745027079)]
        cCategory WebsiteCategories { [DispId(1745027079)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetWebsiteCategory([In] int Reference);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        bool SaveWebsiteCategory([In] int Reference, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        bool DeleteWebsiteCategory([In] int Reference);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        void UpdateWebsiteCategoryTree();
        
        [DispId(1745027078)]
        short LastWebsiteCategoryReference { [DispId(1745027078)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cWebsite GetWebsite([In] int Reference);
        
        /// <summary>
        /// The parameter name repeats the type name cWebsite. Inside the signature the name refers
        /// to the parameter, so the type is still resolved by the declared type position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        bool SaveWebsite([In] int Reference, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        bool DeleteWebsite([In] int Reference);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        DateTime LastWebsiteChanged();
        
        /// <summary>
        /// The website is passed in and out by reference, so callers should reread their variable
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        bool PromptToSaveWebsite([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);
        
        [DispId(1745027077)]
        cCategory SecurityGroups { [DispId(1745027077)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetSecurityGroup([In] int Reference);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        bool SaveSecurityGroup([In] int Reference, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        bool DeleteSecurityGroup([In] int Reference);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        void UpdateSecurityGroupTree();
        
        [DispId(1745027076)]
        short LastSecurityGroupReference { [DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        void ReadDatabaseSettings();
        
        /// <summary>
        /// IndexerName gives the indexer the metadata name DatabaseSetting, while C# callers use
        /// two-argument bracket syntax with ItemName and Default. UnmanagedType.Struct marshals the
        /// object values as VARIANTs. The returned and assigned objects can therefore hold any
        /// automation type, and callers need to cast them.
        /// </summary>
        [DispId(1745027075)]
        [IndexerName("DatabaseSetting")]
        object this[[In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] [Out] [MarshalAs(UnmanagedType.Struct)] object Default] { [DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        void DisplaySettings();
        
        [DispId(1745027074)]
        cContact CurrentUser { [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The license object goes in and comes back by reference, so the callee can replace it.
        /// CheckWindowsUser and SilentMode are plain VARIANT_BOOL inputs, and the outcome is
        /// reported through the enLoginResult value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        enLoginResult Login([In] enDirectoryEnabledApplications DirectoryApplication, [In] [MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In] bool CheckWindowsUser, [In] bool SilentMode);
        
        /// <summary>
        /// LoginSoftwareAccount takes a name prefix and a key string in addition to the Login
        /// arguments. It drops CheckWindowsUser, and the license is again passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        enLoginResult LoginSoftwareAccount([In] [MarshalAs(UnmanagedType.BStr)] string DefaultLoginNamePrefix, [In] [MarshalAs(UnmanagedType.BStr)] string RegKey, [In] enDirectoryEnabledApplications DirectoryApplication, [In] [MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In] bool SilentMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        void Logout();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact CreateContactForCurrentLogin();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809413)]
        int NumberUsers();
        
        /// <summary>
        /// DebugMode is an int read-write property with a shared DispId for get and set. This
        /// declaration puts no range on its value.
        /// </summary>
        [DispId(1745027073)]
        int DebugMode { [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [DispId(1745027072)]
        enDirectoryEnabledApplications ApplicationPermissions { [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809427)]
        void AppendToLog([In] [MarshalAs(UnmanagedType.BStr)] string LogEntryText);
        
        /// <summary>
        /// The contact is passed by reference, so the callee can update or replace it during login.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        enLoginResult LoginContact([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref cContact Contact, [In] enDirectoryEnabledApplications DirectoryApplication, [In] [MarshalAs(UnmanagedType.BStr)] string SoftwareName);
        
        [DispId(1745027142)]
        bool LoggedIn { [DispId(1745027142)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// The DefaultDatabaseLocation getter is declared as a bare method. Its setter at DispId
        /// 1745027160 takes the value by reference, which a C# property setter cannot express.
        /// Callers therefore call get_DefaultDatabaseLocation and set_DefaultDatabaseLocation
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027160)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();
        
        /// <summary>
        /// Both arguments go in and out, so IsNetwork and DirectoryLocation may both be
        /// overwritten. The bool return is separate from those outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809448)]
        bool LookForDirectory([In] [Out] ref bool IsNetwork, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DirectoryLocation);
        
        /// <summary>
        /// The SAFEARRAY that comes back is surfaced as System.Array. The element type is only
        /// known at run time, so callers cast each element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        Array GetContactsWithLoginName();
        
        /// <summary>
        /// The Logging property returns a separate interface object.
        /// </summary>
        [DispId(1745027177)]
        _cDirectoryLogging Logging { [DispId(1745027177)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This getter is paired with set_DefaultDatabaseConnect further down through DispId
        /// 1745027203, for the same by-ref setter reason as DefaultDatabaseLocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027203)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();
        
        /// <summary>
        /// The license, LoginName and MD5Password are all in/out, so the window can hand values
        /// back through them. Callers must pass variables and read them afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809491)]
        enLoginResult ShowLoginWindow([In] enDirectoryEnabledApplications DirectoryApplication, [In] [MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LoginName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string MD5Password);
        
        /// <summary>
        /// The GUID is passed as a BSTR, not as a System.Guid, so its text format is whatever the
        /// COM side accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809510)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByGuid([In] [MarshalAs(UnmanagedType.BStr)] string GUID);
        
        [DispId(1745027228)]
        enDirectoryEnabledApplications DirectoryApplication { [DispId(1745027228)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027228)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [DispId(1745027227)]
        string SoftwareName { [DispId(1745027227)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027227)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// DatabaseLockingMode has only a getter, so managed code cannot set it through this
        /// interface.
        /// </summary>
        [DispId(1745027223)]
        enDatabaseLockingMode DatabaseLockingMode { [DispId(1745027223)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027222)]
        enDirectorySecurityKeyMode SecurityKeyLoginMode { [DispId(1745027222)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027222)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [DispId(1745027221)]
        bool LoggedInBySecurityKey { [DispId(1745027221)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027220)]
        string SecurityKeyDriveLetter { [DispId(1745027220)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027239)]
        string ProfileName { [DispId(1745027239)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027239)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// The where clause is passed as an opaque BSTR. The result is a SAFEARRAY surfaced as
        /// Array, filtered on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809537)]
        Array GetContacts([In] [MarshalAs(UnmanagedType.BStr)] string SQLWhereClause, [In] bool GetPreferences, [In] bool GetPermissions);
        
        /// <summary>
        /// The combo is marshaled as an IDispatch pointer, so any automation object can be passed.
        /// Both arguments go in and out, and the filter enum can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809544)]
        bool FillComboWithContacts([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object comboControl, [In] [Out] ref enContactTypeFilter AllowedContactTypes);
        
        [DispId(1745027277)]
        string FilesLocation { [DispId(1745027277)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809581)]
        enDirectoryLanguages ChooseLanguage([In] enDirectoryLanguages InitialLanguage);
        
        /// <summary>
        /// GetContactsByPhoneNumber returns an untyped Array like GetContacts, and its elements
        /// need casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809607)]
        Array GetContactsByPhoneNumber([In] [MarshalAs(UnmanagedType.BStr)] string PhoneNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809634)]
        Array GetWebsites([In] [MarshalAs(UnmanagedType.BStr)] string SQLWhereClause);
        
        [DispId(1745027369)]
        string Connect { [DispId(1745027369)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027368)]
        bool UsingCustomLocations { [DispId(1745027368)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// ValidateDirectoryDatabase2 is the two-string form of ValidateDirectoryDatabase. Location
        /// and connect string both go in and out and may both be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809642)]
        short ValidateDirectoryDatabase2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DBLocation, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DBConnect);
        
        [DispId(1745027375)]
        bool InhibitAutoBackup { [DispId(1745027375)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027375)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809662)]
        void DisplayLocation();
        
        /// <summary>
        /// This setter shares DispId 1745027160 with get_DefaultDatabaseLocation. Its by-ref BSTR
        /// means the callee may also change the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027160)]
        [SpecialName]
        void set_DefaultDatabaseLocation([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// This setter is the write half of DispId 1745027203, paired with
        /// get_DefaultDatabaseConnect. The by-ref BSTR may also be changed by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027203)]
        [SpecialName]
        void set_DefaultDatabaseConnect([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809678)]
        bool DisplayLocation2();
        
        /// <summary>
        /// The members prefixed cDirectoryLogging_ form one block of slots. This property holds a
        /// cDirectory reference that can be both read and replaced.
        /// </summary>
        [DispId(1745027391)]
        cDirectory cDirectoryLogging_Directory { [DispId(1745027391)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027391)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// The log entry is passed by reference, so the callee may replace the object. The result
        /// comes back as enDirLogAddEntryResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809700)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref cDirectoryLogEntry LogEntry);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809701)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntry([In] enDirectoryEnabledApplications ApplicationID, [In] int ActionReference, [In] [MarshalAs(UnmanagedType.BStr)] string Action, [In] [MarshalAs(UnmanagedType.BStr)] string Notes, [In] enDirLogSuccess Success, [In] bool SystemEvent);
        
        /// <summary>
        /// The application object is passed as IDispatch in both directions. The same shape is used
        /// by LogAppClosed below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809702)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([In] enDirectoryEnabledApplications ApplicationID, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809703)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([In] enDirectoryEnabledApplications ApplicationID, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
        
        /// <summary>
        /// Both dates go in and out, and the array is filled or replaced by the callee. An omitted
        /// ApplicationFilter passes the enum's zero value. The int return is separate from the
        /// array that comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809704)]
        int cDirectoryLogging_GetEntries([In] [Out] ref SolriVia.sDate sdStart, [In] [Out] ref SolriVia.sDate sdEnd, [In] [Out] ref Array cLogEntries, [In] enDirectoryEnabledApplications ApplicationFilter = default(enDirectoryEnabledApplications));
        /// <summary>
        /// The logging object for one ApplicationID is returned as an interface pointer, and the
        /// runtime wraps it on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809706)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([In] enDirectoryEnabledApplications ApplicationID);
        
        [DispId(1745027439)]
        enBackupMode BackupMode { [DispId(1745027439)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027439)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [DispId(1745027441)]
        enEnterpriseLevel EnterpriseLevel { [DispId(1745027441)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027441)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [DispId(1745027446)]
        enDirSettingsDefMode SettingsDefaultsMode { [DispId(1745027446)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027446)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// EnterpriseMode is a bool property. EnterpriseLevel above is a separate enum property
        /// with its own DispId, and this declaration does not link the two.
        /// </summary>
        [DispId(1745027448)]
        bool EnterpriseMode { [DispId(1745027448)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027448)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// The getter is paired with set_DefaultDatabaseName through DispId 1745027454, using the
        /// same method-pair form as the other default-database values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027454)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027454)]
        [SpecialName]
        void set_DefaultDatabaseName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The name and company come back through the two ref strings. The bool return is reported
        /// separately, so callers check it before trusting those outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809740)]
        bool GetContactName([In] int Reference, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ReturnName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ReturnCompany);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809754)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetContactNameByLoginName([In] [MarshalAs(UnmanagedType.BStr)] string LoginName);
        
        [DispId(1745027489)]
        string LocationDisplay { [DispId(1745027489)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// A SolriVia settings object is returned through an interface pointer.
        /// </summary>
        [DispId(1745027488)]
        SolriVia.cSQLConnSettings SQLConnectionSettings { [DispId(1745027488)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809777)]
        bool SaveSettings();
        
        /// <summary>
        /// This is the last slot. Any member added after it has to exist at the matching position
        /// in the COM object's vtable, or calls will reach the wrong slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809805)]
        int NumberContacts();
    }
}
