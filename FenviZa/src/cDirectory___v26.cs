/*
 * Declares a dual COM interface through which managed code drives a directory database: opening,
 * validating and closing it, backing it up, reading and saving contacts, websites and three
 * category trees, logging users in and out, writing log entries and changing settings. No member
 * has a managed body; the runtime forwards every call to the COM object behind the interface, so
 * all behaviour and all result codes come from that object. Strings cross as BSTRs, objects as COM
 * interfaces or VARIANTs, and ref parameters are copied back so the callee can change what the
 * caller holds. A few properties are split into separate get_ and set_ methods that share one
 * DispId, and declaration order fixes the vtable slots, so members must not be reordered, inserted
 * or removed.
 */
namespace FenviZa {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a COM object to this interface makes the runtime query it for the GUID below, and
    /// the cast throws InvalidCastException if the object does not support it. Being dual, the
    /// interface can be called through the vtable or late-bound through IDispatch using the
    /// DispIds, and FHidden only hides it from type library browsers.
    /// </summary>
    [ComImport]
    [Guid("92FDE903-0C7E-4177-A3A8-541564DB8251")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface cDirectory___v26 {
        
        /// <summary>
        /// The short result is a status code whose values come from the COM object, not from this
        /// interface. Every bool in this interface crosses COM as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short OpenDefaultDirectory([In] bool PromptIfNoDefault);
        
        /// <summary>
        /// Both strings go in as BSTRs and are not copied back, unlike ValidateDirectoryDatabase2,
        /// which takes the same pair by ref and may rewrite them.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short OpenDirectoryDatabase([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In] bool AutoCreate, [In] bool SetAsDefault);
        
        /// <summary>
        /// Returns a 32-bit int, whereas the two open methods return 16-bit shorts, so their
        /// results cannot share one variable without a conversion.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CloseDirectoryDatabase();
        
        /// <summary>
        /// Read-only; the DAO.Database arrives as a COM interface reference held by a runtime
        /// callable wrapper.
        /// </summary>
        [DispId(1745027088)]
        DAO.Database DDatabase {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027087)]
        string Location {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027086)]
        string LogLocation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The file name is In/Out, so the callee may overwrite it and the caller's variable holds
        /// the new value after the call; C# therefore needs an assigned variable here, not a
        /// literal.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ValidateDirectoryDatabase([In, Out, MarshalAs(UnmanagedType.BStr)] ref string dbFileName);
        
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BackupDatabase([In] bool ForceBackup);
        
        /// <summary>
        /// Setter and getter share one DispId; [param: In] marks the assigned value as input only.
        /// </summary>
        [DispId(1745027084)]
        bool EnableAutoBackup {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In]
            set;
        }
        
        [DispId(1745027083)]
        enBackupInterval BackupInterval {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Typed as short, so assigning an int needs an explicit cast, and in an unchecked context
        /// large values wrap, e.g. 40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        [DispId(1745027082)]
        short BackupExpiryDays {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// ContactCategories, WebsiteCategories and SecurityGroups all return the same cCategory
        /// type, so one routine can walk any of the three trees.
        /// </summary>
        [DispId(1745027081)]
        cCategory ContactCategories {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes an int reference while LastContactCategoryReference is a short; a reference above
        /// 32767 can be passed here but cannot be held by that property.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetContactCategory([In] int Reference);
        
        /// <summary>
        /// clsCat is passed by ref as an interface, so after the call the caller's variable may
        /// point at a different cCategory object than the one passed in.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContactCategory([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteContactCategory([In] int Reference);
        
        /// <summary>
        /// Returns nothing, so callers get no sign of whether the tree update succeeded.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateContactCategoryTree();
        
        [DispId(1745027080)]
        short LastContactCategoryReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
        }
        
        /// <summary>
        /// SystemAccount is marked Optional, so a C# caller may leave it out and the compiler then
        /// passes false, the default for bool.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetNewContact([In, Optional] bool SystemAccount);
        
        /// <summary>
        /// The two flags match the SavePreferences and SavePermissions flags of SaveContact, which
        /// lets a contact be fetched and saved with the same parts.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContact([In] int Reference, [In] bool GetPreferences, [In] bool GetPermissions);
        
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByLoginName([In, MarshalAs(UnmanagedType.BStr)] string LoginName);
        
        /// <summary>
        /// clsCont is In/Out, so the saved contact object may be replaced by the callee; the two
        /// flags control whether preferences and permissions are written in the same call.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContact([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cContact clsCont, [In] bool SavePreferences, [In] bool SavePermissions);
        
        /// <summary>
        /// Writes permissions through a call of its own, without going through SaveContact's
        /// SavePermissions flag; clsCont is again In/Out.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContactPermissions([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);
        
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContactPreferences([In] int Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);
        
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteContact([In] int Reference);
        
        /// <summary>
        /// The COM side returns an Automation DATE, which the runtime turns into a System.DateTime.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime LastContactChanged();
        
        [DispId(1745027079)]
        cCategory WebsiteCategories {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory GetWebsiteCategory([In] int Reference);
        
        /// <summary>
        /// Same shape as SaveContactCategory; the three category save methods all take a cCategory
        /// by ref, so nothing at compile time stops a category from one tree being passed to
        /// another tree's save method.
        /// </summary>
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
        }
        
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cWebsite GetWebsite([In] int Reference);
        
        /// <summary>
        /// The parameter is named cWebsite like its type; the object is In/Out and may be replaced
        /// by the callee.
        /// </summary>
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
        /// Also takes the website by ref, so the caller's reference may change even when the result
        /// is false.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PromptToSaveWebsite([In, Out, MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);
        
        [DispId(1745027077)]
        cCategory SecurityGroups {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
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
        
        /// <summary>
        /// Read-only short, like the other two Last...Reference properties.
        /// </summary>
        [DispId(1745027076)]
        short LastSecurityGroupReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
        }

        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReadDatabaseSettings();

        /// <summary>
        /// DatabaseSetting is a parameterized property, which C# cannot declare on an interface, so
        /// its accessors appear as methods sharing one DispId. The result is a VARIANT that comes
        /// back boxed in an object and needs a cast; Default is a VARIANT passed by ref, so it must
        /// be an object variable.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DatabaseSetting([In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Default);
        
        /// <summary>
        /// Setter of DatabaseSetting: by COM property-put convention the assigned value comes last,
        /// so p2 is the new value, e.g. object d = 0; set_DatabaseSetting("X", ref d, 5) assigns 5
        /// to item X.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DatabaseSetting([In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Default, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplaySettings();
        
        [DispId(1745027074)]
        cContact CurrentUser {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// License is an In/Out interface, so the callee may hand back a different PSLicense
        /// object; the result is an enLoginResult rather than a bool.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult Login([In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In, Out, MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In] bool CheckWindowsUser, [In] bool SilentMode);
        
        /// <summary>
        /// Takes six arguments, with License again In/Out; SoftwareName and DirectoryApplication
        /// appear here as in Login.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult LoginSoftwareAccount([In, MarshalAs(UnmanagedType.BStr)] string DefaultLoginNamePrefix, [In, MarshalAs(UnmanagedType.BStr)] string RegKey, [In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In, Out, MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In] bool SilentMode);
        
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Logout();
        
        /// <summary>
        /// Returns a cContact interface and takes no arguments, so whatever it uses comes from the
        /// directory object's own state.
        /// </summary>
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact CreateContactForCurrentLogin();
        
        /// <summary>
        /// Returns an int count; NumberContacts returns another int count.
        /// </summary>
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int NumberUsers();
        
        [DispId(1745027073)]
        int DebugMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Typed with enDirectoryEnabledApplications, the same enum that the login and logging
        /// methods take as their application argument.
        /// </summary>
        [DispId(1745027072)]
        enDirectoryEnabledApplications ApplicationPermissions {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In]
            set;
        }
        
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AppendToLog([In, MarshalAs(UnmanagedType.BStr)] string LogEntryText);
        
        /// <summary>
        /// Contact is In/Out, so the contact object the caller holds may be swapped during login.
        /// </summary>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult LoginContact([In, Out, MarshalAs(UnmanagedType.Interface)] ref cContact Contact, [In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName);
        
        [DispId(1745027142)]
        bool LoggedIn {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            get;
        }
        
        /// <summary>
        /// Getter of DefaultDatabaseLocation; its setter is declared further down with the same
        /// DispId, and that split placement mirrors the vtable order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027160)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();

        /// <summary>
        /// Both arguments are In/Out, so results come back through them; C# needs both variables
        /// assigned before the call.
        /// </summary>
        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LookForDirectory([In, Out] ref bool IsNetwork, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DirectoryLocation);
        
        /// <summary>
        /// Returns a System.Array; the signature fixes no element type, so callers must cast each
        /// element.
        /// </summary>
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array GetContactsWithLoginName();

        /// <summary>
        /// Returns the logging object as a _cDirectoryLogging interface; the cDirectoryLogging_
        /// members further down are also reached through this interface.
        /// </summary>
        [DispId(1745027177)]
        _cDirectoryLogging Logging {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027177)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027203)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();
        
        /// <summary>
        /// LoginName and MD5Password are In/Out BSTRs, so the values entered in the window can come
        /// back to the caller's variables together with the result code.
        /// </summary>
        [DispId(1610809491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult ShowLoginWindow([In] enDirectoryEnabledApplications DirectoryApplication, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In, Out, MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string LoginName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MD5Password);
        
        /// <summary>
        /// The GUID is passed as a BSTR string, not as a System.Guid, so its text format is left to
        /// the COM side.
        /// </summary>
        [DispId(1610809510)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cContact GetContactByGuid([In, MarshalAs(UnmanagedType.BStr)] string GUID);
        
        [DispId(1745027228)]
        enDirectoryEnabledApplications DirectoryApplication {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027228)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027228)]
            [param: In]
            set;
        }

        /// <summary>
        /// Setter takes a BSTR marked In, so the string is not copied back.
        /// </summary>
        [DispId(1745027227)]
        string SoftwareName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027227)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027227)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only; unlike most enum properties here it has no setter.
        /// </summary>
        [DispId(1745027223)]
        enDatabaseLockingMode DatabaseLockingMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027223)]
            get;
        }
        
        [DispId(1745027222)]
        enDirectorySecurityKeyMode SecurityKeyLoginMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            [param: In]
            set;
        }
        
        [DispId(1745027221)]
        bool LoggedInBySecurityKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027221)]
            get;
        }
        
        [DispId(1745027220)]
        string SecurityKeyDriveLetter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027220)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027239)]
        string ProfileName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027239)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027239)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The where-clause goes in as a plain BSTR; the flags match those of GetContact and the
        /// result is an untyped System.Array.
        /// </summary>
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array GetContacts([In, MarshalAs(UnmanagedType.BStr)] string SQLWhereClause, [In] bool GetPreferences, [In] bool GetPermissions);
        
        /// <summary>
        /// comboControl is passed as IDispatch, so any late-bound COM object fits the signature;
        /// both it and AllowedContactTypes are In/Out and may be changed by the callee.
        /// </summary>
        [DispId(1610809544)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FillComboWithContacts([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object comboControl, [In, Out] ref enContactTypeFilter AllowedContactTypes);
        
        [DispId(1745027277)]
        string FilesLocation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027277)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes the starting language and returns the chosen one as the same enum type.
        /// </summary>
        [DispId(1610809581)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enDirectoryLanguages ChooseLanguage([In] enDirectoryLanguages InitialLanguage);
        
        [DispId(1610809607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array GetContactsByPhoneNumber([In, MarshalAs(UnmanagedType.BStr)] string PhoneNumber);

        /// <summary>
        /// Same where-clause style as GetContacts, returning an untyped array of website entries.
        /// </summary>
        [DispId(1610809634)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array GetWebsites([In, MarshalAs(UnmanagedType.BStr)] string SQLWhereClause);
        
        [DispId(1745027369)]
        string Connect {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027369)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027368)]
        bool UsingCustomLocations {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027368)]
            get;
        }
        
        /// <summary>
        /// Passes both location and connect strings by ref, so either can be rewritten; returns a
        /// short code like ValidateDirectoryDatabase.
        /// </summary>
        [DispId(1610809642)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ValidateDirectoryDatabase2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DBLocation, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DBConnect);
        
        [DispId(1745027375)]
        bool InhibitAutoBackup {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027375)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027375)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Returns nothing; DisplayLocation2 below returns a bool instead.
        /// </summary>
        [DispId(1610809662)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayLocation();
        
        /// <summary>
        /// Setter of DefaultDatabaseLocation, sharing its getter's DispId; the value goes by ref,
        /// so it must be a string variable, and the callee may change it.
        /// </summary>
        [DispId(1745027160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DefaultDatabaseLocation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Setter of DefaultDatabaseConnect, paired with its getter through the shared DispId and
        /// also taking the value by ref.
        /// </summary>
        [DispId(1745027203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DefaultDatabaseConnect([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1610809678)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DisplayLocation2();
        
        /// <summary>
        /// Gets or sets a cDirectory reference held by the logging side; the setter passes an
        /// interface marked In.
        /// </summary>
        [DispId(1745027391)]
        cDirectory cDirectoryLogging_Directory {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027391)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027391)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// LogEntry is In/Out, so the entry object may be updated or replaced by the callee; the
        /// result is an enDirLogAddEntryResult.
        /// </summary>
        [DispId(1610809700)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref cDirectoryLogEntry LogEntry);
        
        /// <summary>
        /// Builds an entry from separate values instead of a cDirectoryLogEntry object; Action and
        /// Notes go in as BSTRs.
        /// </summary>
        [DispId(1610809701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntry([In] enDirectoryEnabledApplications ApplicationID, [In] int ActionReference, [In, MarshalAs(UnmanagedType.BStr)] string Action, [In, MarshalAs(UnmanagedType.BStr)] string Notes, [In] enDirLogSuccess Success, [In] bool SystemEvent);
        
        /// <summary>
        /// AppObject is an IDispatch passed by ref, so any late-bound COM object fits; LogAppClosed
        /// below has the same shape.
        /// </summary>
        [DispId(1610809702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([In] enDirectoryEnabledApplications ApplicationID, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
        
        [DispId(1610809703)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([In] enDirectoryEnabledApplications ApplicationID, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
        
        /// <summary>
        /// Start and end dates are sDate structs passed by ref, and the entries come back through
        /// the ref Array; ApplicationFilter is Optional, so leaving it out in C# passes the enum's
        /// default value.
        /// </summary>
        [DispId(1610809704)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int cDirectoryLogging_GetEntries([In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd, [In, Out] ref Array cLogEntries, [In, Optional] enDirectoryEnabledApplications ApplicationFilter);
        
        /// <summary>
        /// Returns an _iApplicationLogging interface for the application named by the enum
        /// argument.
        /// </summary>
        [DispId(1610809706)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([In] enDirectoryEnabledApplications ApplicationID);
        
        [DispId(1745027439)]
        enBackupMode BackupMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027439)]
            [param: In]
            set;
        }
        
        [DispId(1745027441)]
        enEnterpriseLevel EnterpriseLevel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027441)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027441)]
            [param: In]
            set;
        }
        
        [DispId(1745027446)]
        enDirSettingsDefMode SettingsDefaultsMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027446)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027446)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// A bool alongside the enum-typed EnterpriseLevel; both have getters and setters.
        /// </summary>
        [DispId(1745027448)]
        bool EnterpriseMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027448)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027448)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Getter of DefaultDatabaseName, declared right beside its setter under the same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027454)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultDatabaseName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027454)]
        void set_DefaultDatabaseName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Name and company come back through the two ref strings; the bool result reports the
        /// outcome, so callers should check it before trusting those strings.
        /// </summary>
        [DispId(1610809740)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetContactName([In] int Reference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ReturnName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ReturnCompany);
        
        /// <summary>
        /// Returns the name directly as a BSTR, unlike GetContactName, which writes into ref
        /// strings.
        /// </summary>
        [DispId(1610809754)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetContactNameByLoginName([In, MarshalAs(UnmanagedType.BStr)] string LoginName);
        
        [DispId(1745027489)]
        string LocationDisplay {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027489)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns the settings as a cSQLConnSettings interface reference.
        /// </summary>
        [DispId(1745027488)]
        SolriVia.cSQLConnSettings SQLConnectionSettings {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027488)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns a bool result, while ReadDatabaseSettings returns nothing.
        /// </summary>
        [DispId(1610809777)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveSettings();
        
        /// <summary>
        /// Returns an int count, like NumberUsers.
        /// </summary>
        [DispId(1610809805)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int NumberContacts();
    }
}
