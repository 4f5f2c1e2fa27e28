/*
 * Declares the managed view of an unmanaged COM directory object so .NET code can call into it.
 * That object opens and closes a database, reads and saves contacts, categories, websites and
 * security groups, handles logins, backups and settings, and writes log entries. Every member is
 * bodiless and runtime-provided, so each call is forwarded through a runtime callable wrapper to
 * the COM object. Any state shared between calls, such as the open database, the current user or
 * the settings, lives inside that object rather than in managed code.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface of that IID, and FHidden
    /// only hides it in type-library browsers. With no InterfaceType attribute it is treated as
    /// dual, so calls go through vtable slots taken from the declaration order. Reordering,
    /// removing or inserting members, or changing a parameter or return type, makes later calls
    /// reach the wrong slot. PreserveSig is not set, so a failing HRESULT from any member surfaces
    /// as a COMException rather than as the declared return value.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("871DA0FA-26CE-406F-9E5B-B305AA9A7463")]
    public interface cDirectory___v4
    {

        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030011)]
        short OpenDefaultDirectory([In] bool PromptIfNoDefault);

        /// <summary>
        /// All four arguments are passed by value, the two strings as BSTRs. The short result is
        /// handed back as the callee produced it, and its meaning is not defined here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030012)]
        short OpenDirectoryDatabase([In][MarshalAs(UnmanagedType.BStr)] string DBLocation, [In][MarshalAs(UnmanagedType.BStr)] string DBConnect, [In] bool AutoCreate, [In] bool SetAsDefault);

        /// <summary>
        /// Returns a 32-bit int while the open methods return short. Each declared type must match
        /// the COM signature exactly or the stack and return value are misread.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        int CloseDirectoryDatabase();

        /// <summary>
        /// The DAO database comes back as an interface pointer wrapped in a runtime callable
        /// wrapper. The managed reference keeps the COM object alive until that wrapper is released
        /// or collected.
        /// </summary>
        [DispId(0x68030010)]
        DAO.Database DDatabase { [ MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030010)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803000F)]
        string Location { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000F)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803000E)]
        string LogLocation { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000E)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The ref BSTR is marshaled both ways, so after the call the caller's variable holds
        /// whatever file name the callee left in it, which may differ from what was passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030014)]
        short ValidateDirectoryDatabase([Out][In][MarshalAs(UnmanagedType.BStr)] ref string dbFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001A)]
        bool BackupDatabase([In] bool ForceBackup);

        /// <summary>
        /// Getter and setter share one DispId, as every read-write property here does. Late-bound
        /// callers tell them apart only by the get or put invoke flag.
        /// </summary>
        [DispId(0x6803000C)]
        bool EnableAutoBackup { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000C)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000C)] [param: In] set; }

        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so a value outside the defined
        /// members is passed through unchecked.
        /// </summary>
        [DispId(0x6803000B)]
        enBackupInterval BackupInterval { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000B)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000B)] [param: In] set; }

        [DispId(0x6803000A)]
        short BackupExpiryDays { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000A)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000A)] [param: In] set; }

        /// <summary>
        /// Contact categories, website categories and security groups each repeat the same member
        /// set: a collection getter, get by Reference, save with a ref object, delete by Reference,
        /// update the tree, and a last-reference getter.
        /// </summary>
        [DispId(0x68030009)]
        cCategory ContactCategories { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030009)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetContactCategory([In] int Reference);

        /// <summary>
        /// The category is passed by ref as an interface pointer, so the callee may replace it.
        /// After the call the caller's variable can point to a different cCategory object than the
        /// one it passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001C)]
        bool SaveContactCategory([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001D)]
        bool DeleteContactCategory([In] int Reference);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001E)]
        void UpdateContactCategoryTree();

        /// <summary>
        /// This is a short while the Get, Save and Delete methods take int Reference. The implicit
        /// widening from short to int lets this value be passed straight to them, for example 42
        /// becomes int 42.
        /// </summary>
        [DispId(0x68030008)]
        short LastContactCategoryReference { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030008)] get; }

        /// <summary>
        /// Marked Optional, so callers may omit SystemAccount and the runtime supplies a value for
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetNewContact([In][Optional] bool SystemAccount);

        /// <summary>
        /// The two flags choose whether preferences and permissions are loaded with the contact.
        /// SaveContact takes matching flags for writing them back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContact([In] int Reference, [In] bool GetPreferences, [In] bool GetPermissions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByLoginName([In][MarshalAs(UnmanagedType.BStr)] string LoginName);

        /// <summary>
        /// The ref cContact follows the same replacement rule as the category save methods: the
        /// caller's variable may refer to a new object afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030024)]
        bool SaveContact([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cContact clsCont, [In] bool SavePreferences, [In] bool SavePermissions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030025)]
        bool SaveContactPermissions([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030026)]
        bool SaveContactPreferences([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030027)]
        bool DeleteContact([In] int Reference);

        /// <summary>
        /// The DateTime is marshaled from an OLE Automation DATE, so its precision and range are
        /// those of that format, not of .NET ticks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030028)]
        DateTime LastContactChanged();

        [DispId(0x68030007)]
        cCategory WebsiteCategories { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030007)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetWebsiteCategory([In] int Reference);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002A)]
        bool SaveWebsiteCategory([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002B)]
        bool DeleteWebsiteCategory([In] int Reference);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002C)]
        void UpdateWebsiteCategoryTree();

        [DispId(0x68030006)]
        short LastWebsiteCategoryReference { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030006)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cWebsite GetWebsite([In] int Reference);

        /// <summary>
        /// The parameter shares its name with its type cWebsite. Inside this declaration the name
        /// refers to the parameter, which C# allows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002E)]
        bool SaveWebsite([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002F)]
        bool DeleteWebsite([In] int Reference);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030030)]
        DateTime LastWebsiteChanged();

        /// <summary>
        /// Takes the website by ref, like SaveWebsite, so the caller's reference may be swapped by
        /// the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030031)]
        bool PromptToSaveWebsite([In][Out][MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);

        [DispId(0x68030005)]
        cCategory SecurityGroups { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetSecurityGroup([In] int Reference);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030033)]
        bool SaveSecurityGroup([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030034)]
        bool DeleteSecurityGroup([In] int Reference);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030035)]
        void UpdateSecurityGroupTree();

        [DispId(0x68030004)]
        short LastSecurityGroupReference { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030004)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030036)]
        void ReadDatabaseSettings();

        /// <summary>
        /// A two-argument indexer exposed under the name DatabaseSetting. C# callers write
        /// dir[name, fallback]. Both the value and Default cross as VARIANTs. Default is not a ref
        /// parameter, so its Out marking gives the caller nothing back.
        /// </summary>
        [IndexerName("DatabaseSetting")]
        [DispId(0x68030003)]
        object this[[In][MarshalAs(UnmanagedType.BStr)] string ItemName, [In][Out][MarshalAs(UnmanagedType.Struct)] object Default] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030003)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030003)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030037)]
        void DisplaySettings();
        /// <summary>
        /// Read-only here. The returned cContact is a wrapper around whatever contact object the
        /// COM side holds, not a managed copy.
        /// </summary>
        [DispId(0x68030002)]
        cContact CurrentUser { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The license object travels by ref, so the caller's PSLicense variable may point to a
        /// different object after the call. The two bools are plain inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003E)]
        enLoginResult Login([In] enDirectoryEnabledApplications DirectoryApplication, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In][Out][MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In] bool CheckWindowsUser, [In] bool SilentMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030040)]
        enLoginResult LoginSoftwareAccount([In][MarshalAs(UnmanagedType.BStr)] string DefaultLoginNamePrefix, [In][MarshalAs(UnmanagedType.BStr)] string RegKey, [In] enDirectoryEnabledApplications DirectoryApplication, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In][Out][MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In] bool SilentMode);

        /// <summary>
        /// Takes and returns nothing, so its effect shows only through members such as LoggedIn and
        /// CurrentUser.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030042)]
        void Logout();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030044)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact CreateContactForCurrentLogin();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030045)]
        int NumberUsers();

        /// <summary>
        /// An int rather than a bool, so any 32-bit value round-trips through the setter and getter
        /// unchanged.
        /// </summary>
        [DispId(0x68030001)]
        int DebugMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] [param: In] set; }

        [DispId(0x68030000)]
        enDirectoryEnabledApplications ApplicationPermissions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030053)]
        void AppendToLog([In][MarshalAs(UnmanagedType.BStr)] string LogEntryText);

        /// <summary>
        /// The contact is passed by ref, so the callee may replace the caller's reference while
        /// logging it in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030056)]
        enLoginResult LoginContact([In][Out][MarshalAs(UnmanagedType.Interface)] ref cContact Contact, [In] enDirectoryEnabledApplications DirectoryApplication, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareName);

        [DispId(0x68030046)]
        bool LoggedIn { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030046)] get; }

        /// <summary>
        /// Declared as an explicit SpecialName accessor because the matching setter takes a ref
        /// string, which a C# property cannot express. The getter and set_DefaultDatabaseLocation
        /// share DispId 0x68030058 but sit at separate positions, and both positions must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030058)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030068)]
        bool LookForDirectory([In][Out] ref bool IsNetwork, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string DirectoryLocation);

        /// <summary>
        /// A System.Array return is marshaled as a SAFEARRAY. Its element type is not fixed by this
        /// declaration, so callers must cast the elements themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007E)]
        Array GetContactsWithLoginName();

        /// <summary>
        /// Returns the logging interface as a separate COM object. The cDirectoryLogging_ members
        /// further down are separate members of this interface with their own DispIds.
        /// </summary>
        [DispId(0x68030069)]
        _cDirectoryLogging Logging { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030069)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();

        /// <summary>
        /// LoginName and MD5Password are both ref BSTRs, so after the call they hold whatever the
        /// callee wrote back, along with a possibly replaced license reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030093)]
        enLoginResult ShowLoginWindow([In] enDirectoryEnabledApplications DirectoryApplication, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In][Out][MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string LoginName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string MD5Password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300A6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByGuid([In][MarshalAs(UnmanagedType.BStr)] string GUID);

        [DispId(0x6803009C)]
        enDirectoryEnabledApplications DirectoryApplication { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803009C)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803009C)] [param: In] set; }

        [DispId(0x6803009B)]
        string SoftwareName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803009B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803009B)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030097)]
        enDatabaseLockingMode DatabaseLockingMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030097)] get; }

        [DispId(0x68030096)]
        enDirectorySecurityKeyMode SecurityKeyLoginMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030096)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030096)] [param: In] set; }

        [DispId(0x68030095)]
        bool LoggedInBySecurityKey { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030095)] get; }

        [DispId(0x68030094)]
        string SecurityKeyDriveLetter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030094)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680300A7)]
        string ProfileName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680300A7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680300A7)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The where-clause string is forwarded as a BSTR unchanged. The two flags select extra
        /// data, as in GetContact, and the result is again an untyped SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300C1)]
        Array GetContacts([In][MarshalAs(UnmanagedType.BStr)] string SQLWhereClause, [In] bool GetPreferences, [In] bool GetPermissions);

        /// <summary>
        /// The combo control crosses as IDispatch inside a ref object. The filter enum is also by
        /// ref, so the caller's filter variable may be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300C8)]
        bool FillComboWithContacts([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object comboControl, [In][Out] ref enContactTypeFilter AllowedContactTypes);

        [DispId(0x680300CD)]
        string FilesLocation { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680300CD)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ED)]
        enDirectoryLanguages ChooseLanguage([In] enDirectoryLanguages InitialLanguage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030107)]
        Array GetContactsByPhoneNumber([In][MarshalAs(UnmanagedType.BStr)] string PhoneNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030122)]
        Array GetWebsites([In][MarshalAs(UnmanagedType.BStr)] string SQLWhereClause);

        [DispId(0x68030129)]
        string Connect { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030129)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030128)]
        bool UsingCustomLocations { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030128)] get; }

        /// <summary>
        /// Both arguments are ref BSTRs and can be rewritten by the callee, like the
        /// single-argument ValidateDirectoryDatabase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003012A)]
        short ValidateDirectoryDatabase2([Out][In][MarshalAs(UnmanagedType.BStr)] ref string DBLocation, [Out][In][MarshalAs(UnmanagedType.BStr)] ref string DBConnect);

        /// <summary>
        /// Read-write flag under its own DispId, separate from EnableAutoBackup. A setter call
        /// reaches COM only through this member.
        /// </summary>
        [DispId(0x6803012F)]
        bool InhibitAutoBackup { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803012F)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803012F)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003013E)]
        void DisplayLocation();

        /// <summary>
        /// The setter takes its value by ref, so the string variable passed in may itself be
        /// changed by the call. It needs an assignable variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030058)]
        void set_DefaultDatabaseLocation([Out][In][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030083)]
        void set_DefaultDatabaseConnect([Out][In][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003014E)]
        bool DisplayLocation2();

        /// <summary>
        /// Returns and accepts a cDirectory, a different type from this interface, so assigning it
        /// means supplying an object of that type.
        /// </summary>
        [DispId(0x6803013F)]
        cDirectory cDirectoryLogging_Directory { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803013F)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803013F)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The log entry is passed by ref, so the caller's cDirectoryLogEntry variable may be
        /// replaced. The enum result reports the outcome of the add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030164)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([Out][In][MarshalAs(UnmanagedType.Interface)] ref cDirectoryLogEntry LogEntry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030165)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntry([In] enDirectoryEnabledApplications ApplicationID, [In] int ActionReference, [In][MarshalAs(UnmanagedType.BStr)] string Action, [In][MarshalAs(UnmanagedType.BStr)] string Notes, [In] enDirLogSuccess Success, [In] bool SystemEvent);

        /// <summary>
        /// The application object is passed as IDispatch by ref. AppObject must therefore be a
        /// variable, and its reference may be swapped on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030166)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([In] enDirectoryEnabledApplications ApplicationID, [Out][In][MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030167)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([In] enDirectoryEnabledApplications ApplicationID, [Out][In][MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);

        /// <summary>
        /// Both dates and the Array are by ref, so the entries come back through cLogEntries and
        /// the dates may be adjusted. ApplicationFilter defaults to enum value 0 when omitted. The
        /// int result is returned as the callee gives it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030168)]
        int cDirectoryLogging_GetEntries([In][Out] ref SolriVia.sDate sdStart, [In][Out] ref SolriVia.sDate sdEnd, [In][Out] ref Array cLogEntries, [In] enDirectoryEnabledApplications ApplicationFilter = 0);

        /// <summary>
        /// Returns a separate logging interface chosen by application ID, wrapped in its own
        /// runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([In] enDirectoryEnabledApplications ApplicationID);

        /// <summary>
        /// The enum settings from here to EnterpriseMode are plain read-write members, each getter
        /// and setter pair sharing one DispId.
        /// </summary>
        [DispId(0x6803016F)]
        enBackupMode BackupMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803016F)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803016F)] [param: In] set; }
        
        [DispId(0x68030171)]
        enEnterpriseLevel EnterpriseLevel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030171)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030171)] [param: In] set; }

        [DispId(0x68030176)]
        enDirSettingsDefMode SettingsDefaultsMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030176)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030176)] [param: In] set; }

        [DispId(0x68030178)]
        bool EnterpriseMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030178)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030178)] [param: In] set; }

        /// <summary>
        /// Explicit accessor for the same reason as DefaultDatabaseLocation: its setter takes a ref
        /// string. The pair shares DispId 0x6803017E.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803017E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseName();
 
        /// <summary>
        /// Like the other ref-string setters, it needs an assignable variable, whose value may
        /// change on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803017E)]
        void set_DefaultDatabaseName([Out][In][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The bool is the call's result, while the name and company come back through the two ref
        /// BSTRs. Callers should read those only after checking the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003018C)]
        bool GetContactName([In] int Reference, [Out][In][MarshalAs(UnmanagedType.BStr)] ref string ReturnName, [Out][In][MarshalAs(UnmanagedType.BStr)] ref string ReturnCompany);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003019A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetContactNameByLoginName([In][MarshalAs(UnmanagedType.BStr)] string LoginName);

        [DispId(0x680301A1)]
        string LocationDisplay { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301A1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returns the SQL connection settings as a COM interface wrapper. Changes made through it
        /// act on the COM object it wraps.
        /// </summary>
        [DispId(0x680301A0)]
        SolriVia.cSQLConnSettings SQLConnectionSettings { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301A0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a bool for the save outcome. A COM-level failure still throws instead, because
        /// PreserveSig is not set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301B1)]
        bool SaveSettings();

        /// <summary>
        /// The final vtable slot, so any member added to this interface must be appended after this
        /// one to keep existing slots in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301CD)]
        int NumberContacts();
    }
}
