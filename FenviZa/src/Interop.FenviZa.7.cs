/*
 * Lets .NET code drive a native COM directory object through an early-bound interface. The object
 * opens, validates and backs up a directory database, reads and writes contacts, websites,
 * security groups and their category trees, handles logins, and writes log entries. Each member is
 * an InternalCall stub, so every call crosses into the native object through the runtime's COM
 * interop. Records are fetched and stored by an int Reference, and the Save methods take the
 * record object by ref so the native side can hand back a changed one. Because PreserveSig is
 * never set, a failing HRESULT surfaces as a managed exception, and each managed return value
 * stands for the native out-retval parameter.
 */
namespace FenviZa
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// ComImport with this Guid makes casting a COM wrapper to the interface run QueryInterface for
  /// that IID, and the cast throws InvalidCastException if the object lacks it. With no
  /// InterfaceType attribute the interface is treated as dual, so early-bound calls go by vtable
  /// slot in declaration order. Inserting, removing or reordering any member sends calls to the
  /// wrong native method, and DispIds only rescue late-bound callers. That is why
  /// DefaultDatabaseLocation, DefaultDatabaseConnect and DefaultDatabaseName are split into
  /// separate get_/set_ methods sitting in distant slots, with ref-string setters that need a
  /// variable.
  /// </summary>
  [TypeLibType(((short)(16)))]
  [Guid("41092187-CE8D-489A-87E5-1A12CA57918A")]
  [ComImport()]
  public interface cDirectory___v10
  {
    
    // method: OpenDefaultDirectory
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809361)]
    short OpenDefaultDirectory([In()] bool PromptIfNoDefault);
    
    // method: OpenDirectoryDatabase
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809362)]
    short OpenDirectoryDatabase([In(), MarshalAs(UnmanagedType.BStr)] string DBLocation, [In(), MarshalAs(UnmanagedType.BStr)] string DBConnect, [In()] bool AutoCreate, [In()] bool SetAsDefault);
    
    // method: CloseDirectoryDatabase
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809363)]
    int CloseDirectoryDatabase();
    
    // prop(r): DDatabase
    [DispId(1745027088)]
    DAO.Database DDatabase {
      // The native pointer comes back wrapped in a runtime callable wrapper for the DAO Database
      // interface. A null pointer gives null, and the wrapper holds a COM reference until it is
      // collected or released with Marshal.ReleaseComObject.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027088)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    // prop(r): Location
    [DispId(1745027087)]
    string Location {
      // The returned BSTR is copied into a managed string and the marshaller frees the native one,
      // so the caller owns only the copy. A null BSTR arrives as null, not as an empty string.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027087)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    // prop(r): LogLocation
    [DispId(1745027086)]
    string LogLocation {
      // Same BSTR-to-string copy as Location, and each read is a separate call into the native
      // object, so cache the value if it is read in a loop.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027086)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    // method: ValidateDirectoryDatabase
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809364)]
    short ValidateDirectoryDatabase([In(), MarshalAs(UnmanagedType.BStr)] [Out()] ref string dbFileName);
    
    // method: BackupDatabase
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809370)]
    bool BackupDatabase([In()] bool ForceBackup);
    
    // prop(rw): EnableAutoBackup
    [DispId(1745027084)]
    bool EnableAutoBackup {
      // With no MarshalAs, a bool on a COM interface crosses as VARIANT_BOOL, where true is -1 and
      // false is 0. The runtime turns it into an ordinary managed bool.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027084)]
      get;
      // The getter and setter share one DispId and take consecutive vtable slots in the order
      // declared. Late-bound callers tell them apart by invoke kind (property get or put), and
      // early-bound callers by slot.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027084)]
      [param: In()]
      set;
    }
    
    // prop(rw): BackupInterval
    [DispId(1745027083)]
    enBackupInterval BackupInterval {
      // The enum crosses as its underlying integer with no range check, so a number with no named
      // member still arrives, cast to enBackupInterval.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027083)]
      get;
      // Any integer cast to the enum is sent unchanged; if the native object refuses it and
      // returns a failing HRESULT, the caller sees an exception.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027083)]
      [param: In()]
      set;
    }
    
    // prop(rw): BackupExpiryDays
    [DispId(1745027082)]
    short BackupExpiryDays {
      // A 16-bit short matching a 2-byte native integer, so the value lies between -32768 and
      // 32767.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027082)]
      get;
      // Assigning an int needs an explicit cast, and an unchecked cast wraps silently: 40000
      // becomes 40000 - 65536 = -25536 before it is sent.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027082)]
      [param: In()]
      set;
    }
    
    // prop(r): ContactCategories
    [DispId(1745027081)]
    cCategory ContactCategories {
      // The same cCategory type also serves WebsiteCategories and SecurityGroups, so a held
      // reference does not show by its type which collection it came from.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027081)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    // method: GetContactCategory
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809371)]
    [return: MarshalAs(UnmanagedType.Interface)]
    cCategory GetContactCategory([In()] int Reference);
    
    // method: SaveContactCategory
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809372)]
    bool SaveContactCategory([In()] int Reference, [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref cCategory clsCat);
    
    // method: DeleteContactCategory
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809373)]
    bool DeleteContactCategory([In()] int Reference);
    
    // method: UpdateContactCategoryTree
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809374)]
    void UpdateContactCategoryTree();
    
    // prop(r): LastContactCategoryReference
    [DispId(1745027080)]
    short LastContactCategoryReference {
      // Comes back as a short while GetContactCategory, SaveContactCategory and
      // DeleteContactCategory take an int Reference, so passing it to them widens it without loss.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027080)]
      get;
    }
    
    // method: GetNewContact
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809375)]
    [return: MarshalAs(UnmanagedType.Interface)]
    cContact GetNewContact([In()] [Optional()] bool SystemAccount);
    
    // method: GetContact
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809376)]
    [return: MarshalAs(UnmanagedType.Interface)]
    cContact GetContact([In()] int Reference, [In()] bool GetPreferences, [In()] bool GetPermissions);
    
    // method: GetContactByLoginName
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809379)]
    [return: MarshalAs(UnmanagedType.Interface)]
    cContact GetContactByLoginName([In()] [MarshalAs(UnmanagedType.BStr)] string LoginName);
    
    // method: SaveContact
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809380)]
    bool SaveContact([In()] int Reference, [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref cContact clsCont, [In()] bool SavePreferences, [In()] bool SavePermissions);
    
    // method: SaveContactPermissions
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809381)]
    bool SaveContactPermissions([In()] int Reference, [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref cContact clsCont);
    
    // method: SaveContactPreferences
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809382)]
    bool SaveContactPreferences([In()] int Reference, [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref cContact clsCont);
    
    // method: DeleteContact
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809383)]
    bool DeleteContact([In()] int Reference);
    
    // method: LastContactChanged
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809384)]
    System.DateTime LastContactChanged();
    
    // prop(r): WebsiteCategories
    [DispId(1745027079)]
    cCategory WebsiteCategories {
      // Same wrapper rules as ContactCategories; the runtime keeps one wrapper per COM identity,
      // so repeated reads of the same native object give the same managed instance.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027079)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    // method: GetWebsiteCategory
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809385)]
    [return: MarshalAs(UnmanagedType.Interface)]
    cCategory GetWebsiteCategory([In()] int Reference);
    
    // method: SaveWebsiteCategory
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809386)]
    bool SaveWebsiteCategory([In()] int Reference, [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref cCategory clsCat);
    
    // method: DeleteWebsiteCategory
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809387)]
    bool DeleteWebsiteCategory([In()] int Reference);
    
    // method: UpdateWebsiteCategoryTree
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809388)]
    void UpdateWebsiteCategoryTree();
    
    // prop(r): LastWebsiteCategoryReference
    [DispId(1745027078)]
    short LastWebsiteCategoryReference {
      // A short like the other Last…Reference getters; widen it to int for GetWebsiteCategory and
      // the related methods.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027078)]
      get;
    }
    
    // method: GetWebsite
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809389)]
    [return: MarshalAs(UnmanagedType.Interface)]
    cWebsite GetWebsite([In()] int Reference);
    
    // method: SaveWebsite
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809390)]
    bool SaveWebsite([In()] int Reference, [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref cWebsite cWebsite);
    
    // method: DeleteWebsite
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809391)]
    bool DeleteWebsite([In()] int Reference);
    
    // method: LastWebsiteChanged
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809392)]
    System.DateTime LastWebsiteChanged();
    
    // method: PromptToSaveWebsite
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809393)]
    bool PromptToSaveWebsite([In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref cWebsite cWebsite);
    
    // prop(r): SecurityGroups
    [DispId(1745027077)]
    cCategory SecurityGroups {
      // Security groups share cCategory with the category trees, and the Get, Save, Delete and
      // Update group methods after it follow the same shape as the category methods.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027077)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    // method: GetSecurityGroup
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809394)]
    [return: MarshalAs(UnmanagedType.Interface)]
    cCategory GetSecurityGroup([In()] int Reference);
    
    // method: SaveSecurityGroup
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809395)]
    bool SaveSecurityGroup([In()] int Reference, [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref cCategory clsCat);
    
    // method: DeleteSecurityGroup
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809396)]
    bool DeleteSecurityGroup([In()] int Reference);
    
    // method: UpdateSecurityGroupTree
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809397)]
    void UpdateSecurityGroupTree();
    
    // prop(r): LastSecurityGroupReference
    [DispId(1745027076)]
    short LastSecurityGroupReference {
      // Also a short, while the group methods take int, so this getter alone limits the reference
      // to 32767.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027076)]
      get;
    }
    
    // method: ReadDatabaseSettings
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809398)]
    void ReadDatabaseSettings();
    
    // prop(rw): DatabaseSetting
    [IndexerName("DatabaseSetting")]
    [DispId(1745027075)]
    object this [[In()] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] object Default] {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027075)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027075)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }
    
    // method: DisplaySettings
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809399)]
    void DisplaySettings();
    
    // prop(r): CurrentUser
    [DispId(1745027074)]
    cContact CurrentUser {
      // A null interface pointer comes back as null, so check the result before using it.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027074)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    // method: Login
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809406)]
    FenviZa.enLoginResult Login([In()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, [In()] [MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In()] bool CheckWindowsUser, [In()] bool SilentMode);
    
    // method: LoginSoftwareAccount
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809408)]
    FenviZa.enLoginResult LoginSoftwareAccount([In()] [MarshalAs(UnmanagedType.BStr)] string DefaultLoginNamePrefix, [In()] [MarshalAs(UnmanagedType.BStr)] string RegKey, [In()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, [In()] [MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In()] bool SilentMode);
    
    // method: Logout
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809410)]
    void Logout();
    
    // method: CreateContactForCurrentLogin
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809412)]
    [return: MarshalAs(UnmanagedType.Interface)]
    cContact CreateContactForCurrentLogin();
    
    // method: NumberUsers
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809413)]
    int NumberUsers();
    
    // prop(rw): DebugMode
    [DispId(1745027073)]
    int DebugMode {
      // A plain 32-bit int whose values get no named meaning on this interface.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027073)]
      get;
      // Sent as is, with no check on the managed side.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027073)]
      [param: In()]
      set;
    }
    
    // prop(rw): ApplicationPermissions
    [DispId(1745027072)]
    FenviZa.enDirectoryEnabledApplications ApplicationPermissions {
      // Uses enDirectoryEnabledApplications, the same enum that Login, LoginContact and the
      // logging members take to name an application, and it crosses as its underlying integer.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027072)]
      get;
      // A combined or unnamed value reaches the native object unchanged.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027072)]
      [param: In()]
      set;
    }
    
    // method: AppendToLog
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809427)]
    void AppendToLog([In()] [MarshalAs(UnmanagedType.BStr)] string LogEntryText);
    
    // method: LoginContact
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809430)]
    FenviZa.enLoginResult LoginContact([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact Contact, [In()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, [In()] [MarshalAs(UnmanagedType.BStr)] string SoftwareName);
    
    // prop(r): LoggedIn
    [DispId(1745027142)]
    bool LoggedIn {
      // VARIANT_BOOL converted to bool. Its DispId is out of sequence with its neighbours, which
      // does no harm because early binding uses the slot and late binding the DispId.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027142)]
      get;
    }
    
    // prop(r): DefaultDatabaseLocation
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027160)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_DefaultDatabaseLocation();
    
    // method: LookForDirectory
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809448)]
    bool LookForDirectory([In()] [Out()] ref bool IsNetwork, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DirectoryLocation);
    
    // method: GetContactsWithLoginName
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809470)]
    System.Array GetContactsWithLoginName();
    
    // prop(r): Logging
    [DispId(1745027177)]
    _cDirectoryLogging Logging {
      // Returns the logging object as a _cDirectoryLogging wrapper; the cDirectoryLogging_ members
      // near the end of this interface take the same kinds of arguments directly.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027177)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    // prop(r): DefaultDatabaseConnect
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027203)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_DefaultDatabaseConnect();
    
    // method: ShowLoginWindow
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809491)]
    FenviZa.enLoginResult ShowLoginWindow([In()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, [In()] [MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string LoginName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string MD5Password);
    
    // method: GetContactByGuid
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809510)]
    [return: MarshalAs(UnmanagedType.Interface)]
    cContact GetContactByGuid([In()] [MarshalAs(UnmanagedType.BStr)] string GUID);
    
    // prop(rw): DirectoryApplication
    [DispId(1745027228)]
    FenviZa.enDirectoryEnabledApplications DirectoryApplication {
      // Same enum type as the DirectoryApplication parameter of Login, LoginSoftwareAccount and
      // ShowLoginWindow.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027228)]
      get;
      // Crosses as the enum's underlying integer, with no range check.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027228)]
      [param: In()]
      set;
    }
    
    // prop(rw): SoftwareName
    [DispId(1745027227)]
    string SoftwareName {
      // The BSTR is copied into a managed string and freed; null comes back as null.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027227)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // The string is copied into a fresh BSTR for the call and freed afterwards; null is sent as
      // a null BSTR.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027227)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    // prop(r): DatabaseLockingMode
    [DispId(1745027223)]
    FenviZa.enDatabaseLockingMode DatabaseLockingMode {
      // Read-only on this interface; the value arrives as the enum's underlying integer.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027223)]
      get;
    }
    
    // prop(rw): SecurityKeyLoginMode
    [DispId(1745027222)]
    FenviZa.enDirectorySecurityKeyMode SecurityKeyLoginMode {
      // Enum value passed as its underlying integer.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027222)]
      get;
      // Any integer cast to the enum is sent without a managed check.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027222)]
      [param: In()]
      set;
    }
    
    // prop(r): LoggedInBySecurityKey
    [DispId(1745027221)]
    bool LoggedInBySecurityKey {
      // VARIANT_BOOL converted to a managed bool.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027221)]
      get;
    }
    
    // prop(r): SecurityKeyDriveLetter
    [DispId(1745027220)]
    string SecurityKeyDriveLetter {
      // Typed as string, not char, so code that needs one letter must check the length, including
      // null or empty.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027220)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    // prop(rw): ProfileName
    [DispId(1745027239)]
    string ProfileName {
      // BSTR copied into a managed string.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027239)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // The value is copied into a BSTR that lives only for the call.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027239)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    // method: GetContacts
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809537)]
    System.Array GetContacts([In()] [MarshalAs(UnmanagedType.BStr)] string SQLWhereClause, [In()] bool GetPreferences, [In()] bool GetPermissions);
    
    // method: FillComboWithContacts
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809544)]
    bool FillComboWithContacts([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object comboControl, [In()] [Out()] ref FenviZa.enContactTypeFilter AllowedContactTypes);
    
    // prop(r): FilesLocation
    [DispId(1745027277)]
    string FilesLocation {
      // Copied out of a BSTR; a null result stays null.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027277)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    // method: ChooseLanguage
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809581)]
    FenviZa.enDirectoryLanguages ChooseLanguage([In()] FenviZa.enDirectoryLanguages InitialLanguage);
    
    // method: GetContactsByPhoneNumber
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809607)]
    System.Array GetContactsByPhoneNumber([In()] [MarshalAs(UnmanagedType.BStr)] string PhoneNumber);
    
    // method: GetWebsites
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809634)]
    System.Array GetWebsites([In()] [MarshalAs(UnmanagedType.BStr)] string SQLWhereClause);
    
    // prop(r): Connect
    [DispId(1745027369)]
    string Connect {
      // Copied out of a BSTR, so changing the returned string has no effect on the native object.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027369)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    // prop(r): UsingCustomLocations
    [DispId(1745027368)]
    bool UsingCustomLocations {
      // VARIANT_BOOL converted to bool.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027368)]
      get;
    }
    
    // method: ValidateDirectoryDatabase2
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809642)]
    short ValidateDirectoryDatabase2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DBLocation, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DBConnect);
    
    // prop(rw): InhibitAutoBackup
    [DispId(1745027375)]
    bool InhibitAutoBackup {
      // VARIANT_BOOL read as bool, kept separate from EnableAutoBackup in its own slot.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027375)]
      get;
      // The setter slot directly follows the getter; keep the pair together and in this order.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027375)]
      [param: In()]
      set;
    }
    
    // method: DisplayLocation
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809662)]
    void DisplayLocation();
    
    // prop(w): DefaultDatabaseLocation
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027160)]
    void set_DefaultDatabaseLocation([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pVar);
    
    // prop(w): DefaultDatabaseConnect
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027203)]
    void set_DefaultDatabaseConnect([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pVar);
    
    // method: DisplayLocation2
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809678)]
    bool DisplayLocation2();
    
    // prop(rw): cDirectoryLogging_Directory
    [DispId(1745027391)]
    FenviZa.cDirectory cDirectoryLogging_Directory {
      // Typed as cDirectory, not this cDirectory___v10 interface, so the marshaller fetches a
      // pointer of cDirectory's interface and wraps it.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027391)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
      // Passing a COM wrapper hands over its native pointer. A managed object that is not a
      // wrapper is exposed through a COM callable wrapper made by the runtime.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027391)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    
    // method: cDirectoryLogging_AddEntryObject
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809700)]
    FenviZa.enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref FenviZa.cDirectoryLogEntry LogEntry);
    
    // method: cDirectoryLogging_AddEntry
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809701)]
    FenviZa.enDirLogAddEntryResult cDirectoryLogging_AddEntry([In()] FenviZa.enDirectoryEnabledApplications ApplicationID, [In()] int ActionReference, [In()] [MarshalAs(UnmanagedType.BStr)] string Action, [In()] [MarshalAs(UnmanagedType.BStr)] string Notes, [In()] FenviZa.enDirLogSuccess Success, [In()] bool SystemEvent);
    
    // method: cDirectoryLogging_LogAppLoaded
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809702)]
    FenviZa.enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([In()] FenviZa.enDirectoryEnabledApplications ApplicationID, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
    
    // method: cDirectoryLogging_LogAppClosed
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809703)]
    FenviZa.enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([In()] FenviZa.enDirectoryEnabledApplications ApplicationID, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
    
    // method: cDirectoryLogging_GetEntries
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809704)]
    int cDirectoryLogging_GetEntries([In()] [Out()] ref SolriVia.sDate sdStart, [In()] [Out()] ref SolriVia.sDate sdEnd, [In()] [Out()] ref System.Array cLogEntries, [In()] FenviZa.enDirectoryEnabledApplications ApplicationFilter = FenviZa.enDirectoryEnabledApplications.dirNone);
    
    // method: cDirectoryLogging_GetApplicationLoggingObject
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809706)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FenviZa._iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([In()] FenviZa.enDirectoryEnabledApplications ApplicationID);
    
    // prop(rw): BackupMode
    [DispId(1745027439)]
    FenviZa.enBackupMode BackupMode {
      // Enum value read as its underlying integer.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027439)]
      get;
      // Sent unchanged; an unnamed value is not caught on the managed side.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027439)]
      [param: In()]
      set;
    }
    
    // prop(rw): EnterpriseLevel
    [DispId(1745027441)]
    FenviZa.enEnterpriseLevel EnterpriseLevel {
      // Enum value read as its underlying integer.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027441)]
      get;
      // Sent as its underlying integer without a check.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027441)]
      [param: In()]
      set;
    }
    
    // prop(rw): SettingsDefaultsMode
    [DispId(1745027446)]
    FenviZa.enDirSettingsDefMode SettingsDefaultsMode {
      // Enum value read as its underlying integer.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027446)]
      get;
      // Sent unchanged to the native object.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027446)]
      [param: In()]
      set;
    }
    
    // prop(rw): EnterpriseMode
    [DispId(1745027448)]
    bool EnterpriseMode {
      // A separate VARIANT_BOOL property from EnterpriseLevel, with its own DispId and slots.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027448)]
      get;
      // True crosses as -1 and false as 0.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027448)]
      [param: In()]
      set;
    }
    
    // prop(r): DefaultDatabaseName
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027454)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_DefaultDatabaseName();
    
    // prop(w): DefaultDatabaseName
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027454)]
    void set_DefaultDatabaseName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pVar);
    
    // method: GetContactName
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809740)]
    bool GetContactName([In()] int Reference, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ReturnName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ReturnCompany);
    
    // method: GetContactNameByLoginName
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809754)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetContactNameByLoginName([In()] [MarshalAs(UnmanagedType.BStr)] string LoginName);
    
    // prop(r): LocationDisplay
    [DispId(1745027489)]
    string LocationDisplay {
      // Copied from a BSTR into a managed string; null stays null.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027489)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    // prop(r): SQLConnectionSettings
    [DispId(1745027488)]
    SolriVia.cSQLConnSettings SQLConnectionSettings {
      // Returns a wrapper for SolriVia's cSQLConnSettings interface; a null pointer gives null,
      // and the wrapper holds a COM reference until released.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027488)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    // method: SaveSettings
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809777)]
    bool SaveSettings();
    
    // method: NumberContacts
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809805)]
    int NumberContacts();
  }
}
