/*
 * Declares a COM interface whose members open, validate, close and back up a database, and read
 * and write categories, contacts, websites, security groups, login state, settings and log
 * entries. Every member is marked InternalCall, so each call goes to the COM object that
 * implements the interface and has no managed body. Strings cross as BSTRs, object parameters
 * marked Struct cross as VARIANTs, and Array results are SAFEARRAYs. Parameters passed by ref are
 * marshalled in both directions, so callers must read them back after the call. Most Get, Save and
 * Delete members take an int reference key, and most report their outcome through a bool, a short
 * or an enum result.
 */
namespace FenviZa
{
    using DAO;
    using LicenseEngine;
    using SolriVia;
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Activation;
    using System.Runtime.Remoting.Contexts;
    using System.Runtime.Remoting.Lifetime;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Metadata;
    using System.Runtime.Remoting.Proxies;
    using System.Runtime.Remoting.Services;
    using System.Security.Permissions;

    /// <summary>
    /// ComImport with this Guid binds the interface to a COM interface with exactly that IID, so
    /// the Guid must match the COM side. TypeLibType 0x10 is the Hidden flag of TypeLibTypeFlags.
    /// No InterfaceType is given, so the interface is dual by default and early-bound calls use
    /// vtable slots taken in declaration order, with each property accessor taking its own slot.
    /// Reordering, inserting or removing members would therefore send calls to the wrong slot.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("95026531-4D60-4BF1-8B48-E891D7B50EB4")]
    public interface cDirectory___v8
    {
        /// <summary>
        /// Returns a short status code whose values are defined by the COM object. A bool parameter
        /// on a COM interface is marshalled as a VARIANT_BOOL by default, where true is -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        short OpenDefaultDirectory([In] bool PromptIfNoDefault);
        /// <summary>
        /// Location and connect strings go in as BSTRs, and AutoCreate and SetAsDefault are plain
        /// input flags. The short result is a status code, like the one from OpenDefaultDirectory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        short OpenDirectoryDatabase([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In] bool AutoCreate, [In] bool SetAsDefault);
        /// <summary>
        /// Returns an int, unlike the short codes returned by the open and validate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        int CloseDirectoryDatabase();
        /// <summary>
        /// Read-only property that hands back a DAO Database interface pointer. The getter carries
        /// the same DispId as the property, so late-bound and early-bound callers reach the same
        /// member.
        /// </summary>
        [DispId(0x68030010)]
        Database DDatabase { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x6803000F)]
        string Location { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x6803000E)]
        string LogLocation { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// dbFileName is passed by ref as a BSTR, so the callee can replace the caller's string,
        /// and the caller should use the value it holds after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        short ValidateDirectoryDatabase([In, Out, MarshalAs(UnmanagedType.BStr)] ref string dbFileName);
        /// <summary>
        /// Takes a single flag and reports success as a bool; how the flag interacts with
        /// EnableAutoBackup or InhibitAutoBackup is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001A)]
        bool BackupDatabase([In] bool ForceBackup);
        /// <summary>
        /// Getter and setter share one DispId, the usual COM shape for a read-write property, and
        /// each still takes its own vtable slot.
        /// </summary>
        [DispId(0x6803000C)]
        bool EnableAutoBackup { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] get;[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] set; }
        [DispId(0x6803000B)]
        enBackupInterval BackupInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get;[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] set; }
        [DispId(0x6803000A)]
        short BackupExpiryDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get;[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] set; }
        /// <summary>
        /// Returns a cCategory object. WebsiteCategories and SecurityGroups below use the same
        /// type, so one category shape serves all three trees.
        /// </summary>
        [DispId(0x68030009)]
        cCategory ContactCategories { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001B)][return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetContactCategory([In] int Reference);
        /// <summary>
        /// clsCat is passed by ref as an interface pointer, so after the call the caller's variable
        /// may refer to a different object than the one it passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        bool SaveContactCategory([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cCategory clsCat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001D)]
        bool DeleteContactCategory([In] int Reference);
        /// <summary>
        /// Takes and returns nothing; any effect is visible only through later reads such as
        /// ContactCategories.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001E)]
        void UpdateContactCategoryTree();
        /// <summary>
        /// Exposed as a 16-bit short, ranging from -32768 to 32767, while the methods that take
        /// references use int.
        /// </summary>
        [DispId(0x68030008)]
        short LastContactCategoryReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
        /// <summary>
        /// Marked Optional with no default value, so C# callers may omit SystemAccount, and false,
        /// the default of bool, is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001F)][return: MarshalAs(UnmanagedType.Interface)]
        cContact GetNewContact([Optional, In] bool SystemAccount);
        /// <summary>
        /// The two flags choose whether preferences and permissions are loaded with the contact.
        /// They pair with SavePreferences and SavePermissions on SaveContact and with the separate
        /// SaveContactPermissions and SaveContactPreferences calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)][return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContact([In] int Reference, [In] bool GetPreferences, [In] bool GetPermissions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)][return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByLoginName([In, MarshalAs(UnmanagedType.BStr)] string LoginName);
        /// <summary>
        /// clsCont is passed by ref, so the object the caller holds after the call may be replaced
        /// by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        bool SaveContact([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cContact clsCont, [In] bool SavePreferences, [In] bool SavePermissions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        bool SaveContactPermissions([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cContact clsCont);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        bool SaveContactPreferences([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cContact clsCont);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        bool DeleteContact([In] int Reference);
        /// <summary>
        /// Returns a DateTime, which crosses COM as an OLE DATE value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        DateTime LastContactChanged();
        [DispId(0x68030007)]
        cCategory WebsiteCategories { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)][return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetWebsiteCategory([In] int Reference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002A)]
        bool SaveWebsiteCategory([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cCategory clsCat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002B)]
        bool DeleteWebsiteCategory([In] int Reference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002C)]
        void UpdateWebsiteCategoryTree();
        [DispId(0x68030006)]
        short LastWebsiteCategoryReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002D)][return: MarshalAs(UnmanagedType.Interface)]
        cWebsite GetWebsite([In] int Reference);
        /// <summary>
        /// The parameter has the same name as its type, cWebsite. This is legal, and inside the
        /// signature the name refers to the parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002E)]
        bool SaveWebsite([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cWebsite cWebsite);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002F)]
        bool DeleteWebsite([In] int Reference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        DateTime LastWebsiteChanged();
        /// <summary>
        /// Like the Save members, it takes the website by ref and returns a bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        bool PromptToSaveWebsite([MarshalAs(UnmanagedType.Interface), In, Out] ref cWebsite cWebsite);
        [DispId(0x68030005)]
        cCategory SecurityGroups { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The security group members mirror the category members and use the same cCategory type
        /// and int reference keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)][return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetSecurityGroup([In] int Reference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        bool SaveSecurityGroup([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cCategory clsCat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        bool DeleteSecurityGroup([In] int Reference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        void UpdateSecurityGroupTree();
        [DispId(0x68030004)]
        short LastSecurityGroupReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }
        /// <summary>
        /// Takes and returns nothing; settings are read afterwards through get_DatabaseSetting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        void ReadDatabaseSettings();
        /// <summary>
        /// get_DatabaseSetting and set_DatabaseSetting are marked SpecialName and share one DispId,
        /// which forms a COM property that takes parameters. C# cannot declare such a property, so
        /// callers use the accessor methods directly. Default is a VARIANT passed by ref.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        object get_DatabaseSetting([In, MarshalAs(UnmanagedType.BStr)] string ItemName, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Default);
        /// <summary>
        /// The setter repeats the getter's ItemName and Default arguments and takes the new value
        /// last, as COM property setters do. For example, set_DatabaseSetting("Name", ref def, 5)
        /// passes 5 as value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        void set_DatabaseSetting([In, MarshalAs(UnmanagedType.BStr)] string ItemName, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Default, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        void DisplaySettings();
        [DispId(0x68030002)]
        cContact CurrentUser { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// License is passed by ref as an interface pointer, so the callee may return a different
        /// PSLicense object. CheckWindowsUser and SilentMode are input flags, and the outcome is
        /// reported as an enLoginResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003E)]
        enLoginResult Login([In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In, Out, MarshalAs(UnmanagedType.Interface)] ref PSLicense License, [In] bool CheckWindowsUser, [In] bool SilentMode);
        /// <summary>
        /// Takes a login name prefix and a key string along with the application, software name and
        /// License by ref; it returns an enLoginResult like Login.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        enLoginResult LoginSoftwareAccount([In, MarshalAs(UnmanagedType.BStr)] string DefaultLoginNamePrefix, [In, MarshalAs(UnmanagedType.BStr)] string RegKey, [In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In, Out, MarshalAs(UnmanagedType.Interface)] ref PSLicense License, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        void Logout();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044)][return: MarshalAs(UnmanagedType.Interface)]
        cContact CreateContactForCurrentLogin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030045)]
        int NumberUsers();
        /// <summary>
        /// An int property with both getter and setter.
        /// </summary>
        [DispId(0x68030001)]
        int DebugMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get;[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] set; }
        [DispId(0x68030000)]
        enDirectoryEnabledApplications ApplicationPermissions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get;[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030053)]
        void AppendToLog([In, MarshalAs(UnmanagedType.BStr)] string LogEntryText);
        /// <summary>
        /// Contact is passed by ref, so the caller's reference may be replaced. The result uses the
        /// same enLoginResult type as Login.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        enLoginResult LoginContact([MarshalAs(UnmanagedType.Interface), In, Out] ref cContact Contact, [In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName);
        [DispId(0x68030046)]
        bool LoggedIn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)] get; }
        /// <summary>
        /// Pairs with set_DefaultDatabaseLocation further down through the shared DispId
        /// 0x68030058. They are split because the vtable follows declaration order, and the setter
        /// takes its value by ref, so no C# property syntax is available.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030058)]
        string get_DefaultDatabaseLocation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030068)]
        bool LookForDirectory([In, Out] ref bool IsNetwork, [MarshalAs(UnmanagedType.BStr), In, Out] ref string DirectoryLocation);
        /// <summary>
        /// Returns an untyped SAFEARRAY; element types are not stated in this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007E)]
        Array GetContactsWithLoginName();
        [DispId(0x68030069)]
        _cDirectoryLogging Logging { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030069)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Pairs with set_DefaultDatabaseConnect below through the shared DispId 0x68030083.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030083), SpecialName]
        string get_DefaultDatabaseConnect();
        /// <summary>
        /// LoginName and MD5Password are ref BSTRs, so values the caller passes in can be replaced
        /// by the callee. The caller reads the final values back after the call, alongside the
        /// returned enLoginResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030093)]
        enLoginResult ShowLoginWindow([In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In, Out, MarshalAs(UnmanagedType.Interface)] ref PSLicense License, [MarshalAs(UnmanagedType.BStr), In, Out] ref string LoginName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string MD5Password);
        /// <summary>
        /// GUID is passed as a BSTR string, not as a System.Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A6)][return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByGuid([In, MarshalAs(UnmanagedType.BStr)] string GUID);
        [DispId(0x6803009C)]
        enDirectoryEnabledApplications DirectoryApplication { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009C)] get;[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009C)] set; }
        [DispId(0x6803009B)]
        string SoftwareName { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009B)] get;[param: MarshalAs(UnmanagedType.BStr), In][MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009B)] set; }
        [DispId(0x68030097)]
        enDatabaseLockingMode DatabaseLockingMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)] get; }
        [DispId(0x68030096)]
        enDirectorySecurityKeyMode SecurityKeyLoginMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)] get;[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)] set; }
        [DispId(0x68030095)]
        bool LoggedInBySecurityKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030095)] get; }
        [DispId(0x68030094)]
        string SecurityKeyDriveLetter { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)] get; }
        [DispId(0x680300A7)]
        string ProfileName { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A7)] get;[param: MarshalAs(UnmanagedType.BStr), In][MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A7)] set; }
        /// <summary>
        /// SQLWhereClause is passed through as text for the COM object to apply. The two flags have
        /// the same roles as on GetContact, and the result is an untyped SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C1)]
        Array GetContacts([In, MarshalAs(UnmanagedType.BStr)] string SQLWhereClause, [In] bool GetPreferences, [In] bool GetPermissions);
        /// <summary>
        /// comboControl crosses as an IDispatch pointer by ref, and AllowedContactTypes is a ref
        /// enum, so both can be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C8)]
        bool FillComboWithContacts([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object comboControl, [In, Out] ref enContactTypeFilter AllowedContactTypes);
        [DispId(0x680300CD)]
        string FilesLocation { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CD)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ED)]
        enDirectoryLanguages ChooseLanguage([In] enDirectoryLanguages InitialLanguage);
        /// <summary>
        /// Returns an untyped SAFEARRAY of matches for the given phone number string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030107)]
        Array GetContactsByPhoneNumber([In, MarshalAs(UnmanagedType.BStr)] string PhoneNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030122)]
        Array GetWebsites([In, MarshalAs(UnmanagedType.BStr)] string SQLWhereClause);
        [DispId(0x68030129)]
        string Connect { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030129)] get; }
        [DispId(0x68030128)]
        bool UsingCustomLocations { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030128)] get; }
        /// <summary>
        /// Like ValidateDirectoryDatabase, but both the location and the connect string are ref
        /// BSTRs, and either can be replaced by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012A)]
        short ValidateDirectoryDatabase2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DBLocation, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DBConnect);
        [DispId(0x6803012F)]
        bool InhibitAutoBackup { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012F)] get;[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012F)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013E)]
        void DisplayLocation();
        /// <summary>
        /// Setter half of DefaultDatabaseLocation. It takes p0 by ref, and its vtable slot comes
        /// here in declaration order, not next to the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030058)]
        void set_DefaultDatabaseLocation([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030083), SpecialName]
        void set_DefaultDatabaseConnect([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014E)]
        bool DisplayLocation2();
        /// <summary>
        /// The members with the cDirectoryLogging_ prefix are declared on this interface with their
        /// own DispIds. This read-write property passes a cDirectory interface pointer in both
        /// directions.
        /// </summary>
        [DispId(0x6803013F)]
        cDirectory cDirectoryLogging_Directory { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803013F)][return: MarshalAs(UnmanagedType.Interface)]
            get;[param: In, MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803013F)]
            set; }
        /// <summary>
        /// LogEntry is passed by ref, and the result is an enDirLogAddEntryResult, the same type
        /// the other cDirectoryLogging_ add and log members return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030164)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([MarshalAs(UnmanagedType.Interface), In, Out] ref cDirectoryLogEntry LogEntry);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030165)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntry([In] enDirectoryEnabledApplications ApplicationID, [In] int ActionReference, [In, MarshalAs(UnmanagedType.BStr)] string Action, [In, MarshalAs(UnmanagedType.BStr)] string Notes, [In] enDirLogSuccess Success, [In] bool SystemEvent);
        /// <summary>
        /// AppObject crosses as an IDispatch pointer by ref, as it does in
        /// cDirectoryLogging_LogAppClosed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030166)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([In] enDirectoryEnabledApplications ApplicationID, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object AppObject);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030167)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([In] enDirectoryEnabledApplications ApplicationID, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object AppObject);
        /// <summary>
        /// sdStart and sdEnd are sDate structs passed by ref, and cLogEntries is a ref SAFEARRAY
        /// the callee can replace. ApplicationFilter has a C# default of 0, so callers may omit it
        /// and the enum value 0 is passed. The result is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030168)]
        int cDirectoryLogging_GetEntries([In, Out] ref sDate sdStart, [In, Out] ref sDate sdEnd, [In, Out] ref Array cLogEntries, [In] enDirectoryEnabledApplications ApplicationFilter = 0);
        /// <summary>
        /// Returns an _iApplicationLogging interface for the given application ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016A)][return: MarshalAs(UnmanagedType.Interface)]
        _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([In] enDirectoryEnabledApplications ApplicationID);
        [DispId(0x6803016F)]
        enBackupMode BackupMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803016F)] get;[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803016F)] set; }
        [DispId(0x68030171)]
        enEnterpriseLevel EnterpriseLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030171)] get;[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030171)] set; }
        [DispId(0x68030176)]
        enDirSettingsDefMode SettingsDefaultsMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030176)] get;[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030176)] set; }
        [DispId(0x68030178)]
        bool EnterpriseMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030178)] get;[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030178)] set; }
        /// <summary>
        /// Pairs with set_DefaultDatabaseName below through the shared DispId 0x6803017E. The
        /// setter again takes its value by ref.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803017E), SpecialName]
        string get_DefaultDatabaseName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803017E), SpecialName]
        void set_DefaultDatabaseName([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// The bool result reports the outcome, and the name and company come back through the two
        /// ref BSTR parameters, so callers read them only after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003018C)]
        bool GetContactName([In] int Reference, [MarshalAs(UnmanagedType.BStr), In, Out] ref string ReturnName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string ReturnCompany);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003019A), MethodImpl(MethodImplOptions.InternalCall)]
        string GetContactNameByLoginName([In, MarshalAs(UnmanagedType.BStr)] string LoginName);
        [DispId(0x680301A1)]
        string LocationDisplay { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301A1)] get; }
        /// <summary>
        /// Read-only property that hands back a cSQLConnSettings interface pointer.
        /// </summary>
        [DispId(0x680301A0)]
        cSQLConnSettings SQLConnectionSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301A0)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Reports through a bool; which values it persists is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301B1)]
        bool SaveSettings();
        /// <summary>
        /// Returns an int count, like NumberUsers above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301CD)]
        int NumberContacts();
    }
}
