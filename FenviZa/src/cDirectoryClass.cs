/*
 * Exposes a COM coclass to .NET as a class whose every member is an extern declaration: each
 * method call, property access and event subscription is forwarded by the runtime to the COM
 * object registered under the class GUID. Strings cross the boundary as BSTRs, object results as
 * COM interface pointers, array results as safe arrays surfacing as System.Array, and setting
 * values as VARIANTs. The members fall into groups: opening and validating a directory database,
 * categories, contacts, websites, security groups, login and logout, logging, settings properties,
 * and add/remove pairs for event handlers. Many parameters are ref with In and Out, so whatever
 * the COM side writes back replaces the caller's variable after the call returns. The class
 * declares no fields, so any state that later calls depend on lives in the COM object behind the
 * instance.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes construction go through COM activation using the Guid, so the runtime
    /// supplies every body declared below. ClassInterface((short)0) is ClassInterfaceType.None, so
    /// no class interface is generated and callers reach members through the class itself or the
    /// interfaces it lists. ComSourceInterfaces names __cDirectory as the outgoing event interface;
    /// its string uses the null-separated list form, ending in a double null. FCanCreate marks the
    /// type as creatable.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("FF719A12-D618-4626-97B8-13B701CDD573"), ComSourceInterfaces("FenviZa.__cDirectory\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class cDirectoryClass : _cDirectory, cDirectory, __cDirectory_Event, _cDirectoryLogging
    {
        /// <summary>
        /// InternalCall together with MethodCodeType.Runtime means the method has no managed body:
        /// the runtime dispatches the call to the COM object. The bool argument is marshalled as a
        /// COM boolean, and the meaning of the short return code is not shown in this declaration.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short OpenDefaultDirectory([In] bool PromptIfNoDefault);
        /// <summary>
        /// Both strings are marshalled as BSTRs, and a null C# string arrives on the COM side as a
        /// null BSTR. The two flags travel as COM booleans in the order declared, so argument order
        /// must match the COM signature exactly.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short OpenDirectoryDatabase([MarshalAs(UnmanagedType.BStr), In] string DBLocation, [MarshalAs(UnmanagedType.BStr), In] string DBConnect, [In] bool AutoCreate, [In] bool SetAsDefault);
        /// <summary>
        /// The result is a plain int, unlike the short results of the open and validate methods.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CloseDirectoryDatabase();
        /// <summary>
        /// dbFileName is In and Out by ref, so callers must pass an assignable string variable, not
        /// a literal. After the call the variable holds whatever string the COM side wrote back,
        /// which may differ from what was passed in.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short ValidateDirectoryDatabase([MarshalAs(UnmanagedType.BStr), Out, In] ref string dbFileName);
        /// <summary>
        /// ForceBackup is the only input, and the bool result is the only output.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool BackupDatabase([In] bool ForceBackup);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// cCategory. A null interface pointer arrives as null, so callers must check the result
        /// before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cCategory GetContactCategory([In] int Reference);
        /// <summary>
        /// clsCat is a by-ref interface, so after the call the caller's variable may refer to a
        /// different wrapper than the one passed in. The int Reference comes first, matching the
        /// Get and Delete calls for the same category kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        public virtual extern bool SaveContactCategory([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cCategory clsCat);
        /// <summary>
        /// Reference is the same int key taken by GetContactCategory and SaveContactCategory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        public virtual extern bool DeleteContactCategory([In] int Reference);
        /// <summary>
        /// The call takes no arguments and returns nothing, so any effect is visible only through
        /// later calls or properties such as ContactCategories.
        /// </summary>
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateContactCategoryTree();
        /// <summary>
        /// Because SystemAccount carries Optional without a default value attribute, C# callers may
        /// omit it, and the compiler then passes false, the default for bool.
        /// </summary>
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cContact GetNewContact([In, Optional] bool SystemAccount);
        /// <summary>
        /// The two flags mirror the SavePreferences and SavePermissions flags of SaveContact, so a
        /// contact fetched without preferences or permissions can be paired with a save that skips
        /// the same parts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cContact GetContact([In] int Reference, [In] bool GetPreferences, [In] bool GetPermissions);
        /// <summary>
        /// LoginName goes in as a BSTR. The result is a cContact wrapper, or null when the COM side
        /// returns a null pointer.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cContact GetContactByLoginName([MarshalAs(UnmanagedType.BStr), In] string LoginName);
        /// <summary>
        /// clsCont is passed by ref with In and Out, so the caller's variable can be replaced by
        /// the object the COM side hands back. The two trailing flags select which extra parts are
        /// written, in the same order as GetContact's fetch flags.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveContact([In] int Reference, [MarshalAs(UnmanagedType.Interface), Out, In] ref cContact clsCont, [In] bool SavePreferences, [In] bool SavePermissions);
        /// <summary>
        /// This uses the same Reference-plus-ref-contact shape as SaveContact but without the
        /// flags. SaveContactPreferences below has the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        public virtual extern bool SaveContactPermissions([In] int Reference, [MarshalAs(UnmanagedType.Interface), Out, In] ref cContact clsCont);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveContactPreferences([In] int Reference, [MarshalAs(UnmanagedType.Interface), Out, In] ref cContact clsCont);
        /// <summary>
        /// The int key here matches the Reference used by GetContact and SaveContact.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteContact([In] int Reference);
        /// <summary>
        /// The COM date value is marshalled to a System.DateTime, so precision and range follow the
        /// COM DATE type rather than the full DateTime range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        public virtual extern DateTime LastContactChanged();
        /// <summary>
        /// Website categories use the same cCategory type and the same Get, Save, Delete and
        /// UpdateTree pattern as contact categories, but with their own DispIds, so the two sets
        /// cannot be swapped by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cCategory GetWebsiteCategory([In] int Reference);
        /// <summary>
        /// The parameter order and ref semantics match SaveContactCategory, while the dispatch goes
        /// to a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        public virtual extern bool SaveWebsiteCategory([In] int Reference, [MarshalAs(UnmanagedType.Interface), Out, In] ref cCategory clsCat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        public virtual extern bool DeleteWebsiteCategory([In] int Reference);
        /// <summary>
        /// This parameterless update is the website counterpart of UpdateContactCategoryTree.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateWebsiteCategoryTree();
        /// <summary>
        /// The result is a cWebsite wrapper, or null on a null interface pointer.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cWebsite GetWebsite([In] int Reference);
        /// <summary>
        /// The parameter is named cWebsite, the same as its type, and C# named arguments must use
        /// that name. The value is by ref, so the passed variable may be replaced after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002e)]
        public virtual extern bool SaveWebsite([In] int Reference, [Out, In, MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteWebsite([In] int Reference);
        /// <summary>
        /// The COM date is marshalled to DateTime, just as in LastContactChanged.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime LastWebsiteChanged();
        /// <summary>
        /// This takes only the website by ref, with no Reference key, unlike SaveWebsite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)]
        public virtual extern bool PromptToSaveWebsite([MarshalAs(UnmanagedType.Interface), Out, In] ref cWebsite cWebsite);
        /// <summary>
        /// Security groups use the same cCategory type as contact and website categories, so one
        /// category-handling routine can accept the objects from all three Get calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cCategory GetSecurityGroup([In] int Reference);
        /// <summary>
        /// The parameter shape matches the other category Save methods: an int key, then a by-ref
        /// cCategory that may come back as a different wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030033)]
        public virtual extern bool SaveSecurityGroup([In] int Reference, [MarshalAs(UnmanagedType.Interface), Out, In] ref cCategory clsCat);
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteSecurityGroup([In] int Reference);
        /// <summary>
        /// This is the third parameterless tree update, alongside the contact and website category
        /// versions.
        /// </summary>
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateSecurityGroupTree();
        /// <summary>
        /// Both this call and DisplaySettings below take no arguments and return nothing, so their
        /// effects are observed only through properties and later calls.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReadDatabaseSettings();
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisplaySettings();
        /// <summary>
        /// License is an interface from LicenseEngine passed by ref In and Out, so the caller's
        /// variable may be replaced by the object the COM side returns. The result is an
        /// enLoginResult, and the two flags are marshalled as COM booleans in the declared order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003e)]
        public virtual extern enLoginResult Login([In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName, [MarshalAs(UnmanagedType.Interface), Out, In] ref LicenseEngine.PSLicense License, [In] bool CheckWindowsUser, [In] bool SilentMode);
        /// <summary>
        /// The two leading strings come before the application and software name, so this call's
        /// argument order differs from Login's. License is again by ref, and there is no
        /// CheckWindowsUser flag.
        /// </summary>
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern enLoginResult LoginSoftwareAccount([MarshalAs(UnmanagedType.BStr), In] string DefaultLoginNamePrefix, [MarshalAs(UnmanagedType.BStr), In] string RegKey, [In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName, [MarshalAs(UnmanagedType.Interface), In, Out] ref LicenseEngine.PSLicense License, [In] bool SilentMode);
        /// <summary>
        /// No arguments and no result; after this call, callers can observe the state through the
        /// LoggedIn and CurrentUser properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030042)]
        public virtual extern void Logout();
        /// <summary>
        /// Returns a cContact wrapper, or null on a null pointer, and takes no inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030044)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cContact CreateContactForCurrentLogin();
        /// <summary>
        /// This returns an int count. NumberContacts further down has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030045)]
        public virtual extern int NumberUsers();
        /// <summary>
        /// The entry text is marshalled as a single BSTR, and the call returns nothing, so the
        /// caller gets no success signal.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AppendToLog([MarshalAs(UnmanagedType.BStr), In] string LogEntryText);
        /// <summary>
        /// The contact is passed by ref, so the variable can be replaced on return. Unlike Login
        /// and LoginSoftwareAccount, this overload takes no License argument.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern enLoginResult LoginContact([MarshalAs(UnmanagedType.Interface), In, Out] ref cContact Contact, [In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName);
        /// <summary>
        /// SpecialName marks this as a property accessor. It shares DispId 0x68030058 with
        /// set_DefaultDatabaseLocation, so the two calls read and write one COM property.
        /// </summary>
        [DispId(0x68030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DefaultDatabaseLocation();
        /// <summary>
        /// Both parameters are by ref In and Out, so the caller gets two results besides the bool:
        /// a flag and a location string, each written back into the passed variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030068)]
        public virtual extern bool LookForDirectory([Out, In] ref bool IsNetwork, [MarshalAs(UnmanagedType.BStr), Out, In] ref string DirectoryLocation);
        /// <summary>
        /// The safe array comes back as an untyped System.Array, so the element type is not fixed
        /// by this declaration and callers must cast each element themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007e)]
        public virtual extern Array GetContactsWithLoginName();
        /// <summary>
        /// This getter shares DispId 0x68030083 with set_DefaultDatabaseConnect, so together they
        /// form a single COM property.
        /// </summary>
        [DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DefaultDatabaseConnect();
        /// <summary>
        /// LoginName and MD5Password are by-ref BSTRs, so the caller passes variables and reads the
        /// values the COM side writes back into them. License is also by ref, just as in Login.
        /// </summary>
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern enLoginResult ShowLoginWindow([In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName, [MarshalAs(UnmanagedType.Interface), In, Out] ref LicenseEngine.PSLicense License, [MarshalAs(UnmanagedType.BStr), Out, In] ref string LoginName, [Out, MarshalAs(UnmanagedType.BStr), In] ref string MD5Password);
        /// <summary>
        /// The identifier goes in as a BSTR. The result is a cContact wrapper, or null on a null
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cContact GetContactByGuid([MarshalAs(UnmanagedType.BStr), In] string GUID);
        /// <summary>
        /// The first string is passed through as a BSTR unchanged, and the two flags mirror those
        /// of GetContact. The untyped System.Array result needs the same casting as
        /// GetContactsWithLoginName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c1)]
        public virtual extern Array GetContacts([MarshalAs(UnmanagedType.BStr), In] string SQLWhereClause, [In] bool GetPreferences, [In] bool GetPermissions);
        /// <summary>
        /// comboControl is marshalled as IDispatch, so the object passed must be exposable to COM
        /// through IDispatch. AllowedContactTypes is by ref, so the enum variable may be changed on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c8)]
        public virtual extern bool FillComboWithContacts([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object comboControl, [In, Out] ref enContactTypeFilter AllowedContactTypes);
        /// <summary>
        /// The enum goes in by value and a possibly different enum value comes back as the result.
        /// </summary>
        [DispId(0x600300ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern enDirectoryLanguages ChooseLanguage([In] enDirectoryLanguages InitialLanguage);
        /// <summary>
        /// The phone number goes in as a BSTR, and the matches come back as an untyped
        /// System.Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030107)]
        public virtual extern Array GetContactsByPhoneNumber([MarshalAs(UnmanagedType.BStr), In] string PhoneNumber);
        /// <summary>
        /// The string is passed through as a BSTR, and the result is an untyped System.Array, as in
        /// GetContacts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030122)]
        public virtual extern Array GetWebsites([MarshalAs(UnmanagedType.BStr), In] string SQLWhereClause);
        /// <summary>
        /// This differs from ValidateDirectoryDatabase by taking two by-ref strings, location and
        /// connect, both of which may be rewritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003012a)]
        public virtual extern short ValidateDirectoryDatabase2([MarshalAs(UnmanagedType.BStr), In, Out] ref string DBLocation, [MarshalAs(UnmanagedType.BStr), In, Out] ref string DBConnect);
        /// <summary>
        /// No arguments and no result; DisplayLocation2 below is the variant that returns a bool.
        /// </summary>
        [DispId(0x6003013e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisplayLocation();
        /// <summary>
        /// The setter takes its value by ref rather than by value, so callers must pass a string
        /// variable, and the variable may hold a changed value after the call. It pairs with the
        /// getter through the shared DispId.
        /// </summary>
        [DispId(0x68030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_DefaultDatabaseLocation([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        /// <summary>
        /// This also takes a by-ref value, and it pairs with get_DefaultDatabaseConnect through
        /// DispId 0x68030083.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030083), SpecialName]
        public virtual extern void set_DefaultDatabaseConnect([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003014e)]
        public virtual extern bool DisplayLocation2();
        /// <summary>
        /// The cDirectoryLogging_-prefixed methods that follow have the same parameter lists as the
        /// unprefixed AddEntryObject, AddEntry, LogAppLoaded, LogAppClosed, GetEntries and
        /// GetApplicationLoggingObject further down. They differ in carrying DispIds and
        /// MethodCodeType.Runtime.
        /// </summary>
        [DispId(0x60030164), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref cDirectoryLogEntry LogEntry);
        /// <summary>
        /// The six arguments are marshalled in the declared order. Action and Notes are BSTRs, and
        /// SystemEvent is a COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030165)]
        public virtual extern enDirLogAddEntryResult cDirectoryLogging_AddEntry([In] enDirectoryEnabledApplications ApplicationID, [In] int ActionReference, [MarshalAs(UnmanagedType.BStr), In] string Action, [MarshalAs(UnmanagedType.BStr), In] string Notes, [In] enDirLogSuccess Success, [In] bool SystemEvent);
        /// <summary>
        /// AppObject is marshalled as IDispatch by ref, so the caller's variable may be replaced on
        /// return. LogAppClosed below has the same shape.
        /// </summary>
        [DispId(0x60030166), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([In] enDirectoryEnabledApplications ApplicationID, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object AppObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030167)]
        public virtual extern enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([In] enDirectoryEnabledApplications ApplicationID, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object AppObject);
        /// <summary>
        /// sdStart, sdEnd and cLogEntries are all by ref, so the dates and the array can all come
        /// back changed. Omitting ApplicationFilter passes enum value 0, and the int result is
        /// returned separately from the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030168)]
        public virtual extern int cDirectoryLogging_GetEntries([In, Out] ref SolriVia.sDate sdStart, [Out, In] ref SolriVia.sDate sdEnd, [In, Out] ref Array cLogEntries, [In] enDirectoryEnabledApplications ApplicationFilter = 0);
        /// <summary>
        /// This returns an _iApplicationLogging wrapper for the given application, or null on a
        /// null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003016a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([In] enDirectoryEnabledApplications ApplicationID);
        /// <summary>
        /// This getter shares DispId 0x6803017e with set_DefaultDatabaseName, so the two calls form
        /// one COM property.
        /// </summary>
        [DispId(0x6803017e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DefaultDatabaseName();
        /// <summary>
        /// As with the other default-database setters, the value is by ref, so callers pass a
        /// variable that may come back altered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803017e), SpecialName]
        public virtual extern void set_DefaultDatabaseName([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        /// <summary>
        /// The name and company come back through the two by-ref strings, and the bool result is
        /// separate from them, so callers need both checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003018c)]
        public virtual extern bool GetContactName([In] int Reference, [MarshalAs(UnmanagedType.BStr), In, Out] ref string ReturnName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ReturnCompany);
        /// <summary>
        /// Returns a single BSTR as a string, unlike GetContactName's by-ref outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003019a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetContactNameByLoginName([MarshalAs(UnmanagedType.BStr), In] string LoginName);
        /// <summary>
        /// This is a parameterless call with a bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301b1)]
        public virtual extern bool SaveSettings();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301cd)]
        public virtual extern int NumberContacts();
        /// <summary>
        /// These unprefixed logging methods carry only InternalCall, with no DispId or
        /// MethodCodeType, but their parameter lists match the cDirectoryLogging_ methods above one
        /// for one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern enDirLogAddEntryResult AddEntryObject([MarshalAs(UnmanagedType.Interface), In, Out] ref cDirectoryLogEntry LogEntry);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern enDirLogAddEntryResult AddEntry([In] enDirectoryEnabledApplications ApplicationID, [In] int ActionReference, [MarshalAs(UnmanagedType.BStr), In] string Action, [MarshalAs(UnmanagedType.BStr), In] string Notes, [In] enDirLogSuccess Success, [In] bool SystemEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern enDirLogAddEntryResult LogAppLoaded([In] enDirectoryEnabledApplications ApplicationID, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern enDirLogAddEntryResult LogAppClosed([In] enDirectoryEnabledApplications ApplicationID, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object AppObject);
        /// <summary>
        /// Omitting ApplicationFilter passes enum value 0, the same default as
        /// cDirectoryLogging_GetEntries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetEntries([In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd, [In, Out] ref Array cLogEntries, [In] enDirectoryEnabledApplications ApplicationFilter = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _iApplicationLogging GetApplicationLoggingObject([In] enDirectoryEnabledApplications ApplicationID);
        /// <summary>
        /// The DispId is set on both the property and its accessor, and the two must match for the
        /// COM call to reach the right member. The value is a DAO.Database interface wrapper.
        /// </summary>
        [DispId(1745027088)]
        public virtual extern DAO.Database DDatabase { [DispId(1745027088)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only: only a getter is declared, so C# code cannot assign to this property. The
        /// same holds for the other getter-only properties in this class.
        /// </summary>
        [DispId(1745027087)]
        public virtual extern string Location { [DispId(1745027087)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027086)]
        public virtual extern string LogLocation { [DispId(1745027086)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both accessors carry the same DispId, so reads and writes target one COM property. The
        /// bool is marshalled as a COM boolean.
        /// </summary>
        [DispId(1745027084)]
        public virtual extern bool EnableAutoBackup { [DispId(1745027084)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027084)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027083)]
        public virtual extern FenviZa.enBackupInterval BackupInterval { [DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The value is a short, so only -32768 to 32767 can be stored.
        /// </summary>
        [DispId(1745027082)]
        public virtual extern short BackupExpiryDays { [DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This returns the cCategory type used by GetContactCategory and SaveContactCategory.
        /// </summary>
        [DispId(1745027081)]
        public virtual extern FenviZa.cCategory ContactCategories { [DispId(1745027081)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This returns a short while GetContactCategory takes an int Reference, so the value
        /// widens implicitly: for example, 42 read here passes unchanged as 42. The same applies to
        /// the website and security-group Last…Reference properties.
        /// </summary>
        [DispId(1745027080)]
        public virtual extern short LastContactCategoryReference { [DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027079)]
        public virtual extern FenviZa.cCategory WebsiteCategories { [DispId(1745027079)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027078)]
        public virtual extern short LastWebsiteCategoryReference { [DispId(1745027078)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027077)]
        public virtual extern FenviZa.cCategory SecurityGroups { [DispId(1745027077)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027076)]
        public virtual extern short LastSecurityGroupReference { [DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This is a parameterized property getter: the name and a by-ref VARIANT named Default are
        /// sent, and a VARIANT comes back as object. It shares DispId 1745027075 with
        /// set_DatabaseSetting.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DatabaseSetting([In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Default);
        /// <summary>
        /// The setter repeats the getter's two arguments and adds the new value last. A boxed C#
        /// value is converted to a matching VARIANT type, so a boxed int becomes a four-byte
        /// integer VARIANT.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_DatabaseSetting([In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Default, [In] [MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// Read-only; returns a cContact wrapper, or null on a null pointer.
        /// </summary>
        [DispId(1745027074)]
        public virtual extern FenviZa.cContact CurrentUser { [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The value is a plain int in both directions, and the get and set accessors share the
        /// same DispId.
        /// </summary>
        [DispId(1745027073)]
        public virtual extern int DebugMode { [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027072)]
        public virtual extern FenviZa.enDirectoryEnabledApplications ApplicationPermissions { [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027142)]
        public virtual extern bool LoggedIn { [DispId(1745027142)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The returned type is _cDirectoryLogging, one of the interfaces this class implements, so
        /// the result can expose the same logging calls declared above.
        /// </summary>
        [DispId(1745027177)]
        public virtual extern _cDirectoryLogging Logging { [DispId(1745027177)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This property and SoftwareName below have the same names as the parameters passed to
        /// Login and ShowLoginWindow. Both are readable and writable.
        /// </summary>
        [DispId(1745027228)]
        public virtual extern FenviZa.enDirectoryEnabledApplications DirectoryApplication { [DispId(1745027228)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027228)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027227)]
        public virtual extern string SoftwareName { [DispId(1745027227)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027227)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027223)]
        public virtual extern FenviZa.enDatabaseLockingMode DatabaseLockingMode { [DispId(1745027223)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Getter and setter share a DispId. LoggedInBySecurityKey and SecurityKeyDriveLetter below
        /// are read-only.
        /// </summary>
        [DispId(1745027222)]
        public virtual extern FenviZa.enDirectorySecurityKeyMode SecurityKeyLoginMode { [DispId(1745027222)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027222)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027221)]
        public virtual extern bool LoggedInBySecurityKey { [DispId(1745027221)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027220)]
        public virtual extern string SecurityKeyDriveLetter { [DispId(1745027220)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027239)]
        public virtual extern string ProfileName { [DispId(1745027239)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027239)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027277)]
        public virtual extern string FilesLocation { [DispId(1745027277)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only string, returned as a BSTR.
        /// </summary>
        [DispId(1745027369)]
        public virtual extern string Connect { [DispId(1745027369)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027368)]
        public virtual extern bool UsingCustomLocations { [DispId(1745027368)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027375)]
        public virtual extern bool InhibitAutoBackup { [DispId(1745027375)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027375)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The type is cDirectory, which this class also implements, so an instance of this class
        /// can be assigned here. The setter marshals it as a COM interface pointer.
        /// </summary>
        [DispId(1745027391)]
        public virtual extern FenviZa.cDirectory cDirectoryLogging_Directory { [DispId(1745027391)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027391)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027439)]
        public virtual extern FenviZa.enBackupMode BackupMode { [DispId(1745027439)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027439)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027441)]
        public virtual extern FenviZa.enEnterpriseLevel EnterpriseLevel { [DispId(1745027441)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027441)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027446)]
        public virtual extern FenviZa.enDirSettingsDefMode SettingsDefaultsMode { [DispId(1745027446)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027446)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027448)]
        public virtual extern bool EnterpriseMode { [DispId(1745027448)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027448)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027489)]
        public virtual extern string LocationDisplay { [DispId(1745027489)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This returns an interface wrapper from the SolriVia namespace, and only a getter is
        /// declared.
        /// </summary>
        [DispId(1745027488)]
        public virtual extern SolriVia.cSQLConnSettings SQLConnectionSettings { [DispId(1745027488)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each event has an add_ and remove_ method that takes the matching __cDirectory_ delegate
        /// type, and fourteen such pairs follow. Registering a handler links it to the COM
        /// connection point named in ComSourceInterfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_DirectoryOpened(__cDirectory_DirectoryOpenedEventHandler A_1);
        /// <summary>
        /// This removes a handler registered through add_DirectoryOpened, taking the same delegate
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_DirectoryOpened(__cDirectory_DirectoryOpenedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_DirectoryClosing(__cDirectory_DirectoryClosingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_DirectoryClosing(__cDirectory_DirectoryClosingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_DirectoryClosed(__cDirectory_DirectoryClosedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_DirectoryClosed(__cDirectory_DirectoryClosedEventHandler A_1);
        /// <summary>
        /// ContactLogin and ContactLoginRequest are separate events, each with its own delegate
        /// type and its own add/remove pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ContactLogin(__cDirectory_ContactLoginEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ContactLogin(__cDirectory_ContactLoginEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ContactLoginRequest(__cDirectory_ContactLoginRequestEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ContactLoginRequest(__cDirectory_ContactLoginRequestEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ContactLogout(__cDirectory_ContactLogoutEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ContactLogout(__cDirectory_ContactLogoutEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ContactLogoutRequest(__cDirectory_ContactLogoutRequestEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ContactLogoutRequest(__cDirectory_ContactLogoutRequestEventHandler A_1);
        /// <summary>
        /// The security-key events pair with the SecurityKeyLoginMode, LoggedInBySecurityKey and
        /// SecurityKeyDriveLetter properties declared above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_SecurityKeyInserted(__cDirectory_SecurityKeyInsertedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_SecurityKeyInserted(__cDirectory_SecurityKeyInsertedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_SecurityKeyRemoved(__cDirectory_SecurityKeyRemovedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_SecurityKeyRemoved(__cDirectory_SecurityKeyRemovedEventHandler A_1);
        /// <summary>
        /// The saved and deleted events for contacts and websites each use their own delegate
        /// types, so a handler written for one cannot be registered for another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ContactSaved(__cDirectory_ContactSavedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ContactSaved(__cDirectory_ContactSavedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ContactDeleted(__cDirectory_ContactDeletedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ContactDeleted(__cDirectory_ContactDeletedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_WebsiteSaved(__cDirectory_WebsiteSavedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_WebsiteSaved(__cDirectory_WebsiteSavedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_WebsiteDeleted(__cDirectory_WebsiteDeletedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_WebsiteDeleted(__cDirectory_WebsiteDeletedEventHandler A_1);
        /// <summary>
        /// This is the last add/remove pair; its delegate type is specific to contact category
        /// changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ContactCategoriesChanged(__cDirectory_ContactCategoriesChangedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ContactCategoriesChanged(__cDirectory_ContactCategoriesChangedEventHandler A_1);
    }
}
