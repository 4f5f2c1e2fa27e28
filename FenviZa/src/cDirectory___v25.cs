/*
 * Declares the managed view of a COM directory object as a hidden, imported interface. Its members
 * cover opening and validating a database, contacts, websites, categories, security groups, login,
 * logging, backup and settings. Calls made through a reference of this type on a COM object go to
 * that object's implementation. The runtime finds the interface by its GUID, and late-bound
 * callers find each member by its DispId. Because the interface is imported, its member order
 * fixes the vtable slots, so members keep their declared order even where a getter and its setter
 * sit far apart.
 */
namespace FenviZa {
    
    /// <summary>
    /// ComImport means the runtime does not build a COM definition for this interface. Casting a
    /// COM object to it makes the runtime call QueryInterface with the GUID below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("12CDABBA-8D91-41E8-93CC-BA7E24FA7430")]
    public interface cDirectory___v25 {
        
        /// <summary>
        /// The short result is a 16-bit status whose values are set by the implementing object. The
        /// bool argument marshals as a VARIANT_BOOL, the default for bool in COM interop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        short OpenDefaultDirectory(bool PromptIfNoDefault);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        short OpenDirectoryDatabase(string DBLocation, string DBConnect, bool AutoCreate, 
                        bool SetAsDefault);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        int CloseDirectoryDatabase();

        /// <summary>
        /// The getter returns a DAO Database through a runtime callable wrapper. Release of the
        /// underlying object follows the wrapper's lifetime, not a call on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        DAO.Database DDatabase { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        string Location { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string LogLocation { get; }
        
        /// <summary>
        /// Because dbFileName is passed by ref as a BSTR pointer, the callee can replace the
        /// caller's string. The short return comes back alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        short ValidateDirectoryDatabase(ref string dbFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        bool BackupDatabase(bool ForceBackup);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        bool EnableAutoBackup { get; set; }
        
        /// <summary>
        /// Enum-typed properties such as this one marshal as their underlying integer. Any integer
        /// the COM side returns is accepted even if it names no defined member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        enBackupInterval BackupInterval { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        short BackupExpiryDays { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        cCategory ContactCategories { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        cCategory GetContactCategory(int Reference);
        
        /// <summary>
        /// Passing clsCat by ref sends a pointer to the interface pointer, so after the call the
        /// caller's variable may refer to a different cCategory object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        bool SaveContactCategory(int Reference, ref cCategory clsCat);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        bool DeleteContactCategory(int Reference);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        void UpdateContactCategoryTree();

        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        short LastContactCategoryReference { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        cContact GetNewContact([System.Runtime.InteropServices.Optional] bool SystemAccount);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        cContact GetContact(int Reference, bool GetPreferences, bool GetPermissions);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        cContact GetContactByLoginName(string LoginName);
        
        /// <summary>
        /// The contact goes by ref, as in the category save methods, so the caller's reference can
        /// be replaced. The two flags travel as separate VARIANT_BOOLs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        bool SaveContact(int Reference, ref cContact clsCont, bool SavePreferences, bool SavePermissions);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        bool SaveContactPermissions(int Reference, ref cContact clsCont);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        bool SaveContactPreferences(int Reference, ref cContact clsCont);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        bool DeleteContact(int Reference);
        
        /// <summary>
        /// System.DateTime marshals here as a COM DATE, a double counting days from an epoch.
        /// Values come back at that type's precision.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        System.DateTime LastContactChanged();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        cCategory WebsiteCategories { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        cCategory GetWebsiteCategory(int Reference);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        bool SaveWebsiteCategory(int Reference, ref cCategory clsCat);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        bool DeleteWebsiteCategory(int Reference);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        void UpdateWebsiteCategoryTree();

        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        short LastWebsiteCategoryReference { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        cWebsite GetWebsite(int Reference);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        bool SaveWebsite(int Reference, ref cWebsite cWebsite);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        bool DeleteWebsite(int Reference);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        System.DateTime LastWebsiteChanged();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        bool PromptToSaveWebsite(ref cWebsite cWebsite);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        cCategory SecurityGroups { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        cCategory GetSecurityGroup(int Reference);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        bool SaveSecurityGroup(int Reference, ref cCategory clsCat);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        bool DeleteSecurityGroup(int Reference);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        void UpdateSecurityGroupTree();

        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        short LastSecurityGroupReference { get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        void ReadDatabaseSettings();
        
        /// <summary>
        /// DatabaseSetting is a property that takes arguments. C# cannot declare a named property
        /// with parameters, so it appears as a get_ and set_ pair sharing DispId 1745027075.
        /// Default is passed by ref as a VARIANT, so the callee may also write into it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        object get_DatabaseSetting(string ItemName, ref object Default);
        
        /// <summary>
        /// Following the COM property-put convention, the assigned value comes last, after the same
        /// ItemName and Default arguments the getter takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        void set_DatabaseSetting(string ItemName, ref object Default, object value);

        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        void DisplaySettings();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        cContact CurrentUser { get; }
        
        /// <summary>
        /// License is passed by ref, so the implementation can hand back a different PSLicense
        /// object. The call returns an enLoginResult enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        enLoginResult Login(enDirectoryEnabledApplications DirectoryApplication, string SoftwareName, ref LicenseEngine.PSLicense License, bool CheckWindowsUser, bool SilentMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        enLoginResult LoginSoftwareAccount(string DefaultLoginNamePrefix, string RegKey, enDirectoryEnabledApplications DirectoryApplication, string SoftwareName, ref LicenseEngine.PSLicense License, bool SilentMode);

        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        void Logout();

        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        cContact CreateContactForCurrentLogin();

        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        int NumberUsers();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        int DebugMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        enDirectoryEnabledApplications ApplicationPermissions { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        void AppendToLog(string LogEntryText);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        enLoginResult LoginContact(ref cContact Contact, enDirectoryEnabledApplications DirectoryApplication, string SoftwareName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        bool LoggedIn { get; }
        
        /// <summary>
        /// The getter for DefaultDatabaseLocation shares DispId 1745027160 with
        /// set_DefaultDatabaseLocation further down. Late-bound clients see one property, while the
        /// two accessors keep separate vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027160)]
        string get_DefaultDatabaseLocation();
                
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        bool LookForDirectory(ref bool IsNetwork, ref string DirectoryLocation);
        
        /// <summary>
        /// System.Array is the managed form of a returned SAFEARRAY. The signature does not fix the
        /// element type, so callers must cast each element to what they expect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        System.Array GetContactsWithLoginName();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
        _cDirectoryLogging Logging { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        string get_DefaultDatabaseConnect();
        
        /// <summary>
        /// LoginName and MD5Password are both by-ref BSTRs. Whatever the callee writes into them
        /// replaces the caller's strings when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        enLoginResult ShowLoginWindow(enDirectoryEnabledApplications DirectoryApplication, string SoftwareName, ref LicenseEngine.PSLicense License, ref string LoginName, ref string MD5Password);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809510)]
        cContact GetContactByGuid(string GUID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
        enDirectoryEnabledApplications DirectoryApplication { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027227)]
        string SoftwareName { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        enDatabaseLockingMode DatabaseLockingMode { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        enDirectorySecurityKeyMode SecurityKeyLoginMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
        bool LoggedInBySecurityKey { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        string SecurityKeyDriveLetter { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027239)]
        string ProfileName { get; set; }

        /// <summary>
        /// The where-clause string is passed unchanged to the COM side. The two flags match those
        /// of GetContact, and the result is an untyped SAFEARRAY like the other list methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        System.Array GetContacts(string SQLWhereClause, bool GetPreferences, bool GetPermissions);
        
        /// <summary>
        /// MarshalAs IDispatch sends comboControl as an IDispatch pointer, so the object passed
        /// must expose IDispatch. The filter enum also travels by ref, so its value can change on
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        bool FillComboWithContacts([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object comboControl, ref enContactTypeFilter AllowedContactTypes);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027277)]
        string FilesLocation { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        enDirectoryLanguages ChooseLanguage(enDirectoryLanguages InitialLanguage);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        System.Array GetContactsByPhoneNumber(string PhoneNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        System.Array GetWebsites(string SQLWhereClause);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027369)]
        string Connect { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027368)]
        bool UsingCustomLocations { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809642)]
        short ValidateDirectoryDatabase2(ref string DBLocation, ref string DBConnect);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027375)]
        bool InhibitAutoBackup { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(1610809662)]
        void DisplayLocation();

        /// <summary>
        /// This setter sits in its own vtable slot here, far from its getter, and must stay here.
        /// The by-ref BSTR argument named p0 is the new value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027160)]
        void set_DefaultDatabaseLocation(ref string p0);

        /// <summary>
        /// Paired with get_DefaultDatabaseConnect through the shared DispId 1745027203. Like the
        /// location setter, it takes the new value by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        void set_DefaultDatabaseConnect(ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1610809678)]
        bool DisplayLocation2();
        
        /// <summary>
        /// The property is typed as the cDirectory class rather than an interface, so reading it
        /// hands back an object of that class type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027391)]
        cDirectory cDirectoryLogging_Directory { get; set; }
        
        /// <summary>
        /// The log entry goes by ref as a pointer to an interface pointer. The
        /// enDirLogAddEntryResult return reports the outcome as defined by the implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809700)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntryObject(ref cDirectoryLogEntry LogEntry);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809701)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntry(enDirectoryEnabledApplications ApplicationID, int ActionReference, string Action, 
                        string Notes, enDirLogSuccess Success, bool SystemEvent);
        
        /// <summary>
        /// AppObject must expose IDispatch because of the MarshalAs. It is passed by ref, so the
        /// callee can replace the caller's object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809702)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded(enDirectoryEnabledApplications ApplicationID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object AppObject);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809703)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppClosed(enDirectoryEnabledApplications ApplicationID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object AppObject);
        
        /// <summary>
        /// If ApplicationFilter is omitted, it defaults to default(enDirectoryEnabledApplications),
        /// the enum's zero value. cLogEntries is a by-ref SAFEARRAY that the callee can fill or
        /// replace, alongside the int it returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809704)]
        int cDirectoryLogging_GetEntries(ref SolriVia.sDate sdStart, ref SolriVia.sDate sdEnd, ref System.Array cLogEntries, 
                        enDirectoryEnabledApplications ApplicationFilter = default(FenviZa.enDirectoryEnabledApplications));
        
        /// <summary>
        /// Returns an _iApplicationLogging reference chosen by ApplicationID. Each call goes
        /// through the COM object, so no caching happens on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809706)]
        _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject(enDirectoryEnabledApplications ApplicationID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027439)]
        enBackupMode BackupMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027441)]
        enEnterpriseLevel EnterpriseLevel { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027446)]
        enDirSettingsDefMode SettingsDefaultsMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027448)]
        bool EnterpriseMode { get; set; }
        
        /// <summary>
        /// DefaultDatabaseName uses the same split-accessor pattern. The getter and setter share
        /// DispId 1745027454 and sit in adjacent vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027454)]
        string get_DefaultDatabaseName();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027454)]
        void set_DefaultDatabaseName(ref string p0);
        
        /// <summary>
        /// The name and company come back through the two by-ref strings. The bool result is
        /// returned separately, so callers should check it before trusting those strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809740)]
        bool GetContactName(int Reference, ref string ReturnName, ref string ReturnCompany);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809754)]
        string GetContactNameByLoginName(string LoginName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027489)]
        string LocationDisplay { get; }

        [System.Runtime.InteropServices.DispIdAttribute(1745027488)]
        SolriVia.cSQLConnSettings SQLConnectionSettings { get; }

        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL marshalled to bool. Any failure the COM
        /// side reports as an HRESULT is raised as an exception instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809777)]
        bool SaveSettings(); 
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809805)]
        int NumberContacts();
    }
}
