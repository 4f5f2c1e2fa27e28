/*
 * Every member here is a call into a COM directory component: managed code reaches it by casting a
 * COM object to cDirectory___v13. Through it the caller opens, validates and closes the directory
 * database, reads, saves and deletes contacts, websites, categories and security groups by integer
 * Reference, logs users in and out, reads settings, runs backups and writes log entries. The
 * attributes carry all the behaviour on the managed side. MarshalAs sets how strings, flags,
 * variants and interface pointers cross the boundary, and DispId sets what late-bound clients see.
 * CS1591 (missing XML comment) is switched off for the file and restored after the interface.
 */
#pragma warning disable 1591

namespace FenviZa
{
    #region Imports directives

    using DAO;
    using LicenseEngine;
    using SolriVia;
    using stdole;
    using jalvoDex;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #endregion

    #region Interfaces

    #region cDirectory___v13

    /// <summary>
    /// ComImport means the runtime never creates an instance of this type; it queries the COM
    /// object for the interface through the Guid. With no InterfaceType attribute the interface is
    /// treated as dual, so declaration order is the vtable layout. Inserting, removing or
    /// reordering members shifts every later slot and sends calls to the wrong native method.
    /// FHidden only marks the interface as hidden in the type library.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("518A8FB5-4D42-4CF6-AE2C-9101BEB7A7E6")]
    public interface cDirectory___v13
    {
        /// <summary>
        /// PromptIfNoDefault crosses as a VARIANT_BOOL, so true arrives as -1 and false as 0. The
        /// short result is handed back exactly as the component returns it.
        /// </summary>
        [DispId(1610809361)]
        short OpenDefaultDirectory(
            [MarshalAs(UnmanagedType.VariantBool), In] bool PromptIfNoDefault
        );
        
        /// <summary>
        /// Both location and connect text travel as BSTRs. AutoCreate and SetAsDefault are separate
        /// VARIANT_BOOL flags, so either can be passed without the other.
        /// </summary>
        [DispId(1610809362)]
        short OpenDirectoryDatabase(
            [MarshalAs(UnmanagedType.BStr), In] string DBLocation,
            [MarshalAs(UnmanagedType.BStr), In] string DBConnect,
            [MarshalAs(UnmanagedType.VariantBool), In] bool AutoCreate,
            [MarshalAs(UnmanagedType.VariantBool), In] bool SetAsDefault
        );
        
        [DispId(1610809363)]
        int CloseDirectoryDatabase();
        
        /// <summary>
        /// The getter returns a DAO.Database interface pointer wrapped in a runtime callable
        /// wrapper. Any copy the caller keeps holds the underlying COM object alive until that
        /// wrapper is released.
        /// </summary>
        [DispId(1745027088)]
        DAO.Database DDatabase
        {
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027087)]
        string Location
        {
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027086)]
        string LogLocation
        {
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// dbFileName is an in/out BSTR: the component can overwrite the caller's variable. Pass a
        /// local whose changed value you are ready to read back, not one that must stay unchanged.
        /// </summary>
        [DispId(1610809364)]
        short ValidateDirectoryDatabase(
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string dbFileName
        );
        
        [DispId(1610809370)]
        bool BackupDatabase(
            [MarshalAs(UnmanagedType.VariantBool), In] bool ForceBackup
        );
        
        /// <summary>
        /// Getter and setter share one DispId, so late-bound clients see a single read/write
        /// property. Only the setter's argument is pinned to VARIANT_BOOL explicitly.
        /// </summary>
        [DispId(1745027084)]
        bool EnableAutoBackup
        {
            [DispId(1745027084)]
            get;
            [DispId(1745027084)]
            [param: MarshalAs(UnmanagedType.VariantBool), In]
            set;
        }
        
        [DispId(1745027083)]
        enBackupInterval BackupInterval
        {
            [DispId(1745027083)]
            get;
            [DispId(1745027083)]
            [param: In]
            set;
        }
        
        [DispId(1745027082)]
        short BackupExpiryDays
        {
            [DispId(1745027082)]
            get;
            [DispId(1745027082)]
            [param: In]
            set;
        }
        
        [DispId(1745027081)]
        cCategory ContactCategories
        {
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetContactCategory(
            [MarshalAs(UnmanagedType.I4), In] int Reference
        );
        
        /// <summary>
        /// clsCat is passed by ref as an interface pointer. After the call the caller's variable
        /// may point at a different cCategory than the one passed in.
        /// </summary>
        [DispId(1610809372)]
        bool SaveContactCategory(
            [MarshalAs(UnmanagedType.I4), In] int Reference,
            [MarshalAs(UnmanagedType.Interface), In, Out] ref cCategory clsCat
        );
        
        [DispId(1610809373)]
        bool DeleteContactCategory(
            [MarshalAs(UnmanagedType.I4), In] int Reference
        );
        
        [DispId(1610809374)]
        void UpdateContactCategoryTree();
        
        /// <summary>
        /// The type is short, so the value spans -32768 to 32767. That is narrower than the int
        /// Reference that GetContactCategory, SaveContactCategory and DeleteContactCategory take,
        /// so widen before comparing.
        /// </summary>
        [DispId(1745027080)]
        short LastContactCategoryReference
        {
            [DispId(1745027080)]
            get;
        }
        
        /// <summary>
        /// Optional lets C# callers leave out SystemAccount. The compiler then supplies
        /// default(bool), which is false.
        /// </summary>
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetNewContact(
            [MarshalAs(UnmanagedType.VariantBool), Optional, In] bool SystemAccount
        );
        
        /// <summary>
        /// The two flags are separate VARIANT_BOOLs, so a caller can fetch permissions without
        /// preferences or the reverse.
        /// </summary>
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContact(
            [MarshalAs(UnmanagedType.I4), In] int Reference,
            [MarshalAs(UnmanagedType.VariantBool), In] bool GetPreferences,
            [MarshalAs(UnmanagedType.VariantBool), In] bool GetPermissions
        );
        
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByLoginName(
            [MarshalAs(UnmanagedType.BStr), In] string LoginName
        );
        
        /// <summary>
        /// SavePreferences and SavePermissions mirror GetContact's flags. SaveContactPermissions
        /// and SaveContactPreferences below take the same Reference and by-ref contact without the
        /// flags.
        /// </summary>
        [DispId(1610809380)]
        bool SaveContact(
            [MarshalAs(UnmanagedType.I4), In] int Reference,
            [MarshalAs(UnmanagedType.Interface), In, Out] ref cContact clsCont,
            [MarshalAs(UnmanagedType.VariantBool), In] bool SavePreferences,
            [MarshalAs(UnmanagedType.VariantBool), In] bool SavePermissions
        );
        
        [DispId(1610809381)]
        bool SaveContactPermissions(
            [MarshalAs(UnmanagedType.I4), In] int Reference,
            [MarshalAs(UnmanagedType.Interface), In, Out] ref cContact clsCont
        );
        
        [DispId(1610809382)]
        bool SaveContactPreferences(
            [MarshalAs(UnmanagedType.I4), In] int Reference,
            [MarshalAs(UnmanagedType.Interface), In, Out] ref cContact clsCont
        );
        
        [DispId(1610809383)]
        bool DeleteContact(
            [MarshalAs(UnmanagedType.I4), In] int Reference
        );
        
        /// <summary>
        /// System.DateTime crosses COM as an OLE Automation DATE, so precision is limited to what
        /// that type holds.
        /// </summary>
        [DispId(1610809384)]
        System.DateTime LastContactChanged();
        
        [DispId(1745027079)]
        cCategory WebsiteCategories
        {
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetWebsiteCategory(
            [MarshalAs(UnmanagedType.I4), In] int Reference
        );
        
        [DispId(1610809386)]
        bool SaveWebsiteCategory(
            [MarshalAs(UnmanagedType.I4), In] int Reference,
            [MarshalAs(UnmanagedType.Interface), In, Out] ref cCategory clsCat
        );
        
        [DispId(1610809387)]
        bool DeleteWebsiteCategory(
            [MarshalAs(UnmanagedType.I4), In] int Reference
        );
        
        [DispId(1610809388)]
        void UpdateWebsiteCategoryTree();
        
        [DispId(1745027078)]
        short LastWebsiteCategoryReference
        {
            [DispId(1745027078)]
            get;
        }
        
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cWebsite GetWebsite(
            [MarshalAs(UnmanagedType.I4), In] int Reference
        );
        
        /// <summary>
        /// The parameter shares its name with its type cWebsite. As with clsCat, the by-ref
        /// interface pointer can come back replaced.
        /// </summary>
        [DispId(1610809390)]
        bool SaveWebsite(
            [MarshalAs(UnmanagedType.I4), In] int Reference,
            [MarshalAs(UnmanagedType.Interface), In, Out] ref cWebsite cWebsite
        );
        
        [DispId(1610809391)]
        bool DeleteWebsite(
            [MarshalAs(UnmanagedType.I4), In] int Reference
        );
        
        [DispId(1610809392)]
        System.DateTime LastWebsiteChanged();
        
        [DispId(1610809393)]
        bool PromptToSaveWebsite(
            [MarshalAs(UnmanagedType.Interface), In, Out] ref cWebsite cWebsite
        );
        
        [DispId(1745027077)]
        cCategory SecurityGroups
        {
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetSecurityGroup(
            [MarshalAs(UnmanagedType.I4), In] int Reference
        );
        
        [DispId(1610809395)]
        bool SaveSecurityGroup(
            [MarshalAs(UnmanagedType.I4), In] int Reference,
            [MarshalAs(UnmanagedType.Interface), In, Out] ref cCategory clsCat
        );
        
        [DispId(1610809396)]
        bool DeleteSecurityGroup(
            [MarshalAs(UnmanagedType.I4), In] int Reference
        );
        
        [DispId(1610809397)]
        void UpdateSecurityGroupTree();
        
        [DispId(1745027076)]
        short LastSecurityGroupReference
        {
            [DispId(1745027076)]
            get;
        }
        
        [DispId(1610809398)]
        void ReadDatabaseSettings();
        
        /// <summary>
        /// IndexerName publishes this indexer under the metadata name DatabaseSetting; C# callers
        /// still write dir[name, fallback]. ItemName, Default and the assigned value all travel as
        /// VARIANTs. Default is a required index argument, so an assignment such as dir["X", null]
        /// = 5 must still supply it.
        /// </summary>
        [IndexerName("DatabaseSetting")]
        [DispId(1745027075)]
        object this[
            [MarshalAs(UnmanagedType.BStr), In] string ItemName, 
            [MarshalAs(UnmanagedType.Struct), In, Out] object Default
            ]
        {
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027075)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        
        [DispId(1610809399)]
        void DisplaySettings();
        
        [DispId(1745027074)]
        cContact CurrentUser
        {
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// License is an in/out interface pointer, so the component may replace the PSLicense the
        /// caller holds. CheckWindowsUser and SilentMode are independent VARIANT_BOOL flags.
        /// </summary>
        [DispId(1610809406)]
        enLoginResult Login(
            [In] enDirectoryEnabledApplications DirectoryApplication,
            [MarshalAs(UnmanagedType.BStr), In] string SoftwareName,
            [MarshalAs(UnmanagedType.Interface), In, Out] ref LicenseEngine.PSLicense License,
            [MarshalAs(UnmanagedType.VariantBool), In] bool CheckWindowsUser,
            [MarshalAs(UnmanagedType.VariantBool), In] bool SilentMode
        );
        
        /// <summary>
        /// The prefix and RegKey strings come before the same application, software name and
        /// license arguments Login takes. There is no CheckWindowsUser flag here.
        /// </summary>
        [DispId(1610809408)]
        enLoginResult LoginSoftwareAccount(
            [MarshalAs(UnmanagedType.BStr), In] string DefaultLoginNamePrefix,
            [MarshalAs(UnmanagedType.BStr), In] string RegKey,
            [In] enDirectoryEnabledApplications DirectoryApplication,
            [MarshalAs(UnmanagedType.BStr), In] string SoftwareName,
            [MarshalAs(UnmanagedType.Interface), In, Out] ref LicenseEngine.PSLicense License,
            [MarshalAs(UnmanagedType.VariantBool), In] bool SilentMode
        );
        
        [DispId(1610809410)]
        void Logout();
        
        [DispId(1610809412)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact CreateContactForCurrentLogin();
        
        [DispId(1610809413)]
        int NumberUsers();
        
        /// <summary>
        /// The value is marshaled as a 4-byte integer in both directions.
        /// </summary>
        [DispId(1745027073)]
        int DebugMode
        {
            [DispId(1745027073)]
            get;
            [DispId(1745027073)]
            [param: MarshalAs(UnmanagedType.I4), In]
            set;
        }
        
        [DispId(1745027072)]
        enDirectoryEnabledApplications ApplicationPermissions
        {
            [DispId(1745027072)]
            get;
            [DispId(1745027072)]
            [param: In]
            set;
        }
        
        [DispId(1610809427)]
        void AppendToLog(
            [MarshalAs(UnmanagedType.BStr), In] string LogEntryText
        );

        /// <summary>
        /// Contact is passed by ref as an interface pointer, so the caller's variable can point
        /// elsewhere afterwards.
        /// </summary>
        [DispId(1610809430)]
        enLoginResult LoginContact(
            [MarshalAs(UnmanagedType.Interface), In, Out] ref cContact Contact,
            [In] enDirectoryEnabledApplications DirectoryApplication,
            [MarshalAs(UnmanagedType.BStr), In] string SoftwareName
        );
        
        [DispId(1745027142)]
        bool LoggedIn
        {
            [DispId(1745027142)]
            get;
        }
        
        /// <summary>
        /// This getter is a plain SpecialName method rather than a property because its partner,
        /// set_DefaultDatabaseLocation, takes its value by ref, and a C# property setter cannot.
        /// Both share DispId 1745027160 but occupy separate vtable slots, which is why they sit
        /// apart.
        /// </summary>
        [SpecialName]
        [DispId(1745027160)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();
        
        /// <summary>
        /// Both arguments are in/out. Callers seed IsNetwork and DirectoryLocation with starting
        /// values and read the component's values from the same variables after the call.
        /// </summary>
        [DispId(1610809448)]
        bool LookForDirectory(
            [MarshalAs(UnmanagedType.VariantBool), In, Out] ref bool IsNetwork,
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string DirectoryLocation
        );
        
        /// <summary>
        /// The System.Array signature fixes no element type, so callers must cast each element
        /// themselves.
        /// </summary>
        [DispId(1610809470)]
        System.Array GetContactsWithLoginName();
        
        [DispId(1745027177)]
        _cDirectoryLogging Logging
        {
            [DispId(1745027177)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [SpecialName]
        [DispId(1745027203)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();
        
        /// <summary>
        /// LoginName and MD5Password are in/out BSTRs, so whatever the component writes into them
        /// replaces the caller's strings. License is in/out as in Login.
        /// </summary>
        [DispId(1610809491)]
        enLoginResult ShowLoginWindow(
            [In] enDirectoryEnabledApplications DirectoryApplication,
            [MarshalAs(UnmanagedType.BStr), In] string SoftwareName,
            [MarshalAs(UnmanagedType.Interface), In, Out] ref LicenseEngine.PSLicense License,
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string LoginName,
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string MD5Password
        );
        
        [DispId(1610809510)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByGuid(
            [MarshalAs(UnmanagedType.BStr), In] string GUID
        );
        
        [DispId(1745027228)]
        enDirectoryEnabledApplications DirectoryApplication
        {
            [DispId(1745027228)]
            get;
            [DispId(1745027228)]
            [param: In]
            set;
        }
        
        [DispId(1745027227)]
        string SoftwareName
        {
            [DispId(1745027227)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027227)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        
        [DispId(1745027223)]
        enDatabaseLockingMode DatabaseLockingMode
        {
            [DispId(1745027223)]
            get;
        }
        
        [DispId(1745027222)]
        enDirectorySecurityKeyMode SecurityKeyLoginMode
        {
            [DispId(1745027222)]
            get;
            [DispId(1745027222)]
            [param: In]
            set;
        }
        
        [DispId(1745027221)]
        bool LoggedInBySecurityKey
        {
            [DispId(1745027221)]
            get;
        }
        
        [DispId(1745027220)]
        string SecurityKeyDriveLetter
        {
            [DispId(1745027220)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027239)]
        string ProfileName
        {
            [DispId(1745027239)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027239)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        
        /// <summary>
        /// SQLWhereClause is forwarded to the component as a BSTR without change on the managed
        /// side. The flags match GetContact's.
        /// </summary>
        [DispId(1610809537)]
        System.Array GetContacts(
            [MarshalAs(UnmanagedType.BStr), In] string SQLWhereClause,
            [MarshalAs(UnmanagedType.VariantBool), In] bool GetPreferences,
            [MarshalAs(UnmanagedType.VariantBool), In] bool GetPermissions
        );
        
        /// <summary>
        /// comboControl is marshaled as IDispatch, so the object passed must expose IDispatch.
        /// AllowedContactTypes is by ref, so its enum value may differ after the call.
        /// </summary>
        [DispId(1610809544)]
        bool FillComboWithContacts(
            [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object comboControl,
            [In, Out] ref enContactTypeFilter AllowedContactTypes
        );
        
        [DispId(1745027277)]
        string FilesLocation
        {
            [DispId(1745027277)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610809581)]
        enDirectoryLanguages ChooseLanguage(
            [In] enDirectoryLanguages InitialLanguage
        );
        
        [DispId(1610809607)]
        System.Array GetContactsByPhoneNumber(
            [MarshalAs(UnmanagedType.BStr), In] string PhoneNumber
        );
        
        [DispId(1610809634)]
        System.Array GetWebsites(
            [MarshalAs(UnmanagedType.BStr), In] string SQLWhereClause
        );
        
        [DispId(1745027369)]
        string Connect
        {
            [DispId(1745027369)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027368)]
        bool UsingCustomLocations
        {
            [DispId(1745027368)]
            get;
        }
        
        /// <summary>
        /// This takes both a location and a connect string, each in/out, where
        /// ValidateDirectoryDatabase takes only a file name.
        /// </summary>
        [DispId(1610809642)]
        short ValidateDirectoryDatabase2(
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string DBLocation,
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string DBConnect
        );
        
        [DispId(1745027375)]
        bool InhibitAutoBackup
        {
            [DispId(1745027375)]
            get;
            [DispId(1745027375)]
            [param: MarshalAs(UnmanagedType.VariantBool), In]
            set;
        }
        
        [DispId(1610809662)]
        void DisplayLocation();
        
        /// <summary>
        /// The value goes by ref as pRHS, so call it with a local variable; the component can
        /// rewrite that variable. Same DispId as get_DefaultDatabaseLocation.
        /// </summary>
        [SpecialName]
        [DispId(1745027160)]
        void set_DefaultDatabaseLocation(
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string pRHS
        );
        
        /// <summary>
        /// Setter partner of get_DefaultDatabaseConnect under DispId 1745027203, again with the
        /// value passed by ref.
        /// </summary>
        [SpecialName]
        [DispId(1745027203)]
        void set_DefaultDatabaseConnect(
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string pRHS
        );
        
        [DispId(1610809678)]
        bool DisplayLocation2();
        
        /// <summary>
        /// Getter and setter both carry a cDirectory interface pointer under one DispId.
        /// </summary>
        [DispId(1745027391)]
        cDirectory cDirectoryLogging_Directory
        {
            [DispId(1745027391)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027391)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }
        
        /// <summary>
        /// LogEntry is an in/out interface pointer; the result is an enDirLogAddEntryResult rather
        /// than a bool.
        /// </summary>
        [DispId(1610809700)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntryObject(
            [MarshalAs(UnmanagedType.Interface), In, Out] ref cDirectoryLogEntry LogEntry
        );
        
        [DispId(1610809701)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntry(
            [In] enDirectoryEnabledApplications ApplicationID,
            [MarshalAs(UnmanagedType.I4), In] int ActionReference,
            [MarshalAs(UnmanagedType.BStr), In] string Action,
            [MarshalAs(UnmanagedType.BStr), In] string Notes,
            [In] enDirLogSuccess Success,
            [MarshalAs(UnmanagedType.VariantBool), In] bool SystemEvent
        );
        
        /// <summary>
        /// AppObject is marshaled as IDispatch and passed by ref, so the argument must expose
        /// IDispatch. cDirectoryLogging_LogAppClosed below has the same shape.
        /// </summary>
        [DispId(1610809702)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded(
            [In] enDirectoryEnabledApplications ApplicationID,
            [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object AppObject
        );
        
        [DispId(1610809703)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppClosed(
            [In] enDirectoryEnabledApplications ApplicationID,
            [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object AppObject
        );
        
        /// <summary>
        /// sdStart and sdEnd are SolriVia.sDate structs passed by ref, so the component can change
        /// them. cLogEntries is an in/out Array the callee can fill or replace. Omitting
        /// ApplicationFilter passes the enum's zero value, whichever member that is.
        /// </summary>
        [DispId(1610809704)]
        int cDirectoryLogging_GetEntries(
            [In, Out] ref SolriVia.sDate sdStart,
            [In, Out] ref SolriVia.sDate sdEnd,
            [In, Out] ref System.Array cLogEntries,
            [In] enDirectoryEnabledApplications ApplicationFilter = 0
        );

        /// <summary>
        /// Returns an _iApplicationLogging interface pointer chosen by the ApplicationID argument.
        /// </summary>
        [DispId(1610809706)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject(
            [In] enDirectoryEnabledApplications ApplicationID
        );
        
        [DispId(1745027439)]
        enBackupMode BackupMode
        {
            [DispId(1745027439)]
            get;
            [DispId(1745027439)]
            [param: In]
            set;
        }
        
        [DispId(1745027441)]
        enEnterpriseLevel EnterpriseLevel
        {
            [DispId(1745027441)]
            get;
            [DispId(1745027441)]
            [param: In]
            set;
        }
        
        [DispId(1745027446)]
        enDirSettingsDefMode SettingsDefaultsMode
        {
            [DispId(1745027446)]
            get;
            [DispId(1745027446)]
            [param: In]
            set;
        }
        
        [DispId(1745027448)]
        bool EnterpriseMode
        {
            [DispId(1745027448)]
            get;
            [DispId(1745027448)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Getter of the third split pair, sharing DispId 1745027454 with set_DefaultDatabaseName
        /// below. That setter also takes pRHS by ref.
        /// </summary>
        [SpecialName]
        [DispId(1745027454)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseName();
        
        [SpecialName]
        [DispId(1745027454)]
        void set_DefaultDatabaseName(
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string pRHS
        );
        
        /// <summary>
        /// Name and company come back through the two in/out BSTRs, and the bool is returned as the
        /// component reports it. Pass locals you are ready to have overwritten.
        /// </summary>
        [DispId(1610809740)]
        bool GetContactName(
            [MarshalAs(UnmanagedType.I4), In] int Reference,
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string ReturnName,
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string ReturnCompany
        );
        
        /// <summary>
        /// A single BSTR result, so only the name comes back, not a company as in GetContactName.
        /// </summary>
        [DispId(1610809754)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetContactNameByLoginName(
            [MarshalAs(UnmanagedType.BStr), In] string LoginName
        );
        
        [DispId(1745027489)]
        string LocationDisplay
        {
            [DispId(1745027489)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only; hands back a SolriVia.cSQLConnSettings interface pointer wrapped like any
        /// other COM object.
        /// </summary>
        [DispId(1745027488)]
        SolriVia.cSQLConnSettings SQLConnectionSettings
        {
            [DispId(1745027488)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809777)]
        bool SaveSettings();
        
        /// <summary>
        /// The count comes back as a 32-bit int, like NumberUsers. The Last…Reference properties
        /// are short.
        /// </summary>
        [DispId(1610809805)]
        int NumberContacts();
    }

    #endregion

    #endregion
}

#pragma warning restore 1591
