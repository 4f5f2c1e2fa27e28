/*
 * Declares, for .NET callers, the COM interface of a directory component that works with a DAO
 * database of contacts, websites, categories and security groups, and also handles login, backup,
 * settings and activity-log calls. No member has a managed body. Each method and accessor is an
 * InternalCall stub that the runtime routes through a COM wrapper to the native object. Strings
 * cross as BSTRs, bools as VARIANT_BOOLs, objects as interface pointers or VARIANTs, and Array
 * values as SAFEARRAYs. Most record types come as a Get taking an integer reference and a Save
 * taking the same reference plus the object by ref, so the component can hand back a different
 * object.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks the COM object for when it is cast to
    /// this type, so it must match the component's interface exactly. ComImport marks the interface
    /// as defined outside .NET. No InterfaceType is given, so the runtime treats it as dual and
    /// calls members through vtable slots taken from declaration order. Inserting, removing or
    /// reordering members shifts every later slot and sends early-bound calls to the wrong native
    /// method, whatever the DispId values say.
    /// </summary>
    [Guid("ECF13FF3-E68E-436C-A48D-1B5594E6BBD7"), TypeLibType((short)16), ComImport]
    public interface cDirectory___v7
    {
        /// <summary>
        /// The bool argument travels as a VARIANT_BOOL. The short result is handed back unchanged
        /// from the component.
        /// </summary>
        [DispId(1610809361), MethodImpl(MethodImplOptions.InternalCall)]
        short OpenDefaultDirectory([In] bool PromptIfNoDefault);
        /// <summary>
        /// Both strings are marshaled in as BSTRs only, so the component cannot change the caller's
        /// strings. The two flags go in as VARIANT_BOOL values.
        /// </summary>
        [DispId(1610809362), MethodImpl(MethodImplOptions.InternalCall)]
        short OpenDirectoryDatabase([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In] bool AutoCreate, [In] bool SetAsDefault);
        [DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall)]
        int CloseDirectoryDatabase();
        /// <summary>
        /// The getter returns an interface pointer wrapped in a runtime callable wrapper, so the
        /// caller shares the component's DAO database object instead of receiving a separate copy.
        /// </summary>
        [DispId(1745027088)]
        DAO.Database DDatabase { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027087)]
        string Location { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027086)]
        string LogLocation { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610809364), MethodImpl(MethodImplOptions.InternalCall)]
        short ValidateDirectoryDatabase([In, Out, MarshalAs(UnmanagedType.BStr)] ref string dbFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
        bool BackupDatabase([In] bool ForceBackup);
        [DispId(1745027084)]
        bool EnableAutoBackup { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [param: In] set; }
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so the component can return a
        /// number with no named member in enBackupInterval.
        /// </summary>
        [DispId(1745027083)]
        enBackupInterval BackupInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [param: In] set; }
        [DispId(1745027082)]
        short BackupExpiryDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] [param: In] set; }
        [DispId(1745027081)]
        cCategory ContactCategories { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610809371), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetContactCategory([In] int Reference);
        /// <summary>
        /// The category goes in and out by reference. If the component replaces the interface
        /// pointer, the caller's variable afterwards refers to the new object rather than the one
        /// it passed.
        /// </summary>
        [DispId(1610809372), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContactCategory([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        [DispId(1610809373), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteContactCategory([In] int Reference);
        [DispId(1610809374), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateContactCategoryTree();
        [DispId(1745027080)]
        short LastContactCategoryReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] get; }
        [DispId(1610809375), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetNewContact([In, Optional] bool SystemAccount);
        [DispId(1610809376), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContact([In] int Reference, [In] bool GetPreferences, [In] bool GetPermissions);
        [DispId(1610809379), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByLoginName([In, MarshalAs(UnmanagedType.BStr)] string LoginName);
        /// <summary>
        /// Same in/out contract as the other Save methods: the contact pointer may come back
        /// replaced. The two bools go in as VARIANT_BOOL values beside the integer reference.
        /// </summary>
        [DispId(1610809380), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContact([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cContact clsCont, [In] bool SavePreferences, [In] bool SavePermissions);
        [DispId(1610809381), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContactPermissions([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);
        [DispId(1610809382), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContactPreferences([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);
        [DispId(1610809383), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteContact([In] int Reference);
        /// <summary>
        /// A DateTime result is marshaled from an OLE Automation DATE, which the runtime converts
        /// to a local DateTime with no time-zone information.
        /// </summary>
        [DispId(1610809384), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime LastContactChanged();
        [DispId(1745027079)]
        cCategory WebsiteCategories { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610809385), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetWebsiteCategory([In] int Reference);
        [DispId(1610809386), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveWebsiteCategory([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        [DispId(1610809387), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWebsiteCategory([In] int Reference);
        [DispId(1610809388), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateWebsiteCategoryTree();
        [DispId(1745027078)]
        short LastWebsiteCategoryReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] get; }
        [DispId(1610809389), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cWebsite GetWebsite([In] int Reference);
        /// <summary>
        /// The parameter shares its name with the cWebsite type. Inside the signature the name
        /// means the argument, and the website pointer is passed in and copied back like the other
        /// Save methods.
        /// </summary>
        [DispId(1610809390), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveWebsite([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);
        [DispId(1610809391), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWebsite([In] int Reference);
        [DispId(1610809392), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime LastWebsiteChanged();
        /// <summary>
        /// The website is passed by ref, so whatever interface pointer the component leaves there
        /// is written back to the caller's variable.
        /// </summary>
        [DispId(1610809393), MethodImpl(MethodImplOptions.InternalCall)]
        bool PromptToSaveWebsite([In, Out, MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);
        [DispId(1745027077)]
        cCategory SecurityGroups { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610809394), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetSecurityGroup([In] int Reference);
        [DispId(1610809395), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveSecurityGroup([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        [DispId(1610809396), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteSecurityGroup([In] int Reference);
        [DispId(1610809397), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateSecurityGroupTree();
        [DispId(1745027076)]
        short LastSecurityGroupReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809398)]
        void ReadDatabaseSettings();
        /// <summary>
        /// C# cannot declare a named property with parameters, so the COM indexed property appears
        /// as a SpecialName get_/set_ method pair sharing one DispId, and callers invoke these
        /// methods directly. Default is an [In, Out] ref object marshaled as a VARIANT, so the
        /// caller must pass a local variable, and its contents may be rewritten on return.
        /// </summary>
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DatabaseSetting([In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Default);
        /// <summary>
        /// The put accessor takes the same ItemName and ref Default as the getter, with the new
        /// value last as the COM property-put convention requires. The value is marshaled as a
        /// VARIANT.
        /// </summary>
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DatabaseSetting([In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Default, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [DispId(1610809399), MethodImpl(MethodImplOptions.InternalCall)]
        void DisplaySettings();
        [DispId(1745027074)]
        cContact CurrentUser { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The license interface goes by ref and may be replaced on return. The enum argument is
        /// passed as its integer value. The login outcome comes back as an enLoginResult, which may
        /// hold any integer the component returns.
        /// </summary>
        [DispId(1610809406), MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult Login([In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In, Out, MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In] bool CheckWindowsUser, [In] bool SilentMode);
        [DispId(1610809408), MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult LoginSoftwareAccount([In, MarshalAs(UnmanagedType.BStr)] string DefaultLoginNamePrefix, [In, MarshalAs(UnmanagedType.BStr)] string RegKey, [In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In, Out, MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809410)]
        void Logout();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809412)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact CreateContactForCurrentLogin();
        [DispId(1610809413), MethodImpl(MethodImplOptions.InternalCall)]
        int NumberUsers();
        [DispId(1745027073)]
        int DebugMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] [param: In] set; }
        [DispId(1745027072)]
        enDirectoryEnabledApplications ApplicationPermissions { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [param: In] set; }
        [DispId(1610809427), MethodImpl(MethodImplOptions.InternalCall)]
        void AppendToLog([In, MarshalAs(UnmanagedType.BStr)] string LogEntryText);
        [DispId(1610809430), MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult LoginContact([In, Out, MarshalAs(UnmanagedType.Interface)] ref cContact Contact, [In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName);
        [DispId(1745027142)]
        bool LoggedIn { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027142)] get; }
        /// <summary>
        /// This getter and set_DefaultDatabaseLocation further down share one DispId but fill two
        /// separate vtable slots, so each must stay at its own position. Reading the value is a
        /// plain method call because the setter's ref parameter rules out an ordinary C# property.
        /// </summary>
        [DispId(1745027160), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809448)]
        bool LookForDirectory([In, Out] ref bool IsNetwork, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DirectoryLocation);
        /// <summary>
        /// The Array is built from the returned SAFEARRAY. Its lower bound comes from that
        /// SAFEARRAY and need not be zero, so read it with GetLowerBound rather than indexing from
        /// zero.
        /// </summary>
        [DispId(1610809470), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetContactsWithLoginName();
        /// <summary>
        /// Returns the logging object as an interface pointer. The _cDirectoryLogging type is used
        /// only by this member.
        /// </summary>
        [DispId(1745027177)]
        _cDirectoryLogging Logging { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027177)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027203), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();
        /// <summary>
        /// LoginName and MD5Password are both in/out BSTRs. The caller must supply string
        /// variables, and whatever the component writes into them is copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809491)]
        enLoginResult ShowLoginWindow([In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In, Out, MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string LoginName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MD5Password);
        [DispId(1610809510), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByGuid([In, MarshalAs(UnmanagedType.BStr)] string GUID);
        [DispId(1745027228)]
        enDirectoryEnabledApplications DirectoryApplication { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027228)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027228)] [param: In] set; }
        [DispId(1745027227)]
        string SoftwareName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027227)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027227)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027223)]
        enDatabaseLockingMode DatabaseLockingMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027223)] get; }
        [DispId(1745027222)]
        enDirectorySecurityKeyMode SecurityKeyLoginMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027222)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027222)] [param: In] set; }
        [DispId(1745027221)]
        bool LoggedInBySecurityKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027221)] get; }
        [DispId(1745027220)]
        string SecurityKeyDriveLetter { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027239)]
        string ProfileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027239)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027239)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The where-clause text goes to the component as a BSTR. The result is a SAFEARRAY-backed
        /// Array whose lower bound need not be zero.
        /// </summary>
        [DispId(1610809537), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetContacts([In, MarshalAs(UnmanagedType.BStr)] string SQLWhereClause, [In] bool GetPreferences, [In] bool GetPermissions);
        /// <summary>
        /// The control is marshaled as an IDispatch pointer, so the object passed must expose
        /// IDispatch or the call fails while the argument is converted. The filter enum is also
        /// passed by reference and may come back changed.
        /// </summary>
        [DispId(1610809544), MethodImpl(MethodImplOptions.InternalCall)]
        bool FillComboWithContacts([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object comboControl, [In, Out] ref enContactTypeFilter AllowedContactTypes);
        [DispId(1745027277)]
        string FilesLocation { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027277)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610809581), MethodImpl(MethodImplOptions.InternalCall)]
        enDirectoryLanguages ChooseLanguage([In] enDirectoryLanguages InitialLanguage);
        [DispId(1610809607), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetContactsByPhoneNumber([In, MarshalAs(UnmanagedType.BStr)] string PhoneNumber);
        [DispId(1610809634), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetWebsites([In, MarshalAs(UnmanagedType.BStr)] string SQLWhereClause);
        [DispId(1745027369)]
        string Connect { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027369)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027368)]
        bool UsingCustomLocations { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027368)] get; }
        /// <summary>
        /// Works like the single-argument validator, but both location and connect strings are
        /// in/out. Each variable may be rewritten by the component before control returns.
        /// </summary>
        [DispId(1610809642), MethodImpl(MethodImplOptions.InternalCall)]
        short ValidateDirectoryDatabase2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DBLocation, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DBConnect);
        [DispId(1745027375)]
        bool InhibitAutoBackup { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027375)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027375)] [param: In] set; }
        [DispId(1610809662), MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayLocation();
        /// <summary>
        /// Setter half of the DefaultDatabaseLocation pair, on the same DispId as the getter above.
        /// The value is passed by ref, so callers need a string variable, and the component may
        /// change it.
        /// </summary>
        [DispId(1745027160), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DefaultDatabaseLocation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Setter half of the DefaultDatabaseConnect pair. It keeps the getter's DispId and its own
        /// vtable slot, and its ref BSTR may be rewritten by the component.
        /// </summary>
        [DispId(1745027203), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DefaultDatabaseConnect([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1610809678), MethodImpl(MethodImplOptions.InternalCall)]
        bool DisplayLocation2();
        /// <summary>
        /// Both accessors marshal the cDirectory value as an interface pointer. The setter passes
        /// the caller's object to the component rather than a copy.
        /// </summary>
        [DispId(1745027391)]
        cDirectory cDirectoryLogging_Directory { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027391)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027391)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1610809700), MethodImpl(MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref cDirectoryLogEntry LogEntry);
        [DispId(1610809701), MethodImpl(MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntry([In] enDirectoryEnabledApplications ApplicationID, [In] int ActionReference, [In, MarshalAs(UnmanagedType.BStr)] string Action, [In, MarshalAs(UnmanagedType.BStr)] string Notes, [In] enDirLogSuccess Success, [In] bool SystemEvent);
        /// <summary>
        /// The application object is passed as an IDispatch pointer by reference, so the caller's
        /// variable may be replaced on return.
        /// </summary>
        [DispId(1610809702), MethodImpl(MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([In] enDirectoryEnabledApplications ApplicationID, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809703)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([In] enDirectoryEnabledApplications ApplicationID, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
        /// <summary>
        /// The two sDate structs are passed by reference, so the component can read and overwrite
        /// them. cLogEntries is an in/out SAFEARRAY whose filled or replaced contents reach the
        /// caller's variable. The default of 0 lets C# callers omit ApplicationFilter, which then
        /// sends enum value 0.
        /// </summary>
        [DispId(1610809704), MethodImpl(MethodImplOptions.InternalCall)]
        int cDirectoryLogging_GetEntries([In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd, [In, Out] ref Array cLogEntries, [In] enDirectoryEnabledApplications ApplicationFilter = 0);
        [DispId(1610809706), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([In] enDirectoryEnabledApplications ApplicationID);
        [DispId(1745027439)]
        enBackupMode BackupMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027439)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027439)] [param: In] set; }
        [DispId(1745027441)]
        enEnterpriseLevel EnterpriseLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027441)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027441)] [param: In] set; }
        [DispId(1745027446)]
        enDirSettingsDefMode SettingsDefaultsMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027446)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027446)] [param: In] set; }
        [DispId(1745027448)]
        bool EnterpriseMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027448)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027448)] [param: In] set; }
        /// <summary>
        /// Getter of the DefaultDatabaseName pair, sharing its DispId with set_DefaultDatabaseName
        /// below. It stays a method because the setter takes its value by ref.
        /// </summary>
        [DispId(1745027454), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseName();
        /// <summary>
        /// The new name is sent as an in/out BSTR, so the caller's string variable may hold a
        /// different value once the call returns.
        /// </summary>
        [DispId(1745027454), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DefaultDatabaseName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Both name strings are outputs passed by ref. The caller supplies variables that the
        /// component fills and that are copied back, alongside the bool result.
        /// </summary>
        [DispId(1610809740), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetContactName([In] int Reference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ReturnName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ReturnCompany);
        [DispId(1610809754), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetContactNameByLoginName([In, MarshalAs(UnmanagedType.BStr)] string LoginName);
        [DispId(1745027489)]
        string LocationDisplay { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027489)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The settings object comes back as an interface pointer of a type from the SolriVia
        /// namespace, shared with the component rather than copied.
        /// </summary>
        [DispId(1745027488)]
        SolriVia.cSQLConnSettings SQLConnectionSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027488)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610809777), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveSettings();
        /// <summary>
        /// As the last declared member it holds the final vtable slot. Any member added after it
        /// maps to a slot the native component must actually provide.
        /// </summary>
        [DispId(1610809805), MethodImpl(MethodImplOptions.InternalCall)]
        int NumberContacts();
    }
}
