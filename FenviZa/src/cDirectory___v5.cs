namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM import of the directory's default interface. Each member's DispId is its identity for
    /// late-bound callers, so a member cannot be renamed, reordered or given a new DispId without
    /// breaking existing clients; the hidden type-library flag only hides it from browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("8E952406-AC71-41D4-82A8-DCEE205372DA")]
    public interface cDirectory___v5
    {
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        short OpenDefaultDirectory([In] bool PromptIfNoDefault);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        short OpenDirectoryDatabase([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [MarshalAs(UnmanagedType.BStr), In] string DBConnect, [In] bool AutoCreate, [In] bool SetAsDefault);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        int CloseDirectoryDatabase();
        /// <summary>
        /// Returns the open DAO database itself, so callers can work on it directly, outside the
        /// contact and website methods.
        /// </summary>
        [DispId(0x68030010)]
        DAO.Database DDatabase { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000f)]
        string Location { [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000e)]
        string LogLocation { [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        short ValidateDirectoryDatabase([In, MarshalAs(UnmanagedType.BStr), Out] ref string dbFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        bool BackupDatabase([In] bool ForceBackup);

        [DispId(0x6803000c)]
        bool EnableAutoBackup { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803000b)]
        enBackupInterval BackupInterval { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803000a)]
        short BackupExpiryDays { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030009)]
        cCategory ContactCategories { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetContactCategory([In] int Reference);
        /// <summary>
        /// Save methods take the object by reference, so the callee may replace the caller's
        /// reference, for example with one that now carries an assigned reference.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContactCategory([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cCategory clsCat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        bool DeleteContactCategory([In] int Reference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        void UpdateContactCategoryTree();
        [DispId(0x68030008)]
        short LastContactCategoryReference { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetNewContact([In, Optional] bool SystemAccount);
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContact([In] int Reference, [In] bool GetPreferences, [In] bool GetPermissions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByLoginName([In, MarshalAs(UnmanagedType.BStr)] string LoginName);
        /// <summary>
        /// SavePreferences and SavePermissions choose which parts of the contact are written along
        /// with the contact itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        bool SaveContact([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cContact clsCont, [In] bool SavePreferences, [In] bool SavePermissions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        bool SaveContactPermissions([In] int Reference, [Out, MarshalAs(UnmanagedType.Interface), In] ref cContact clsCont);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContactPreferences([In] int Reference, [Out, In, MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteContact([In] int Reference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        DateTime LastContactChanged();
        [DispId(0x68030007)]
        cCategory WebsiteCategories { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetWebsiteCategory([In] int Reference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
        bool SaveWebsiteCategory([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWebsiteCategory([In] int Reference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
        void UpdateWebsiteCategoryTree();
        [DispId(0x68030006)]
        short LastWebsiteCategoryReference { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cWebsite GetWebsite([In] int Reference);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveWebsite([In] int Reference, [Out, In, MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWebsite([In] int Reference);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime LastWebsiteChanged();
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        bool PromptToSaveWebsite([MarshalAs(UnmanagedType.Interface), Out, In] ref cWebsite cWebsite);
        [DispId(0x68030005)]
        cCategory SecurityGroups { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetSecurityGroup([In] int Reference);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveSecurityGroup([In] int Reference, [Out, In, MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteSecurityGroup([In] int Reference);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateSecurityGroupTree();

        [DispId(0x68030004)]
        short LastSecurityGroupReference { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        void ReadDatabaseSettings();
        /// <summary>
        /// The DatabaseSetting property takes parameters, so it is declared as an explicit
        /// get_/set_ pair sharing DispId 0x68030003. Both halves must keep that same DispId to stay
        /// one property to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DatabaseSetting([In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Default);
        /// <summary>
        /// The setter repeats the getter's ItemName and Default arguments and takes the new value
        /// last, the order COM uses for parameterised property puts. Default is passed by reference
        /// here as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        void set_DatabaseSetting([In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Default, [In, MarshalAs(UnmanagedType.Struct)] object value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        void DisplaySettings();

        [DispId(0x68030002)]
        cContact CurrentUser { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// License is passed by reference and may come back changed. SilentMode and
        /// CheckWindowsUser are passed straight through to the login logic.
        /// </summary>
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult Login([In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName, [MarshalAs(UnmanagedType.Interface), Out, In] ref LicenseEngine.PSLicense License, [In] bool CheckWindowsUser, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        enLoginResult LoginSoftwareAccount([MarshalAs(UnmanagedType.BStr), In] string DefaultLoginNamePrefix, [MarshalAs(UnmanagedType.BStr), In] string RegKey, [In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName, [Out, In, MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In] bool SilentMode);
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        void Logout();
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact CreateContactForCurrentLogin();
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        int NumberUsers();
        [DispId(0x68030001)]
        int DebugMode { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }
        [DispId(0x68030000)]
        enDirectoryEnabledApplications ApplicationPermissions { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030053)]
        void AppendToLog([In, MarshalAs(UnmanagedType.BStr)] string LogEntryText);
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult LoginContact([Out, In, MarshalAs(UnmanagedType.Interface)] ref cContact Contact, [In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName);
        [DispId(0x68030046)]
        bool LoggedIn { [DispId(0x68030046), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Property getter declared as a method. Its setter, set_DefaultDatabaseLocation, is
        /// declared further down under the same DispId 0x68030058; the two must be kept in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030058), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030068)]
        bool LookForDirectory([Out, In] ref bool IsNetwork, [MarshalAs(UnmanagedType.BStr), In, Out] ref string DirectoryLocation);
        [DispId(0x6003007e), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetContactsWithLoginName();
        [DispId(0x68030069)]
        _cDirectoryLogging Logging { [DispId(0x68030069), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Getter half of DefaultDatabaseConnect. Its setter, set_DefaultDatabaseConnect, shares
        /// DispId 0x68030083.
        /// </summary>
        [DispId(0x68030083), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();

        /// <summary>
        /// LoginName and MD5Password are in/out, so the values typed into the login window come
        /// back in the caller's variables. The password is carried under the name MD5Password.
        /// </summary>
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult ShowLoginWindow([In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName, [Out, In, MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [Out, MarshalAs(UnmanagedType.BStr), In] ref string LoginName, [MarshalAs(UnmanagedType.BStr), Out, In] ref string MD5Password);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByGuid([In, MarshalAs(UnmanagedType.BStr)] string GUID);
        [DispId(0x6803009c)]
        enDirectoryEnabledApplications DirectoryApplication { [DispId(0x6803009c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803009c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803009b)]
        string SoftwareName { [DispId(0x6803009b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803009b), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(0x68030097)]
        enDatabaseLockingMode DatabaseLockingMode { [DispId(0x68030097), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030096)]
        enDirectorySecurityKeyMode SecurityKeyLoginMode { [DispId(0x68030096), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030096), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030095)]
        bool LoggedInBySecurityKey { [DispId(0x68030095), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030094)]
        string SecurityKeyDriveLetter { [DispId(0x68030094), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300a7)]
        string ProfileName { [DispId(0x680300a7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300a7), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// SQLWhereClause is handed over as text, so whatever the caller builds into it becomes
        /// part of the query.
        /// </summary>
        [DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetContacts([In, MarshalAs(UnmanagedType.BStr)] string SQLWhereClause, [In] bool GetPreferences, [In] bool GetPermissions);
        /// <summary>
        /// comboControl is late-bound (IDispatch), so any control object may be passed.
        /// AllowedContactTypes is passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c8)]
        bool FillComboWithContacts([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object comboControl, [In, Out] ref enContactTypeFilter AllowedContactTypes);

        [DispId(0x680300cd)]
        string FilesLocation { [DispId(0x680300cd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x600300ed), MethodImpl(MethodImplOptions.InternalCall)]
        enDirectoryLanguages ChooseLanguage([In] enDirectoryLanguages InitialLanguage);
        [DispId(0x60030107), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetContactsByPhoneNumber([MarshalAs(UnmanagedType.BStr), In] string PhoneNumber);
        /// <summary>
        /// Like GetContacts, this takes a raw WHERE clause as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030122)]
        Array GetWebsites([MarshalAs(UnmanagedType.BStr), In] string SQLWhereClause);

        [DispId(0x68030129)]
        string Connect { [DispId(0x68030129), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030128)]
        bool UsingCustomLocations { [DispId(0x68030128), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Two-value form of ValidateDirectoryDatabase. Both the location and the connect string
        /// are in/out and may be rewritten by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012a)]
        short ValidateDirectoryDatabase2([MarshalAs(UnmanagedType.BStr), In, Out] ref string DBLocation, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DBConnect);

        /// <summary>
        /// This flag is separate from EnableAutoBackup. The two are independent properties, and
        /// BackupDatabase also takes a ForceBackup argument of its own.
        /// </summary>
        [DispId(0x6803012f)]
        bool InhibitAutoBackup { [DispId(0x6803012f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803012f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6003013e), MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayLocation();
        /// <summary>
        /// The setter takes its value by reference as p0, so a caller must pass a variable rather
        /// than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030058)]
        void set_DefaultDatabaseLocation([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);

        /// <summary>
        /// Like the location setter, this takes its value by reference and shares its DispId with
        /// get_DefaultDatabaseConnect.
        /// </summary>
        [SpecialName, DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall)]
        void set_DefaultDatabaseConnect([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// Returns a bool, unlike DisplayLocation, which returns nothing; it is kept under its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014e)]
        bool DisplayLocation2();
        /// <summary>
        /// Members with the cDirectoryLogging_ prefix are the implemented logging interface,
        /// exposed on this default interface under their own DispIds.
        /// </summary>
        [DispId(0x6803013f)]
        cDirectory cDirectoryLogging_Directory { [DispId(0x6803013f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803013f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030164)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([MarshalAs(UnmanagedType.Interface), In, Out] ref cDirectoryLogEntry LogEntry);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030165)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntry([In] enDirectoryEnabledApplications ApplicationID, [In] int ActionReference, [In, MarshalAs(UnmanagedType.BStr)] string Action, [MarshalAs(UnmanagedType.BStr), In] string Notes, [In] enDirLogSuccess Success, [In] bool SystemEvent);
        /// <summary>
        /// AppObject is late-bound and passed by reference. LogAppClosed below takes the same
        /// arguments.
        /// </summary>
        [DispId(0x60030166), MethodImpl(MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([In] enDirectoryEnabledApplications ApplicationID, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object AppObject);
        [DispId(0x60030167), MethodImpl(MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([In] enDirectoryEnabledApplications ApplicationID, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
        /// <summary>
        /// sdStart, sdEnd and cLogEntries are passed by reference. The entries come back through
        /// cLogEntries, while the int return value is kept separate from them. ApplicationFilter
        /// defaults to 0 when it is left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030168)]
        int cDirectoryLogging_GetEntries([Out, In] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd, [Out, In] ref Array cLogEntries, [In] enDirectoryEnabledApplications ApplicationFilter = 0);
        [DispId(0x6003016a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([In] enDirectoryEnabledApplications ApplicationID);
        [DispId(0x6803016f)]
        enBackupMode BackupMode { [DispId(0x6803016f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803016f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030171)]
        enEnterpriseLevel EnterpriseLevel { [DispId(0x68030171), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030171), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030176)]
        enDirSettingsDefMode SettingsDefaultsMode { [DispId(0x68030176), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030176), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030178)]
        bool EnterpriseMode { [DispId(0x68030178), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030178), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Getter and setter for DefaultDatabaseName share DispId 0x6803017e. The setter also takes
        /// its value by reference.
        /// </summary>
        [DispId(0x6803017e), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseName();
        [DispId(0x6803017e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DefaultDatabaseName([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);

        [DispId(0x6003018c), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetContactName([In] int Reference, [MarshalAs(UnmanagedType.BStr), In, Out] ref string ReturnName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ReturnCompany);

        [DispId(0x6003019a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetContactNameByLoginName([In, MarshalAs(UnmanagedType.BStr)] string LoginName);
        [DispId(0x680301a1)]
        string LocationDisplay { [DispId(0x680301a1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680301a0)]
        SolriVia.cSQLConnSettings SQLConnectionSettings { [DispId(0x680301a0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x600301b1), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveSettings();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301cd)]
        int NumberContacts();
    }
}
