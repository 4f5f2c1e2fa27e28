/*
 * Declares the managed view of a COM interface that a COM object implements, so .NET code can call
 * into the object through this contract. The runtime forwards every call to the native object.
 * Through the interface, callers open, validate, back up and close a directory database. They also
 * read and save contacts, websites, and three category trees that all share the cCategory type.
 * The same interface handles logins, log entries and database settings. Objects cross the boundary
 * as COM interface pointers, strings as BSTRs, and lists as untyped arrays.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// This is the interface identifier. Casting a COM object's runtime callable wrapper to this
    /// interface issues a QueryInterface for this GUID, so if the value differs from the one the
    /// COM server registers, the cast fails with InvalidCastException.
    /// </summary>
    [Guid("6067C5F2-0FD8-493D-8087-3B372AE5CB67")]
    [ComImport()]
    [TypeLibType(((short)(16)))]
    public interface cDirectory___v21
    {
        /// <summary>
        /// Every member carries InternalCall with no body. The runtime supplies the transition to
        /// native code, which is why the attribute must stay on each accessor and method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        short OpenDefaultDirectory([In()] bool PromptIfNoDefault);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        short OpenDirectoryDatabase([In()] [MarshalAs(UnmanagedType.BStr)] string DBLocation, [In()] [MarshalAs(UnmanagedType.BStr)] string DBConnect, [In()] bool AutoCreate, [In()] bool SetAsDefault);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        int CloseDirectoryDatabase();
        
        [DispId(1745027088)]
        DAO.Database DDatabase
        {
            // The property and its getter carry the same DispId, so late-bound callers reach the
            // same member under either id.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027087)]
        string Location
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027086)]
        string LogLocation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        short ValidateDirectoryDatabase([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string dbFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        bool BackupDatabase([In()] bool ForceBackup);
        
        /// <summary>
        /// The get and set accessors share one DispId. Late-bound callers tell them apart by the
        /// property-get or property-put flag, not by the id.
        /// </summary>
        [DispId(1745027084)]
        bool EnableAutoBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed properties cross the boundary as their underlying integer. A value outside
        /// the managed enum's named members still arrives without error.
        /// </summary>
        [DispId(1745027083)]
        enBackupInterval BackupInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In()]
            set;
        }
        
        [DispId(1745027082)]
        short BackupExpiryDays
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Contact categories, website categories and security groups all use cCategory. Each
        /// family has the same pattern of tree property, Get, Save, Delete, tree update and
        /// last-reference members.
        /// </summary>
        [DispId(1745027081)]
        cCategory ContactCategories
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetContactCategory([In()] int Reference);
        
        /// <summary>
        /// The category is passed by reference with In and Out, so the server may replace the
        /// object. After the call, the caller's variable can point to a different cCategory than
        /// the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        bool SaveContactCategory([In()] int Reference, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        bool DeleteContactCategory([In()] int Reference);
        
        /// <summary>
        /// This takes no arguments and returns nothing, so any failure reaches managed code only as
        /// a COMException raised from the server's error result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        void UpdateContactCategoryTree();
        
        /// <summary>
        /// This read-only property is typed short, so it covers -32768 to 32767, while the
        /// Reference parameters of the category methods are int.
        /// </summary>
        [DispId(1745027080)]
        short LastContactCategoryReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetNewContact([In()] [Optional()] bool SystemAccount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContact([In()] int Reference, [In()] bool GetPreferences, [In()] bool GetPermissions);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByLoginName([In()] [MarshalAs(UnmanagedType.BStr)] string LoginName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        bool SaveContact([In()] int Reference, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cContact clsCont, [In()] bool SavePreferences, [In()] bool SavePermissions);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        bool SaveContactPermissions([In()] int Reference, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        bool SaveContactPreferences([In()] int Reference, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        bool DeleteContact([In()] int Reference);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        DateTime LastContactChanged();
        
        [DispId(1745027079)]
        cCategory WebsiteCategories
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetWebsiteCategory([In()] int Reference);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        bool SaveWebsiteCategory([In()] int Reference, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        bool DeleteWebsiteCategory([In()] int Reference);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        void UpdateWebsiteCategoryTree();
        
        [DispId(1745027078)]
        short LastWebsiteCategoryReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cWebsite GetWebsite([In()] int Reference);
        
        /// <summary>
        /// The parameter shares its name with the cWebsite type. Inside this declaration the name
        /// refers to the parameter, and the server may write a new object into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        bool SaveWebsite([In()] int Reference, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        bool DeleteWebsite([In()] int Reference);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        DateTime LastWebsiteChanged();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        bool PromptToSaveWebsite([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);
        
        [DispId(1745027077)]
        cCategory SecurityGroups
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetSecurityGroup([In()] int Reference);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        bool SaveSecurityGroup([In()] int Reference, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        bool DeleteSecurityGroup([In()] int Reference);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        void UpdateSecurityGroupTree();
        
        [DispId(1745027076)]
        short LastSecurityGroupReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        void ReadDatabaseSettings();
        
        /// <summary>
        /// The two-argument indexer is exposed to other .NET languages as DatabaseSetting. In C# it
        /// is written as obj[name, defaultValue]. Both the default and the result cross as
        /// VARIANTs. Indexer parameters cannot be ref, so the In and Out flags on Default do not
        /// return a changed value to the caller.
        /// </summary>
        [DispId(1745027075)]
        [System.Runtime.CompilerServices.IndexerName("DatabaseSetting")]
        object this[[In()] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] object Default]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The setter takes the same two index arguments plus the assigned value, which is also
            // marshalled as a VARIANT.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        void DisplaySettings();
        
        [DispId(1745027074)]
        cContact CurrentUser
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        enLoginResult Login([In()] enDirectoryEnabledApplications DirectoryApplication, [In()] [MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In()] bool CheckWindowsUser, [In()] bool SilentMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        enLoginResult LoginSoftwareAccount([In()] [MarshalAs(UnmanagedType.BStr)] string DefaultLoginNamePrefix, [In()] [MarshalAs(UnmanagedType.BStr)] string RegKey, [In()] enDirectoryEnabledApplications DirectoryApplication, [In()] [MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In()] bool SilentMode);
        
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
        
        [DispId(1745027073)]
        int DebugMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In()]
            set;
        }
        
        [DispId(1745027072)]
        enDirectoryEnabledApplications ApplicationPermissions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809427)]
        void AppendToLog([In()] [MarshalAs(UnmanagedType.BStr)] string LogEntryText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        enLoginResult LoginContact([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cContact Contact, [In()] enDirectoryEnabledApplications DirectoryApplication, [In()] [MarshalAs(UnmanagedType.BStr)] string SoftwareName);
        
        [DispId(1745027142)]
        bool LoggedIn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks this as a raw property accessor rather than a C# property, so callers
        /// must call get_DefaultDatabaseLocation directly. Its matching setter,
        /// set_DefaultDatabaseLocation, is declared much later with the same DispId. The two sit
        /// apart because each position fixes a vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027160)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809448)]
        bool LookForDirectory([In()] [Out()] ref bool IsNetwork, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DirectoryLocation);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        Array GetContactsWithLoginName();
        
        [DispId(1745027177)]
        _cDirectoryLogging Logging
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027177)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027203)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809491)]
        enLoginResult ShowLoginWindow([In()] enDirectoryEnabledApplications DirectoryApplication, [In()] [MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string LoginName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string MD5Password);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809510)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByGuid([In()] [MarshalAs(UnmanagedType.BStr)] string GUID);
        
        [DispId(1745027228)]
        enDirectoryEnabledApplications DirectoryApplication
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027228)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027228)]
            [param: In()]
            set;
        }
        
        [DispId(1745027227)]
        string SoftwareName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027227)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027227)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027223)]
        enDatabaseLockingMode DatabaseLockingMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027223)]
            get;
        }
        
        [DispId(1745027222)]
        enDirectorySecurityKeyMode SecurityKeyLoginMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            [param: In()]
            set;
        }
        
        [DispId(1745027221)]
        bool LoggedInBySecurityKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027221)]
            get;
        }
        
        [DispId(1745027220)]
        string SecurityKeyDriveLetter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027220)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027239)]
        string ProfileName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027239)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027239)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809537)]
        Array GetContacts([In()] [MarshalAs(UnmanagedType.BStr)] string SQLWhereClause, [In()] bool GetPreferences, [In()] bool GetPermissions);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809544)]
        bool FillComboWithContacts([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object comboControl, [In()] [Out()] ref enContactTypeFilter AllowedContactTypes);
        
        [DispId(1745027277)]
        string FilesLocation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027277)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809581)]
        enDirectoryLanguages ChooseLanguage([In()] enDirectoryLanguages InitialLanguage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809607)]
        Array GetContactsByPhoneNumber([In()] [MarshalAs(UnmanagedType.BStr)] string PhoneNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809634)]
        Array GetWebsites([In()] [MarshalAs(UnmanagedType.BStr)] string SQLWhereClause);
        
        [DispId(1745027369)]
        string Connect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027369)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027368)]
        bool UsingCustomLocations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027368)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809642)]
        short ValidateDirectoryDatabase2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DBLocation, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DBConnect);
        
        [DispId(1745027375)]
        bool InhibitAutoBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027375)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027375)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809662)]
        void DisplayLocation();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027160)]
        [SpecialName()]
        void set_DefaultDatabaseLocation([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027203)]
        [SpecialName()]
        void set_DefaultDatabaseConnect([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809678)]
        bool DisplayLocation2();
        
        [DispId(1745027391)]
        cDirectory cDirectoryLogging_Directory
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027391)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027391)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809700)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cDirectoryLogEntry LogEntry);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809701)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntry([In()] enDirectoryEnabledApplications ApplicationID, [In()] int ActionReference, [In()] [MarshalAs(UnmanagedType.BStr)] string Action, [In()] [MarshalAs(UnmanagedType.BStr)] string Notes, [In()] enDirLogSuccess Success, [In()] bool SystemEvent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809702)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([In()] enDirectoryEnabledApplications ApplicationID, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809703)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([In()] enDirectoryEnabledApplications ApplicationID, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809704)]
        int cDirectoryLogging_GetEntries([In()] [Out()] ref SolriVia.sDate sdStart, [In()] [Out()] ref SolriVia.sDate sdEnd, [In()] [Out()] ref Array cLogEntries, [In()] enDirectoryEnabledApplications ApplicationFilter = default(enDirectoryEnabledApplications));
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809706)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([In()] enDirectoryEnabledApplications ApplicationID);
        
        [DispId(1745027439)]
        enBackupMode BackupMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027439)]
            [param: In()]
            set;
        }
        
        [DispId(1745027441)]
        enEnterpriseLevel EnterpriseLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027441)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027441)]
            [param: In()]
            set;
        }
        
        [DispId(1745027446)]
        enDirSettingsDefMode SettingsDefaultsMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027446)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027446)]
            [param: In()]
            set;
        }
        
        [DispId(1745027448)]
        bool EnterpriseMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027448)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027448)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027454)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027454)]
        [SpecialName()]
        void set_DefaultDatabaseName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809740)]
        bool GetContactName([In()] int Reference, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ReturnName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ReturnCompany);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809754)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetContactNameByLoginName([In()] [MarshalAs(UnmanagedType.BStr)] string LoginName);
        
        [DispId(1745027489)]
        string LocationDisplay
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027489)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027488)]
        SolriVia.cSQLConnSettings SQLConnectionSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027488)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809777)]
        bool SaveSettings();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809805)]
        int NumberContacts();
    }
}
