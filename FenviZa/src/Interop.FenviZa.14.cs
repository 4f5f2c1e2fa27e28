/*
 * Declares the managed view of a COM interface for a directory component. Through it, .NET code
 * opens, validates and closes a database, reads and saves contacts, websites, categories and
 * security groups, logs users in and out, and manages backups, settings and log entries. Nothing
 * runs in managed code: each call goes through the runtime callable wrapper to the COM object
 * behind it. Strings cross as BSTRs, objects as interface pointers and object-typed values as
 * VARIANTs. No InterfaceType attribute is given, so the interface is treated as dual, and the
 * order of the members below decides which vtable slot each call uses.
 */
namespace FenviZa {
    using System;
    using System.Runtime.InteropServices;
    using LicenseEngine;
    using DAO;
    using System.Runtime.CompilerServices;
    using SolriVia;
    
    
    /// <summary>
    /// This is the interface identifier the runtime passes to QueryInterface when a wrapper is cast
    /// to this type. If the COM object does not answer to it, the cast throws InvalidCastException.
    /// </summary>
    [Guid("2A3F1340-6E0D-4385-AD6E-B06B2D3E941D")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface cDirectory___v3 {
        
        /// <summary>
        /// DispIds let late-bound IDispatch callers reach the same members. Early-bound calls
        /// through this interface use the vtable slot instead.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short OpenDefaultDirectory([In] bool PromptIfNoDefault);
        
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short OpenDirectoryDatabase([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In] bool AutoCreate, [In] bool SetAsDefault);
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CloseDirectoryDatabase();
        
        /// <summary>
        /// Only a getter is declared, so assigning DDatabase from C# does not compile. The DAO
        /// Database arrives as an interface pointer wrapped in its own runtime callable wrapper.
        /// </summary>
        [DispId(1745027088)]
        DAO.Database DDatabase {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Location, LogLocation, Connect, FilesLocation and LocationDisplay are read-only BSTR
        /// properties. Each read makes a fresh call to the COM object rather than returning a
        /// cached managed field.
        /// </summary>
        [DispId(1745027087)]
        string Location {
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027086)]
        string LogLocation {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ValidateDirectoryDatabase([In, Out, MarshalAs(UnmanagedType.BStr)] ref string dbFileName);
        
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BackupDatabase([In] bool ForceBackup);
        
        /// <summary>
        /// The getter precedes the setter, matching propget before propput in the vtable. Every
        /// read/write property in this interface keeps that order.
        /// </summary>
        [DispId(1745027084)]
        bool EnableAutoBackup {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer, so its member values must equal the numbers
        /// the COM side uses.
        /// </summary>
        [DispId(1745027083)]
        enBackupInterval BackupInterval {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The property is a 16-bit short, so it cannot carry values above 32767 or below -32768.
        /// </summary>
        [DispId(1745027082)]
        short BackupExpiryDays {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The categories come back as one cCategory object. The same type serves for website
        /// categories and security groups, each with matching Get, Save, Delete and Update...Tree
        /// members.
        /// </summary>
        [DispId(1745027081)]
        cCategory ContactCategories {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetContactCategory([In] int Reference);
        
        /// <summary>
        /// clsCat is passed by reference with In and Out, so the COM method may hand back a
        /// different object in the caller's variable. Code that needs the saved state should read
        /// that variable after the call, not an earlier copy.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContactCategory([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteContactCategory([In] int Reference);
        
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateContactCategoryTree();
        
        /// <summary>
        /// The property is a 16-bit short while the Reference parameters are 32-bit ints, so any
        /// value it reports can be passed back as a Reference without loss.
        /// </summary>
        [DispId(1745027080)]
        short LastContactCategoryReference {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetNewContact([In, Optional] bool SystemAccount);
        
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContact([In] int Reference, [In] bool GetPreferences, [In] bool GetPermissions);
        
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByLoginName([In, MarshalAs(UnmanagedType.BStr)] string LoginName);
        
        /// <summary>
        /// Reference and the contact object are passed separately, and clsCont is in/out. The
        /// caller's variable may point at a different wrapper once the call returns.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContact([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cContact clsCont, [In] bool SavePreferences, [In] bool SavePermissions);
        
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContactPermissions([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);
        
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContactPreferences([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);
        
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteContact([In] int Reference);
        
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime LastContactChanged();
        
        [DispId(1745027079)]
        cCategory WebsiteCategories {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetWebsiteCategory([In] int Reference);
        
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveWebsiteCategory([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWebsiteCategory([In] int Reference);
        
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateWebsiteCategoryTree();
        
        [DispId(1745027078)]
        short LastWebsiteCategoryReference {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cWebsite GetWebsite([In] int Reference);
        
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveWebsite([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);
        
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWebsite([In] int Reference);
        
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime LastWebsiteChanged();
        
        /// <summary>
        /// The website is passed in/out by reference, so the caller's variable may be replaced. The
        /// bool result is a VARIANT_BOOL converted back to a managed bool.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PromptToSaveWebsite([In, Out, MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);
        
        [DispId(1745027077)]
        cCategory SecurityGroups {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetSecurityGroup([In] int Reference);
        
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveSecurityGroup([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteSecurityGroup([In] int Reference);
        
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateSecurityGroupTree();
        
        [DispId(1745027076)]
        short LastSecurityGroupReference {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReadDatabaseSettings();
        
        /// <summary>
        /// DatabaseSetting takes arguments, so it is exposed as a get_/set_ method pair sharing
        /// DispId 1745027075 rather than as a C# property. The result is a VARIANT;
        /// UnmanagedType.Struct on object means VARIANT, and numbers arrive boxed as the type that
        /// VARIANT held.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DatabaseSetting([In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Default);
        
        /// <summary>
        /// The setter repeats ItemName and the by-ref Default argument, then takes the new value
        /// last, as COM property puts do.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DatabaseSetting([In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Default, [In, MarshalAs(UnmanagedType.Struct)] object value);
        
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplaySettings();
        
        [DispId(1745027074)]
        cContact CurrentUser {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// License is an in/out interface pointer, so the caller's variable may be replaced by the
        /// call. CheckWindowsUser and SilentMode are two independent VARIANT_BOOL flags.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult Login([In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In, Out, MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In] bool CheckWindowsUser, [In] bool SilentMode);
        
        /// <summary>
        /// This overload takes the same License and silent flag as Login, but in a different
        /// position. It also adds a login name prefix and RegKey, and drops the Windows-user flag;
        /// argument order must stay as declared.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult LoginSoftwareAccount([In, MarshalAs(UnmanagedType.BStr)] string DefaultLoginNamePrefix, [In, MarshalAs(UnmanagedType.BStr)] string RegKey, [In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In, Out, MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In] bool SilentMode);
        
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Logout();
        
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact CreateContactForCurrentLogin();
        
        /// <summary>
        /// NumberUsers and NumberContacts both return a 32-bit int from the COM object on every
        /// call.
        /// </summary>
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int NumberUsers();
        
        [DispId(1745027073)]
        int DebugMode {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027072)]
        enDirectoryEnabledApplications ApplicationPermissions {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AppendToLog([In, MarshalAs(UnmanagedType.BStr)] string LogEntryText);
        
        /// <summary>
        /// Contact is passed by reference, so a different contact wrapper may come back in the
        /// caller's variable together with the enLoginResult.
        /// </summary>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult LoginContact([In, Out, MarshalAs(UnmanagedType.Interface)] ref cContact Contact, [In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName);
        
        [DispId(1745027142)]
        bool LoggedIn {
            [DispId(1745027142)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// get_DefaultDatabaseLocation pairs with set_DefaultDatabaseLocation through the shared
        /// DispId 1745027160. The two sit far apart because each holds its own vtable slot in COM
        /// order.
        /// </summary>
        [DispId(1745027160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();
        
        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LookForDirectory([In, Out] ref bool IsNetwork, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DirectoryLocation);
        
        /// <summary>
        /// A System.Array return is marshaled from a SAFEARRAY. Its element type and bounds come
        /// from the COM side and the lower bound need not be zero, so loops should use
        /// GetLowerBound and GetUpperBound.
        /// </summary>
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array GetContactsWithLoginName();
        
        /// <summary>
        /// The logging object comes back as an _cDirectoryLogging interface pointer. Each read of
        /// the property is a separate COM call.
        /// </summary>
        [DispId(1745027177)]
        _cDirectoryLogging Logging {
            [DispId(1745027177)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();
        
        /// <summary>
        /// LoginName and MD5Password are in/out BSTRs, and License is an in/out interface pointer.
        /// All three caller variables may hold new values when the call returns.
        /// </summary>
        [DispId(1610809491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult ShowLoginWindow([In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In, Out, MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string LoginName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MD5Password);
        
        [DispId(1610809510)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByGuid([In, MarshalAs(UnmanagedType.BStr)] string GUID);
        
        [DispId(1745027228)]
        enDirectoryEnabledApplications DirectoryApplication {
            [DispId(1745027228)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027228)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027227)]
        string SoftwareName {
            [DispId(1745027227)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027227)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027223)]
        enDatabaseLockingMode DatabaseLockingMode {
            [DispId(1745027223)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027222)]
        enDirectorySecurityKeyMode SecurityKeyLoginMode {
            [DispId(1745027222)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027222)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027221)]
        bool LoggedInBySecurityKey {
            [DispId(1745027221)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027220)]
        string SecurityKeyDriveLetter {
            [DispId(1745027220)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027239)]
        string ProfileName {
            [DispId(1745027239)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027239)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SQLWhereClause is handed to the COM object as a BSTR, and the matches come back as a
        /// SAFEARRAY. GetWebsites takes its clause the same way.
        /// </summary>
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array GetContacts([In, MarshalAs(UnmanagedType.BStr)] string SQLWhereClause, [In] bool GetPreferences, [In] bool GetPermissions);
        
        /// <summary>
        /// comboControl is sent as an IDispatch pointer. AllowedContactTypes is an in/out enum, so
        /// its value may change during the call.
        /// </summary>
        [DispId(1610809544)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FillComboWithContacts([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object comboControl, [In, Out] ref enContactTypeFilter AllowedContactTypes);
        
        [DispId(1745027277)]
        string FilesLocation {
            [DispId(1745027277)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610809581)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enDirectoryLanguages ChooseLanguage([In] enDirectoryLanguages InitialLanguage);
        
        [DispId(1610809607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array GetContactsByPhoneNumber([In, MarshalAs(UnmanagedType.BStr)] string PhoneNumber);
        
        [DispId(1610809634)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array GetWebsites([In, MarshalAs(UnmanagedType.BStr)] string SQLWhereClause);
        
        [DispId(1745027369)]
        string Connect {
            [DispId(1745027369)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027368)]
        bool UsingCustomLocations {
            [DispId(1745027368)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both strings go in and out, so the caller's location and connect variables may be
        /// rewritten. The result is a 16-bit status, like ValidateDirectoryDatabase.
        /// </summary>
        [DispId(1610809642)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ValidateDirectoryDatabase2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DBLocation, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DBConnect);
        
        [DispId(1745027375)]
        bool InhibitAutoBackup {
            [DispId(1745027375)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027375)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610809662)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayLocation();
        
        /// <summary>
        /// The setter takes its value by reference as p0, so it is called with a variable, not a
        /// literal. It shares its DispId with get_DefaultDatabaseLocation.
        /// </summary>
        [DispId(1745027160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DefaultDatabaseLocation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The set_ half of DefaultDatabaseConnect, paired with get_DefaultDatabaseConnect through
        /// DispId 1745027203 and declared at its own vtable position.
        /// </summary>
        [DispId(1745027203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DefaultDatabaseConnect([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1610809678)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DisplayLocation2();
        
        /// <summary>
        /// The value is a cDirectory interface pointer in both directions; the setter's parameter
        /// is marshaled as an interface as well.
        /// </summary>
        [DispId(1745027391)]
        cDirectory cDirectoryLogging_Directory {
            [DispId(1745027391)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027391)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// LogEntry is passed in/out as an interface pointer, and the outcome is an
        /// enDirLogAddEntryResult.
        /// </summary>
        [DispId(1610809700)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref cDirectoryLogEntry LogEntry);
        
        /// <summary>
        /// Each of the six arguments is passed by value. The two enums cross as their underlying
        /// integers, and SystemEvent crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntry([In] enDirectoryEnabledApplications ApplicationID, [In] int ActionReference, [In, MarshalAs(UnmanagedType.BStr)] string Action, [In, MarshalAs(UnmanagedType.BStr)] string Notes, [In] enDirLogSuccess Success, [In] bool SystemEvent);
        
        /// <summary>
        /// AppObject is passed in/out as an IDispatch pointer, and so is the AppObject of
        /// cDirectoryLogging_LogAppClosed.
        /// </summary>
        [DispId(1610809702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([In] enDirectoryEnabledApplications ApplicationID, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
        
        [DispId(1610809703)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([In] enDirectoryEnabledApplications ApplicationID, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
        
        /// <summary>
        /// sdStart and sdEnd are SolriVia.sDate structs passed by reference, and cLogEntries is an
        /// in/out SAFEARRAY the call may replace. If ApplicationFilter is omitted, C# passes
        /// default(enDirectoryEnabledApplications), the enum's zero value.
        /// </summary>
        [DispId(1610809704)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int cDirectoryLogging_GetEntries([In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd, [In, Out] ref System.Array cLogEntries, [In] enDirectoryEnabledApplications ApplicationFilter = default(enDirectoryEnabledApplications));
        
        /// <summary>
        /// Returns an _iApplicationLogging interface pointer for the given application identifier.
        /// </summary>
        [DispId(1610809706)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([In] enDirectoryEnabledApplications ApplicationID);
        
        [DispId(1745027439)]
        enBackupMode BackupMode {
            [DispId(1745027439)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027439)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027441)]
        enEnterpriseLevel EnterpriseLevel {
            [DispId(1745027441)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027441)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027446)]
        enDirSettingsDefMode SettingsDefaultsMode {
            [DispId(1745027446)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027446)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027448)]
        bool EnterpriseMode {
            [DispId(1745027448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// get_DefaultDatabaseName pairs with set_DefaultDatabaseName through DispId 1745027454.
        /// The setter again takes p0 by reference.
        /// </summary>
        [DispId(1745027454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseName();
        
        [DispId(1745027454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DefaultDatabaseName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The bool result is returned separately from the data: the name and company are written
        /// into the two by-ref BSTRs.
        /// </summary>
        [DispId(1610809740)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetContactName([In] int Reference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ReturnName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ReturnCompany);
        
        /// <summary>
        /// Unlike GetContactName, this returns the name directly as a BSTR and takes the login name
        /// by value.
        /// </summary>
        [DispId(1610809754)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetContactNameByLoginName([In, MarshalAs(UnmanagedType.BStr)] string LoginName);
        
        [DispId(1745027489)]
        string LocationDisplay {
            [DispId(1745027489)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only, returning a SolriVia.cSQLConnSettings interface pointer.
        /// </summary>
        [DispId(1745027488)]
        SolriVia.cSQLConnSettings SQLConnectionSettings {
            [DispId(1745027488)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SaveSettings returns its outcome as a VARIANT_BOOL, converted to a managed bool.
        /// </summary>
        [DispId(1610809777)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveSettings();
        
        [DispId(1610809805)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int NumberContacts();
    }
}
