/*
 * Declares a hidden COM interface, bound by a fixed GUID, through which managed code calls an
 * existing directory component: it opens and checks databases, reads and saves contacts,
 * categories, websites and security groups, logs users in and out, runs backups and writes log
 * entries. The interface holds no state or logic of its own. Each call is marshalled to the
 * component, which owns every object it hands back. Compiler warnings are switched off for the
 * whole file and restored at its end.
 */
#pragma warning disable

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

using DAO;

using LicenseEngine;

using SolriVia;


namespace FenviZa
{
    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type, so it must match the component's type library exactly. FHidden only
    /// hides the interface in type-library browsers. With no InterfaceType attribute, a ComImport
    /// interface is dual, so early-bound calls go through vtable slots in declaration order.
    /// Reordering, inserting or removing members, or swapping a property's get and set, shifts
    /// every later slot.
    /// </summary>
    [Guid("7278BD6E-A406-41DB-8ED5-BDBBA976D628"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface cDirectory___v2
    {
        /// <summary>
        /// Each DispId is the dispatch identifier the component publishes for that member, and
        /// late-bound callers look members up by it. Methods here use one numeric range and
        /// properties another, so a value must be copied from the type library, never renumbered.
        /// </summary>
        [DispId(1610809361)]
        short OpenDefaultDirectory([In] bool PromptIfNoDefault);
        /// <summary>
        /// Both strings go in as BSTRs and are input-only, so the component cannot hand a changed
        /// location or connect string back through them. The two bool flags travel as VARIANT_BOOL
        /// values.
        /// </summary>
        [DispId(1610809362)]
        short OpenDirectoryDatabase([MarshalAs(UnmanagedType.BStr), In] string DBLocation, [MarshalAs(UnmanagedType.BStr), In] string DBConnect, [In] bool AutoCreate, [In] bool SetAsDefault);
        [DispId(1610809363)]
        int CloseDirectoryDatabase();
        /// <summary>
        /// The DAO Database comes back as an interface pointer wrapped in a runtime callable
        /// wrapper. Its lifetime follows COM reference counting rather than the wrapper's garbage
        /// collection.
        /// </summary>
        [DispId(1745027088)]
        DAO.Database DDatabase { [DispId(1745027088)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027087)]
        string Location { [DispId(1745027087)] [return: MarshalAs(UnmanagedType.BStr)] get; }


        [DispId(1745027086)]
        string LogLocation { [DispId(1745027086)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The file name is a BSTR passed by reference in both directions, so the component may
        /// replace the caller's string. Read the variable again after the call.
        /// </summary>
        [DispId(1610809364)]
        short ValidateDirectoryDatabase([MarshalAs(UnmanagedType.BStr), In, Out] ref string dbFileName);
        [DispId(1610809370)]
        bool BackupDatabase([In] bool ForceBackup);
        /// <summary>
        /// Getter and setter repeat the property's DispId. COM tells them apart as propget and
        /// propput, not by separate identifiers.
        /// </summary>
        [DispId(1745027084)]
        bool EnableAutoBackup { [DispId(1745027084)] get; [DispId(1745027084)] set; }

        [DispId(1745027083)]
        enBackupInterval BackupInterval { [DispId(1745027083)] get; [DispId(1745027083)] set; }

        [DispId(1745027082)]
        short BackupExpiryDays { [DispId(1745027082)] get; [DispId(1745027082)] set; }

        [DispId(1745027081)]
        cCategory ContactCategories { [DispId(1745027081)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Get, Save and Delete take the Reference as a separate int. SaveContactCategory also
        /// receives the object by reference, so the caller's variable may point at a different
        /// object afterwards.
        /// </summary>
        [DispId(1610809371)]
        cCategory GetContactCategory([In] int Reference);
        [DispId(1610809372)]
        bool SaveContactCategory([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cCategory clsCat);
        [DispId(1610809373)]
        bool DeleteContactCategory([In] int Reference);
        [DispId(1610809374)]
        void UpdateContactCategoryTree();
        [DispId(1745027080)]
        short LastContactCategoryReference { [DispId(1745027080)] get; }

        /// <summary>
        /// Because SystemAccount is marked Optional with no default value, a C# caller may omit it
        /// and false is then passed.
        /// </summary>
        [DispId(1610809375)]
        cContact GetNewContact([Optional, In] bool SystemAccount);

        /// <summary>
        /// The two flags are plain inputs that select which extra parts of the contact are
        /// requested.
        /// </summary>
        [DispId(1610809376)]
        cContact GetContact([In] int Reference, [In] bool GetPreferences, [In] bool GetPermissions);

        [DispId(1610809379)]
        cContact GetContactByLoginName([MarshalAs(UnmanagedType.BStr), In] string LoginName);
        [DispId(1610809380)]
        bool SaveContact([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cContact clsCont, [In] bool SavePreferences, [In] bool SavePermissions);
        [DispId(1610809381)]
        bool SaveContactPermissions([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cContact clsCont);
        [DispId(1610809382)]
        bool SaveContactPreferences([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cContact clsCont);
        [DispId(1610809383)]
        bool DeleteContact([In] int Reference);
        /// <summary>
        /// The DateTime result is marshalled from a COM DATE value.
        /// </summary>
        [DispId(1610809384)]
        DateTime LastContactChanged();
        [DispId(1745027079)]
        cCategory WebsiteCategories { [DispId(1745027079)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610809385)]
        cCategory GetWebsiteCategory([In] int Reference);
        [DispId(1610809386)]
        bool SaveWebsiteCategory([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cCategory clsCat);
        [DispId(1610809387)]
        bool DeleteWebsiteCategory([In] int Reference);
        [DispId(1610809388)]
        void UpdateWebsiteCategoryTree();
        [DispId(1745027078)]
        short LastWebsiteCategoryReference { [DispId(1745027078)] get; }

        [DispId(1610809389)]
        cWebsite GetWebsite([In] int Reference);
        /// <summary>
        /// The parameter has the same name as the cWebsite type, so inside any implementing code
        /// the name means the argument. It is passed by reference, so the component may replace it.
        /// </summary>
        [DispId(1610809390)]
        bool SaveWebsite([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cWebsite cWebsite);
        [DispId(1610809391)]
        bool DeleteWebsite([In] int Reference);
        [DispId(1610809392)]
        DateTime LastWebsiteChanged();
        [DispId(1610809393)]
        bool PromptToSaveWebsite([MarshalAs(UnmanagedType.Interface), In, Out] ref cWebsite cWebsite);
        [DispId(1745027077)]
        cCategory SecurityGroups { [DispId(1745027077)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610809394)]
        cCategory GetSecurityGroup([In] int Reference);
        [DispId(1610809395)]
        bool SaveSecurityGroup([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cCategory clsCat);
        [DispId(1610809396)]
        bool DeleteSecurityGroup([In] int Reference);
        [DispId(1610809397)]
        void UpdateSecurityGroupTree();
        [DispId(1745027076)]
        short LastSecurityGroupReference { [DispId(1745027076)] get; }

        [DispId(1610809398)]
        void ReadDatabaseSettings();
        /// <summary>
        /// C# cannot declare an indexed property with two arguments, so it appears as get_ and set_
        /// methods sharing one DispId. The results and the Default argument travel as VARIANTs, and
        /// Default is passed by reference, so the component may change the caller's value.
        /// </summary>
        [DispId(1745027075), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        object get_DatabaseSetting([MarshalAs(UnmanagedType.BStr), In] string ItemName, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Default);
        /// <summary>
        /// The setter takes the same ItemName and Default arguments as the getter, with the new
        /// value last, as COM propput requires.
        /// </summary>
        [DispId(1745027075), SpecialName]
        void set_DatabaseSetting([MarshalAs(UnmanagedType.BStr), In] string ItemName, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Default, [In, MarshalAs(UnmanagedType.Struct)] object value);

        [DispId(1610809399)]
        void DisplaySettings();
        [DispId(1745027074)]
        cContact CurrentUser { [DispId(1745027074)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The PSLicense interface is passed by reference, so the caller's variable may be
        /// replaced. The enLoginResult return and the two bool inputs are the only other channels
        /// back.
        /// </summary>
        [DispId(1610809406)]
        enLoginResult Login([In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName, [MarshalAs(UnmanagedType.Interface), In, Out] ref PSLicense License, [In] bool CheckWindowsUser, [In] bool SilentMode);
        [DispId(1610809408)]
        enLoginResult LoginSoftwareAccount([MarshalAs(UnmanagedType.BStr), In] string DefaultLoginNamePrefix, [MarshalAs(UnmanagedType.BStr), In] string RegKey, [In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName, [MarshalAs(UnmanagedType.Interface), In, Out] ref PSLicense License, [In] bool SilentMode);
        [DispId(1610809410)]
        void Logout();
        [DispId(1610809412)]
        cContact CreateContactForCurrentLogin();
        [DispId(1610809413)]
        int NumberUsers();
        [DispId(1745027073)]
        int DebugMode { [DispId(1745027073)] get; [DispId(1745027073)] [param: In] set; }

        [DispId(1745027072)]
        enDirectoryEnabledApplications ApplicationPermissions { [DispId(1745027072)] get; [DispId(1745027072)] [param: In] set; }

        [DispId(1610809427)]
        void AppendToLog([MarshalAs(UnmanagedType.BStr), In] string LogEntryText);

        [DispId(1610809430)]
        enLoginResult LoginContact([MarshalAs(UnmanagedType.Interface), In, Out] ref cContact Contact, [In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName);
        [DispId(1745027142)]
        bool LoggedIn
        {
            [DispId(1745027142)]
            get;
        }

        /// <summary>
        /// This getter shares its DispId with set_DefaultDatabaseLocation further down. The two are
        /// kept apart because each sits at its own vtable position.
        /// </summary>
        [DispId(1745027160), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();

        [DispId(1610809448)]
        bool LookForDirectory([In, Out] ref bool IsNetwork, [MarshalAs(UnmanagedType.BStr), In, Out] ref string DirectoryLocation);
        /// <summary>
        /// Array marshals as a SAFEARRAY whose element type this signature does not fix, so callers
        /// must cast each element.
        /// </summary>
        [DispId(1610809470)]
        Array GetContactsWithLoginName();
        [DispId(1745027177)]
        _cDirectoryLogging Logging { [DispId(1745027177)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1745027203), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();



        /// <summary>
        /// LoginName and MD5Password are BSTRs passed both ways, so the component may overwrite
        /// both of the caller's variables.
        /// </summary>
        [DispId(1610809491)]
        enLoginResult ShowLoginWindow([In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName, [MarshalAs(UnmanagedType.Interface), In, Out] ref PSLicense License, [MarshalAs(UnmanagedType.BStr), In, Out] ref string LoginName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string MD5Password);
        [DispId(1610809510)]
        cContact GetContactByGuid([MarshalAs(UnmanagedType.BStr), In] string GUID);
        [DispId(1745027228)]
        enDirectoryEnabledApplications DirectoryApplication { [DispId(1745027228)] get; [DispId(1745027228)] [param: In] set; }

        [DispId(1745027227)]
        string SoftwareName { [DispId(1745027227)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027227)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027223)]
        enDatabaseLockingMode DatabaseLockingMode { [DispId(1745027223)] get; }

        [DispId(1745027222)]
        enDirectorySecurityKeyMode SecurityKeyLoginMode { [DispId(1745027222)] get; [DispId(1745027222)] [param: In] set; }

        [DispId(1745027221)]
        bool LoggedInBySecurityKey { [DispId(1745027221)] get; }

        [DispId(1745027220)]
        string SecurityKeyDriveLetter { [DispId(1745027220)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027239)]
        string ProfileName { [DispId(1745027239)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027239)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }


        [DispId(1610809537)]
        Array GetContacts([MarshalAs(UnmanagedType.BStr), In] string SQLWhereClause, [In] bool GetPreferences, [In] bool GetPermissions);
        /// <summary>
        /// The combo control is passed as a late-bound IDispatch object, so any automation object
        /// with the members the component calls can be given. The filter enum is passed by
        /// reference and may be changed.
        /// </summary>
        [DispId(1610809544)]
        bool FillComboWithContacts([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object comboControl, [In, Out] ref enContactTypeFilter AllowedContactTypes);

        [DispId(1745027277)]
        string FilesLocation { [DispId(1745027277)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The InitialLanguage argument is only an input, and the chosen value comes back as the
        /// return.
        /// </summary>
        [DispId(1610809581)]
        enDirectoryLanguages ChooseLanguage([In] enDirectoryLanguages InitialLanguage);
        [DispId(1610809607)]
        Array GetContactsByPhoneNumber([MarshalAs(UnmanagedType.BStr), In] string PhoneNumber);
        [DispId(1610809634)]
        Array GetWebsites([MarshalAs(UnmanagedType.BStr), In] string SQLWhereClause);


        [DispId(1745027369)]
        string Connect { [DispId(1745027369)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027368)]
        bool UsingCustomLocations { [DispId(1745027368)] get; }

        [DispId(1610809642)]
        short ValidateDirectoryDatabase2([MarshalAs(UnmanagedType.BStr), In, Out] ref string DBLocation, [MarshalAs(UnmanagedType.BStr), In, Out] ref string DBConnect);
        [DispId(1745027375)]
        bool InhibitAutoBackup { [DispId(1745027375)] get; [DispId(1745027375)] set; }

        [DispId(1610809662)]
        void DisplayLocation();
        /// <summary>
        /// The setter's value is a BSTR passed by reference under the parameter name p0. The same
        /// pattern holds for the DefaultDatabaseConnect and DefaultDatabaseName setters.
        /// </summary>
        [DispId(1745027160), SpecialName]
        void set_DefaultDatabaseLocation([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(1745027203), SpecialName]
        void set_DefaultDatabaseConnect([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(1610809678)]
        bool DisplayLocation2();
        /// <summary>
        /// This property takes and returns a cDirectory interface pointer. Assigning it hands the
        /// component a reference to the given object.
        /// </summary>
        [DispId(1745027391)]
        cDirectory cDirectoryLogging_Directory { [DispId(1745027391)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027391)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1610809700)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([MarshalAs(UnmanagedType.Interface), In, Out] ref cDirectoryLogEntry LogEntry);
        [DispId(1610809701)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntry([In] enDirectoryEnabledApplications ApplicationID, [In] int ActionReference, [MarshalAs(UnmanagedType.BStr), In] string Action, [MarshalAs(UnmanagedType.BStr), In] string Notes, [In] enDirLogSuccess Success, [In] bool SystemEvent);
        [DispId(1610809702)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([In] enDirectoryEnabledApplications ApplicationID, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object AppObject);
        [DispId(1610809703)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([In] enDirectoryEnabledApplications ApplicationID, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object AppObject);
        /// <summary>
        /// Both dates and the entries array are passed by reference, so the component can fill or
        /// replace cLogEntries in place. ApplicationFilter is Optional, so omitting it in C# passes
        /// the enum's zero value.
        /// </summary>
        [DispId(1610809704)]
        int cDirectoryLogging_GetEntries([In, Out] ref sDate sdStart, [In, Out] ref sDate sdEnd, [In, Out] ref Array cLogEntries, [Optional, In] enDirectoryEnabledApplications ApplicationFilter);
        /// <summary>
        /// The result is a _iApplicationLogging interface owned by the component, and each call may
        /// hand back a separate wrapper.
        /// </summary>
        [DispId(1610809706)]
        _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([In] enDirectoryEnabledApplications ApplicationID);

        [DispId(1745027439)]
        enBackupMode BackupMode { [DispId(1745027439)] get; [DispId(1745027439)] [param: In] set; }
        [DispId(1745027441)]
        enEnterpriseLevel EnterpriseLevel { [DispId(1745027441)] get; [DispId(1745027441)] [param: In] set; }

        [DispId(1745027446)]
        enDirSettingsDefMode SettingsDefaultsMode { [DispId(1745027446)] get; [DispId(1745027446)] [param: In] set; }
        [DispId(1745027448)]
        bool EnterpriseMode { [DispId(1745027448)] get; [DispId(1745027448)] [param: In] set; }
        /// <summary>
        /// This is the get half of a property accessor pair whose set half follows, both under one
        /// DispId.
        /// </summary>
        [DispId(1745027454), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseName();
        [DispId(1745027454), SpecialName]
        void set_DefaultDatabaseName([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);



        /// <summary>
        /// Besides the bool result, the name and company are returned through two by-reference
        /// BSTRs. Callers must pass variables, and these may be overwritten.
        /// </summary>
        [DispId(1610809740)]
        bool GetContactName([In] int Reference, [MarshalAs(UnmanagedType.BStr), In, Out] ref string ReturnName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string ReturnCompany);
        [DispId(1610809754)]
        string GetContactNameByLoginName([MarshalAs(UnmanagedType.BStr), In] string LoginName);
        [DispId(1745027489)]
        string LocationDisplay { [DispId(1745027489)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The type is written in full with its namespace to name the cSQLConnSettings interface
        /// from SolriVia. It is returned as an interface pointer.
        /// </summary>
        [DispId(1745027488)]
        SolriVia.cSQLConnSettings SQLConnectionSettings { [DispId(1745027488)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610809777)]
        bool SaveSettings();
        /// <summary>
        /// Declared last, so it occupies the final vtable slot. New members must only be appended
        /// after it to keep earlier slots in place.
        /// </summary>
        [DispId(1610809805)]
        int NumberContacts();
    }
}
#pragma warning restore
