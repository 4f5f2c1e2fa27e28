/*
 * Declares a COM interface through which managed code drives a directory object implemented
 * outside .NET. It covers opening and closing that object's database, reading, saving and deleting
 * contacts, website records and three sets of cCategory values, logging in and out, backup and
 * settings properties, and log entries. Every member is an InternalCall with runtime code type, so
 * none has a managed body and the runtime forwards each call through COM interop to the object
 * behind the interface. Because the interface is imported, declaration order fixes the vtable
 * slots, so members here must not be reordered, removed or inserted between others.
 */
namespace FenviZa {
    using System;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes casting a COM object to this interface a QueryInterface for
    /// exactly this interface ID; if the object does not answer to it, the cast throws
    /// InvalidCastException. Each property accessor and method below takes one vtable slot in the
    /// order written, with a property's get before its set.
    /// </summary>
    [ComImport, TypeLibType(0x10), Guid("60E72B72-C34C-4660-A532-D62E5DE05980")]
    public interface cDirectory___v23 {
        /// <summary>
        /// The bool argument crosses as a COM VARIANT_BOOL, the default for bool on COM interface
        /// methods. The 16-bit result is returned as is, and this declaration gives no meaning to
        /// its values.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short OpenDefaultDirectory([In] bool PromptIfNoDefault);
        /// <summary>
        /// Both strings are marshalled as BSTRs, and a null string arrives as a null BSTR. The two
        /// bools are passed by value, so nothing the callee does to them comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        short OpenDirectoryDatabase([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [MarshalAs(UnmanagedType.BStr), In] string DBConnect, [In] bool AutoCreate, [In] bool SetAsDefault);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        int CloseDirectoryDatabase();
        /// <summary>
        /// Only a getter is declared, so the property is read-only from managed code. The result is
        /// a DAO.Database interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(0x68030010)]
        DAO.Database DDatabase { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000F)]
        string Location { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000F)] get; }
        [DispId(0x6803000E)]
        string LogLocation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000E)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The file name is passed by ref with In and Out, so the callee can rewrite the string and
        /// the caller sees the new value after the call. Callers must pass a variable, not a
        /// literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        short ValidateDirectoryDatabase([In, Out, MarshalAs(UnmanagedType.BStr)] ref string dbFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001A)]
        bool BackupDatabase([In] bool ForceBackup);
        /// <summary>
        /// This is a read and write property, so it takes two vtable slots, get first and then set.
        /// The setter's value is marked In only.
        /// </summary>
        [DispId(0x6803000C)]
        bool EnableAutoBackup { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Enum values cross as their underlying integer, so a value with no named member still
        /// passes through unchanged.
        /// </summary>
        [DispId(0x6803000B)]
        enBackupInterval BackupInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)] [param: In] set; }
        [DispId(0x6803000A)]
        short BackupExpiryDays { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)] get; [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030009)]
        cCategory ContactCategories { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6003001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetContactCategory([In] int Reference);
        /// <summary>
        /// The category is passed by ref with In and Out, so the callee may replace the object
        /// reference the caller holds. After the call, the caller's variable can point to a
        /// different cCategory than the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001C)]
        bool SaveContactCategory([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cCategory clsCat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001D)]
        bool DeleteContactCategory([In] int Reference);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001E)]
        void UpdateContactCategoryTree();
        /// <summary>
        /// This property is a 16-bit short, holding −32768 to 32767, while the Reference parameters
        /// of the category methods are 32-bit ints.
        /// </summary>
        [DispId(0x68030008)]
        short LastContactCategoryReference { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The parameter carries OptionalAttribute, so C# callers may leave it out, and false, the
        /// default for bool, is passed in that case.
        /// </summary>
        [DispId(0x6003001F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetNewContact([In, Optional] bool SystemAccount);
        /// <summary>
        /// The two bools are separate VARIANT_BOOL arguments, and the result is a cContact
        /// interface pointer from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContact([In] int Reference, [In] bool GetPreferences, [In] bool GetPermissions);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByLoginName([MarshalAs(UnmanagedType.BStr), In] string LoginName);
        /// <summary>
        /// The contact goes by ref, so the object the caller holds can be swapped by the callee.
        /// The two bools travel by value alongside the Reference.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveContact([In] int Reference, [In, MarshalAs(UnmanagedType.Interface), Out] ref cContact clsCont, [In] bool SavePreferences, [In] bool SavePermissions);
        /// <summary>
        /// The signature has the same shape as SaveContactPreferences below, an int plus a contact
        /// by ref, so a call meant for one will also compile against the other.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveContactPermissions([In] int Reference, [MarshalAs(UnmanagedType.Interface), Out, In] ref cContact clsCont);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveContactPreferences([In] int Reference, [MarshalAs(UnmanagedType.Interface), Out, In] ref cContact clsCont);
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteContact([In] int Reference);
        /// <summary>
        /// A DateTime return on a COM interface is marshalled from an OLE Automation DATE and
        /// becomes a local DateTime with no time zone attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        DateTime LastContactChanged();
        [DispId(0x68030007)]
        cCategory WebsiteCategories { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetWebsiteCategory([In] int Reference);
        [DispId(0x6003002A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveWebsiteCategory([In] int Reference, [Out, MarshalAs(UnmanagedType.Interface), In] ref cCategory clsCat);
        [DispId(0x6003002B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteWebsiteCategory([In] int Reference);
        [DispId(0x6003002C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateWebsiteCategoryTree();
        [DispId(0x68030006)]
        short LastWebsiteCategoryReference { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6003002D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cWebsite GetWebsite([In] int Reference);
        /// <summary>
        /// The parameter has the same name as its type, cWebsite, so inside any caller's code the
        /// bare name refers to whichever one the context selects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002E)]
        bool SaveWebsite([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cWebsite cWebsite);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002F)]
        bool DeleteWebsite([In] int Reference);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime LastWebsiteChanged();
        /// <summary>
        /// The only argument is a website passed by ref with In and Out, so the callee can hand
        /// back a different cWebsite object in the caller's variable.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PromptToSaveWebsite([MarshalAs(UnmanagedType.Interface), Out, In] ref cWebsite cWebsite);
        [DispId(0x68030005)]
        cCategory SecurityGroups { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetSecurityGroup([In] int Reference);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveSecurityGroup([In] int Reference, [MarshalAs(UnmanagedType.Interface), Out, In] ref cCategory clsCat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030034)]
        bool DeleteSecurityGroup([In] int Reference);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateSecurityGroupTree();
        /// <summary>
        /// Like the other Last…Reference properties, this one is a read-only short while the
        /// matching Get, Save and Delete methods take an int.
        /// </summary>
        [DispId(0x68030004)]
        short LastSecurityGroupReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] get; }
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadDatabaseSettings();
        /// <summary>
        /// The indexer is named DatabaseSetting through IndexerName, which is the name COM and
        /// other .NET languages see. It takes two arguments, a BSTR item name and a Default object
        /// marshalled as a VARIANT. The getter returns a VARIANT converted back to object, and the
        /// setter sends its value as a VARIANT too. Both accessors share this dispatch ID.
        /// </summary>
        [DispId(0x68030003), IndexerName("DatabaseSetting")]
        object this[[MarshalAs(UnmanagedType.BStr), In] string ItemName, [In, MarshalAs(UnmanagedType.Struct), Out] object Default] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
        void DisplaySettings();
        [DispId(0x68030002)]
        cContact CurrentUser { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The license is passed by ref as an interface pointer, so the callee may replace it with
        /// another PSLicense object. The enum result comes back as its underlying integer.
        /// </summary>
        [DispId(0x6003003E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enLoginResult Login([In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName, [In, MarshalAs(UnmanagedType.Interface), Out] ref LicenseEngine.PSLicense License, [In] bool CheckWindowsUser, [In] bool SilentMode);
        /// <summary>
        /// This takes six arguments, in declaration order, three of them BSTRs. The license
        /// parameter is by ref, as in Login, so the caller's variable can change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030040)]
        enLoginResult LoginSoftwareAccount([MarshalAs(UnmanagedType.BStr), In] string DefaultLoginNamePrefix, [MarshalAs(UnmanagedType.BStr), In] string RegKey, [In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName, [In, MarshalAs(UnmanagedType.Interface), Out] ref LicenseEngine.PSLicense License, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030042)]
        void Logout();
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact CreateContactForCurrentLogin();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030045)]
        int NumberUsers();
        [DispId(0x68030001)]
        int DebugMode { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] set; }
        [DispId(0x68030000)]
        enDirectoryEnabledApplications ApplicationPermissions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030053)]
        void AppendToLog([In, MarshalAs(UnmanagedType.BStr)] string LogEntryText);
        /// <summary>
        /// The contact is passed by ref, so after the call the caller's variable may point to
        /// another cContact than the one passed in.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enLoginResult LoginContact([In, Out, MarshalAs(UnmanagedType.Interface)] ref cContact Contact, [In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName);
        [DispId(0x68030046)]
        bool LoggedIn { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030046)] get; }
        /// <summary>
        /// This getter and set_DefaultDatabaseLocation further down share one dispatch ID and are
        /// marked SpecialName, so together they form a single COM property. Here they are exposed
        /// as two methods, and their vtable slots are far apart.
        /// </summary>
        [DispId(0x68030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();
        /// <summary>
        /// Both arguments are by ref with In and Out, so the callee can report results through them
        /// as well as through the bool return. Callers must pass variables.
        /// </summary>
        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LookForDirectory([In, Out] ref bool IsNetwork, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DirectoryLocation);
        /// <summary>
        /// The return is typed only as System.Array, so its element type and rank are not fixed by
        /// this declaration. Callers check or cast the elements themselves.
        /// </summary>
        [DispId(0x6003007E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetContactsWithLoginName();
        /// <summary>
        /// This is a read-only property returning a _cDirectoryLogging interface pointer. Its
        /// members are reached through that pointer, not through this interface.
        /// </summary>
        [DispId(0x68030069)]
        _cDirectoryLogging Logging { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030083), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();
        /// <summary>
        /// LoginName and MD5Password are BSTRs passed by ref with In and Out, so the callee can
        /// write values back into the caller's two string variables, next to the license and the
        /// enum result.
        /// </summary>
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enLoginResult ShowLoginWindow([In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In, Out, MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [MarshalAs(UnmanagedType.BStr), Out, In] ref string LoginName, [MarshalAs(UnmanagedType.BStr), Out, In] ref string MD5Password);
        [DispId(0x600300A6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByGuid([In, MarshalAs(UnmanagedType.BStr)] string GUID);
        /// <summary>
        /// This read and write property has an enDirectoryEnabledApplications type, the same enum
        /// that Login, LoginSoftwareAccount and LoginContact take as an argument.
        /// </summary>
        [DispId(0x6803009C)]
        enDirectoryEnabledApplications DirectoryApplication { [DispId(0x6803009C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803009C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x6803009B)]
        string SoftwareName { [DispId(0x6803009B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803009B)] set; }
        /// <summary>
        /// Only a getter is declared, so the locking mode can be read but not set from managed
        /// code.
        /// </summary>
        [DispId(0x68030097)]
        enDatabaseLockingMode DatabaseLockingMode { [DispId(0x68030097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030096)]
        enDirectorySecurityKeyMode SecurityKeyLoginMode { [DispId(0x68030096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030096)] set; }
        [DispId(0x68030095)]
        bool LoggedInBySecurityKey { [DispId(0x68030095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030094)]
        string SecurityKeyDriveLetter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030094)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300A7)]
        string ProfileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300A7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300A7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The where-clause string crosses as a BSTR, and the result is an untyped System.Array.
        /// The two bools work the same way as those of GetContact.
        /// </summary>
        [DispId(0x600300C1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetContacts([MarshalAs(UnmanagedType.BStr), In] string SQLWhereClause, [In] bool GetPreferences, [In] bool GetPermissions);
        /// <summary>
        /// The control is passed as an IDispatch pointer by ref, so the object passed must
        /// implement IDispatch. The enum filter is also by ref with In and Out, so the callee can
        /// change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300C8)]
        bool FillComboWithContacts([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object comboControl, [In, Out] ref enContactTypeFilter AllowedContactTypes);
        [DispId(0x680300CD)]
        string FilesLocation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300CD)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The enum passed in and the enum returned cross as their underlying integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ED)]
        enDirectoryLanguages ChooseLanguage([In] enDirectoryLanguages InitialLanguage);
        [DispId(0x60030107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetContactsByPhoneNumber([MarshalAs(UnmanagedType.BStr), In] string PhoneNumber);
        [DispId(0x60030122), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetWebsites([MarshalAs(UnmanagedType.BStr), In] string SQLWhereClause);
        [DispId(0x68030129)]
        string Connect { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030129)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030128)]
        bool UsingCustomLocations { [DispId(0x68030128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Both strings are by ref with In and Out, so the callee can rewrite location and connect
        /// values together. The short result is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003012A)]
        short ValidateDirectoryDatabase2([MarshalAs(UnmanagedType.BStr), In, Out] ref string DBLocation, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DBConnect);
        [DispId(0x6803012F)]
        bool InhibitAutoBackup { [DispId(0x6803012F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6803012F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003013E)]
        void DisplayLocation();
        /// <summary>
        /// The setter takes its value by ref with In and Out, unlike an ordinary property setter. A
        /// caller must pass a string variable, and the callee can change that variable.
        /// </summary>
        [DispId(0x68030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_DefaultDatabaseLocation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// This shares its dispatch ID with get_DefaultDatabaseConnect and, like the setter above,
        /// takes the value by ref instead of by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030083), SpecialName]
        void set_DefaultDatabaseConnect([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003014E)]
        bool DisplayLocation2();
        /// <summary>
        /// This property is typed as cDirectory and has both a getter and a setter, each passing an
        /// interface pointer.
        /// </summary>
        [DispId(0x6803013F)]
        cDirectory cDirectoryLogging_Directory { [DispId(0x6803013F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803013F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The entry object is by ref with In and Out, so the caller's cDirectoryLogEntry variable
        /// can be replaced by the callee. The result enum comes back as an integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030164)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([MarshalAs(UnmanagedType.Interface), Out, In] ref cDirectoryLogEntry LogEntry);
        /// <summary>
        /// These six arguments are all passed by value: an enum, an int, two BSTRs, an enum and a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030165), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntry([In] enDirectoryEnabledApplications ApplicationID, [In] int ActionReference, [MarshalAs(UnmanagedType.BStr), In] string Action, [In, MarshalAs(UnmanagedType.BStr)] string Notes, [In] enDirLogSuccess Success, [In] bool SystemEvent);
        /// <summary>
        /// AppObject is sent as an IDispatch pointer by ref, so the object must implement
        /// IDispatch. The caller's variable may hold a different object afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030166)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([In] enDirectoryEnabledApplications ApplicationID, [MarshalAs(UnmanagedType.IDispatch), Out, In] ref object AppObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030167)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([In] enDirectoryEnabledApplications ApplicationID, [Out, In, MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
        /// <summary>
        /// Both dates and the array are by ref with In and Out, so the callee can fill cLogEntries
        /// and adjust the range. The filter defaults to 0 as an enum when a caller leaves it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030168)]
        int cDirectoryLogging_GetEntries([In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd, [In, Out] ref Array cLogEntries, [In] enDirectoryEnabledApplications ApplicationFilter = 0);

        /// <summary>
        /// Returns an _iApplicationLogging interface pointer for the application enum passed in.
        /// </summary>
        [DispId(0x6003016A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([In] enDirectoryEnabledApplications ApplicationID);
        /// <summary>
        /// Each enum-typed read and write property here takes two vtable slots and crosses as an
        /// integer.
        /// </summary>
        [DispId(0x6803016F)]
        enBackupMode BackupMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803016F)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803016F)] [param: In] set; }
        [DispId(0x68030171)]
        enEnterpriseLevel EnterpriseLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030171)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030171)] [param: In] set; }
        [DispId(0x68030176)]
        enDirSettingsDefMode SettingsDefaultsMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030176)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030176)] [param: In] set; }
        [DispId(0x68030178)]
        bool EnterpriseMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030178)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030178)] [param: In] set; }
        /// <summary>
        /// This getter and set_DefaultDatabaseName share one dispatch ID, forming one COM property
        /// split into two SpecialName methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803017E), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803017E), SpecialName]
        void set_DefaultDatabaseName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Besides the bool result, the name and company come back through the two by-ref BSTR
        /// variables. Callers must pass string variables for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003018C)]
        bool GetContactName([In] int Reference, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string ReturnName, [MarshalAs(UnmanagedType.BStr), Out, In] ref string ReturnCompany);
        /// <summary>
        /// Unlike GetContactName, this returns the name directly as a BSTR result instead of
        /// through ref parameters.
        /// </summary>
        [DispId(0x6003019A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetContactNameByLoginName([In, MarshalAs(UnmanagedType.BStr)] string LoginName);
        [DispId(0x680301A1)]
        string LocationDisplay { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680301A1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This read-only property returns a SolriVia.cSQLConnSettings interface pointer.
        /// </summary>
        [DispId(0x680301A0)]
        SolriVia.cSQLConnSettings SQLConnectionSettings { [DispId(0x680301A0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x600301B1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveSettings();
        /// <summary>
        /// Returns a 32-bit count and is the last slot in this interface's vtable, so any new
        /// member placed before it would shift its slot.
        /// </summary>
        [DispId(0x600301CD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int NumberContacts();
    }
}
