/*
 * Declares the managed view of a COM directory object whose members open and validate a directory
 * database, read, save and delete contacts, websites, categories and security groups, handle login
 * and logout, control backups and settings, and write log entries. Every member is bodiless and
 * marked InternalCall, so each call is forwarded by the runtime's COM interop to the object behind
 * the interface instead of running managed code. Values cross as BSTR strings, VARIANT_BOOL flags,
 * 32-bit integers and enums, VARIANTs, interface pointers and SAFEARRAYs. Many parameters are
 * in/out references through which the COM side can hand values back. Whatever state the members
 * share, such as the database exposed by DDatabase and the user exposed by CurrentUser, lives in
 * the COM object, not in this interface.
 */
namespace FenviZa
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the interface identifier the runtime asks the COM object for, and ComImport
	/// marks the type as defined outside managed code. With no InterfaceType attribute it is
	/// treated as a dual interface, so vtable slots follow declaration order: reordering, inserting
	/// or removing members makes calls land in the wrong slot. FHidden only hides the type from
	/// type-library browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("99647874-2507-4C18-9B10-6907EAC55CD2")]
	[ComImport]
	public interface cDirectory___v20
	{
		/// <summary>
		/// The short result is a 16-bit status whose meaning is defined by the COM object; nothing
		/// in this declaration maps its values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030011)]
		short OpenDefaultDirectory([In] bool PromptIfNoDefault);
		/// <summary>
		/// Location and connect text travel as BSTRs, and a null string arrives as a null BSTR. The
		/// two flags are passed in only; the result is again a 16-bit status code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030012)]
		short OpenDirectoryDatabase([In][MarshalAs(UnmanagedType.BStr)] string DBLocation, [In][MarshalAs(UnmanagedType.BStr)] string DBConnect, [In] bool AutoCreate, [In] bool SetAsDefault);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030013)]
		int CloseDirectoryDatabase();
		/// <summary>
		/// Read-only property: the getter hands back a DAO.Database interface pointer, wrapped by
		/// the runtime as a managed object.
		/// </summary>
		[DispId(0x68030010)]
		DAO.Database DDatabase
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030010)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x6803000F)]
		string Location
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803000F)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(0x6803000E)]
		string LogLocation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803000E)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// The file name is passed by reference, so the COM side may rewrite it; read the variable
		/// again after the call to see the value it settled on.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030014)]
		short ValidateDirectoryDatabase([In][Out][MarshalAs(UnmanagedType.BStr)] ref string dbFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001A)]
		bool BackupDatabase([In] bool ForceBackup);
		/// <summary>
		/// Getter and setter share the property's DispId, which is how IDispatch tells them apart
		/// by call kind; the setter's value is marked In, so it only flows to the COM side.
		/// </summary>
		[DispId(0x6803000C)]
		bool EnableAutoBackup
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803000C)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803000C)]
			[param: In]
			set;
		}
		[DispId(0x6803000B)]
		enBackupInterval BackupInterval
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803000B)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803000B)]
			[param: In]
			set;
		}
		/// <summary>
		/// Declared as short, so the value is limited to -32768 through 32767.
		/// </summary>
		[DispId(0x6803000A)]
		short BackupExpiryDays
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803000A)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803000A)]
			[param: In]
			set;
		}
		/// <summary>
		/// Returns an interface pointer to a cCategory; the same type also serves websites and
		/// security groups below.
		/// </summary>
		[DispId(0x68030009)]
		cCategory ContactCategories
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030009)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001B)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cCategory GetContactCategory([In][MarshalAs(UnmanagedType.I4)] int Reference);
		/// <summary>
		/// The category is passed by reference as an interface pointer, so after the call the
		/// caller's variable may refer to a different object than the one passed in. The bool comes
		/// back as a 16-bit VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001C)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SaveContactCategory([In][MarshalAs(UnmanagedType.I4)] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001D)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DeleteContactCategory([In][MarshalAs(UnmanagedType.I4)] int Reference);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001E)]
		void UpdateContactCategoryTree();
		/// <summary>
		/// Reference parameters elsewhere are 32-bit, while this property is a short, so it can
		/// only report values up to 32767.
		/// </summary>
		[DispId(0x68030008)]
		short LastContactCategoryReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030008)]
			get;
		}
		/// <summary>
		/// SystemAccount is marked Optional without a default value; a C# caller that leaves it out
		/// passes default(bool), which is false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001F)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cContact GetNewContact([In][Optional][MarshalAs(UnmanagedType.VariantBool)] bool SystemAccount);
		/// <summary>
		/// The two flags are sent as VARIANT_BOOLs and choose whether preferences and permissions
		/// are requested along with the contact.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030020)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cContact GetContact([In][MarshalAs(UnmanagedType.I4)] int Reference, [In][MarshalAs(UnmanagedType.VariantBool)] bool GetPreferences, [In][MarshalAs(UnmanagedType.VariantBool)] bool GetPermissions);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030023)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cContact GetContactByLoginName([In][MarshalAs(UnmanagedType.BStr)] string LoginName);
		/// <summary>
		/// The contact is an in/out interface reference, so the COM side can replace it; the two
		/// flags pick which parts are written besides the contact itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030024)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SaveContact([In][MarshalAs(UnmanagedType.I4)] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cContact clsCont, [In][MarshalAs(UnmanagedType.VariantBool)] bool SavePreferences, [In][MarshalAs(UnmanagedType.VariantBool)] bool SavePermissions);
		/// <summary>
		/// Same in/out contact handling as SaveContact, limited by its name to the permissions
		/// part.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030025)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SaveContactPermissions([In][MarshalAs(UnmanagedType.I4)] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030026)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SaveContactPreferences([In][MarshalAs(UnmanagedType.I4)] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030027)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DeleteContact([In][MarshalAs(UnmanagedType.I4)] int Reference);
		/// <summary>
		/// The COM DATE result is marshaled to System.DateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030028)]
		System.DateTime LastContactChanged();
		[DispId(0x68030007)]
		cCategory WebsiteCategories
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030007)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Website categories use the same get, save, delete and tree-update shape as contact
		/// categories above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030029)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cCategory GetWebsiteCategory([In][MarshalAs(UnmanagedType.I4)] int Reference);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003002A)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SaveWebsiteCategory([In][MarshalAs(UnmanagedType.I4)] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003002B)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DeleteWebsiteCategory([In][MarshalAs(UnmanagedType.I4)] int Reference);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003002C)]
		void UpdateWebsiteCategoryTree();
		/// <summary>
		/// A short, like the other last-reference properties, so it is bounded by 32767.
		/// </summary>
		[DispId(0x68030006)]
		short LastWebsiteCategoryReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030006)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003002D)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cWebsite GetWebsite([In][MarshalAs(UnmanagedType.I4)] int Reference);
		/// <summary>
		/// The website parameter shares its name with its interface type; the in/out reference lets
		/// the COM side hand back a replaced object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003002E)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SaveWebsite([In][MarshalAs(UnmanagedType.I4)] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003002F)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DeleteWebsite([In][MarshalAs(UnmanagedType.I4)] int Reference);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030030)]
		System.DateTime LastWebsiteChanged();
		/// <summary>
		/// The website is passed by reference, so after the call the variable may hold whatever
		/// object the COM side put there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030031)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool PromptToSaveWebsite([In][Out][MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);
		[DispId(0x68030005)]
		cCategory SecurityGroups
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030005)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030032)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cCategory GetSecurityGroup([In][MarshalAs(UnmanagedType.I4)] int Reference);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030033)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SaveSecurityGroup([In][MarshalAs(UnmanagedType.I4)] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030034)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DeleteSecurityGroup([In][MarshalAs(UnmanagedType.I4)] int Reference);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030035)]
		void UpdateSecurityGroupTree();
		[DispId(0x68030004)]
		short LastSecurityGroupReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030004)]
			get;
		}
		/// <summary>
		/// Takes and returns nothing; any effect lands in the COM object's own state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030036)]
		void ReadDatabaseSettings();
		/// <summary>
		/// An indexed COM property split into two accessor methods that share one DispId. Struct
		/// marshals object as a VARIANT, so any VARIANT-compatible value can come back; Default is
		/// passed by reference and may be written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030003)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_DatabaseSetting([In][MarshalAs(UnmanagedType.BStr)] string ItemName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Default);
		/// <summary>
		/// Setter half of the same indexed property: by the COM put convention the value being
		/// stored comes last, in p1, after the item name and the by-reference default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030003)]
		void set_DatabaseSetting([In][MarshalAs(UnmanagedType.BStr)] string ItemName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Default, [In][MarshalAs(UnmanagedType.Struct)] object p1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030037)]
		void DisplaySettings();
		[DispId(0x68030002)]
		cContact CurrentUser
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030002)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Enums cross as 32-bit integers. The license object is an in/out interface reference, so
		/// the call may replace it; the two flags are passed in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003003E)]
		[return: MarshalAs(UnmanagedType.I4)]
		enLoginResult Login([In][MarshalAs(UnmanagedType.I4)] enDirectoryEnabledApplications DirectoryApplication, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In][Out][MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In][MarshalAs(UnmanagedType.VariantBool)] bool CheckWindowsUser, [In][MarshalAs(UnmanagedType.VariantBool)] bool SilentMode);
		/// <summary>
		/// Takes a name prefix and registry key text in addition to the arguments Login takes,
		/// minus the Windows-user flag; the license is again an in/out reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030040)]
		[return: MarshalAs(UnmanagedType.I4)]
		enLoginResult LoginSoftwareAccount([In][MarshalAs(UnmanagedType.BStr)] string DefaultLoginNamePrefix, [In][MarshalAs(UnmanagedType.BStr)] string RegKey, [In][MarshalAs(UnmanagedType.I4)] enDirectoryEnabledApplications DirectoryApplication, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In][Out][MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In][MarshalAs(UnmanagedType.VariantBool)] bool SilentMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030042)]
		void Logout();
		/// <summary>
		/// Returns a new cContact interface pointer and takes no arguments, so it works only from
		/// the COM object's current login state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030044)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cContact CreateContactForCurrentLogin();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030045)]
		[return: MarshalAs(UnmanagedType.I4)]
		int NumberUsers();
		/// <summary>
		/// A plain 32-bit integer that can be read and written; nothing here defines its values.
		/// </summary>
		[DispId(0x68030001)]
		int DebugMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030001)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030001)]
			[param: In]
			set;
		}
		///<summary>
		///cDirectory.ApplicationPermissions
		///</summary>
		[DispId(0x68030000)]
		enDirectoryEnabledApplications ApplicationPermissions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030000)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030000)]
			[param: In]
			set;
		}
		/// <summary>
		/// The log text crosses as a BSTR; no result comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030053)]
		void AppendToLog([In][MarshalAs(UnmanagedType.BStr)] string LogEntryText);
		/// <summary>
		/// The contact is passed by reference ahead of the application and software name, so the
		/// COM side may swap the object the caller holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030056)]
		[return: MarshalAs(UnmanagedType.I4)]
		enLoginResult LoginContact([In][Out][MarshalAs(UnmanagedType.Interface)] ref cContact Contact, [In][MarshalAs(UnmanagedType.I4)] enDirectoryEnabledApplications DirectoryApplication, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareName);
		/// <summary>
		/// Read-only flag with no setter; it changes only through the COM object.
		/// </summary>
		[DispId(0x68030046)]
		bool LoggedIn
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030046)]
			get;
		}
		/// <summary>
		/// Exposed as an explicit accessor method rather than a C# property, so callers write
		/// get_DefaultDatabaseLocation(); its setter shares the same DispId further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030058)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DefaultDatabaseLocation();
		/// <summary>
		/// Results come back through both by-reference arguments as well as the bool, so callers
		/// should read IsNetwork and DirectoryLocation after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030068)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool LookForDirectory([In][Out][MarshalAs(UnmanagedType.VariantBool)] ref bool IsNetwork, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string DirectoryLocation);
		/// <summary>
		/// Returns a SAFEARRAY as System.Array; the element type is not declared here, so callers
		/// must cast the elements they read.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003007E)]
		System.Array GetContactsWithLoginName();
		/// <summary>
		/// Read-only property returning the _cDirectoryLogging interface pointer.
		/// </summary>
		[DispId(0x68030069)]
		FenviZa._cDirectoryLogging Logging
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030069)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Accessor method paired by DispId with set_DefaultDatabaseConnect further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DefaultDatabaseConnect();
		/// <summary>
		/// LoginName and the password text are both in/out BSTRs, so the window can hand back
		/// values through them as well as through the enum result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030093)]
		[return: MarshalAs(UnmanagedType.I4)]
		enLoginResult ShowLoginWindow([In][MarshalAs(UnmanagedType.I4)] enDirectoryEnabledApplications DirectoryApplication, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In][Out][MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string LoginName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string MD5Password);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300A6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cContact GetContactByGuid([In][MarshalAs(UnmanagedType.BStr)] string GUID);
		/// <summary>
		/// Read-write enum property carried as a 32-bit value; SoftwareName below is its read-write
		/// string counterpart.
		/// </summary>
		[DispId(0x6803009C)]
		enDirectoryEnabledApplications DirectoryApplication
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803009C)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803009C)]
			[param: In]
			set;
		}
		///<summary>
		///cDirectory.SoftwareName
		///</summary>
		[DispId(0x6803009B)]
		string SoftwareName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803009B)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803009B)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Read-only; there is no setter, so the locking mode is fixed by the COM object.
		/// </summary>
		[DispId(0x68030097)]
		enDatabaseLockingMode DatabaseLockingMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030097)]
			get;
		}
		/// <summary>
		/// Read-write enum; LoggedInBySecurityKey and SecurityKeyDriveLetter below have getters
		/// only.
		/// </summary>
		[DispId(0x68030096)]
		enDirectorySecurityKeyMode SecurityKeyLoginMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030096)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030096)]
			[param: In]
			set;
		}
		[DispId(0x68030095)]
		bool LoggedInBySecurityKey
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030095)]
			get;
		}
		[DispId(0x68030094)]
		string SecurityKeyDriveLetter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030094)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(0x680300A7)]
		string ProfileName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x680300A7)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x680300A7)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// The where-clause text is passed through as a BSTR, and the result is an untyped
		/// System.Array like the other list getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300C1)]
		System.Array GetContacts([In][MarshalAs(UnmanagedType.BStr)] string SQLWhereClause, [In][MarshalAs(UnmanagedType.VariantBool)] bool GetPreferences, [In][MarshalAs(UnmanagedType.VariantBool)] bool GetPermissions);
		/// <summary>
		/// The combo control travels as an IDispatch pointer, so any late-bound object can be
		/// handed in; both arguments are by reference and may be rewritten.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300C8)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool FillComboWithContacts([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object comboControl, [In][Out] ref enContactTypeFilter AllowedContactTypes);
		[DispId(0x680300CD)]
		string FilesLocation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x680300CD)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300ED)]
		[return: MarshalAs(UnmanagedType.I4)]
		enDirectoryLanguages ChooseLanguage([In][MarshalAs(UnmanagedType.I4)] enDirectoryLanguages InitialLanguage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030107)]
		System.Array GetContactsByPhoneNumber([In][MarshalAs(UnmanagedType.BStr)] string PhoneNumber);
		/// <summary>
		/// Same untyped array result and where-clause argument as GetContacts, without the
		/// preference and permission flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030122)]
		System.Array GetWebsites([In][MarshalAs(UnmanagedType.BStr)] string SQLWhereClause);
		[DispId(0x68030129)]
		string Connect
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030129)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Read-only flag with no setter.
		/// </summary>
		[DispId(0x68030128)]
		bool UsingCustomLocations
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030128)]
			get;
		}
		/// <summary>
		/// Both location and connect strings are in/out, so the COM side can return adjusted
		/// values; the I2 return keeps the 16-bit status used by ValidateDirectoryDatabase.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003012A)]
		[return: MarshalAs(UnmanagedType.I2)]
		short ValidateDirectoryDatabase2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string DBLocation, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string DBConnect);
		/// <summary>
		/// Read-write flag sharing one DispId between its getter and setter like the other
		/// properties.
		/// </summary>
		[DispId(0x6803012F)]
		bool InhibitAutoBackup
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803012F)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803012F)]
			[param: In]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003013E)]
		void DisplayLocation();
		/// <summary>
		/// Setter for DefaultDatabaseLocation, matched to get_DefaultDatabaseLocation by the shared
		/// DispId. The value is taken by reference, so C# callers must pass a variable, not a
		/// literal, and the variable may come back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030058)]
		void set_DefaultDatabaseLocation([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// Setter for DefaultDatabaseConnect with the same by-reference rule: pass a variable, and
		/// expect it may be rewritten.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030083)]
		void set_DefaultDatabaseConnect([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// Returns a VARIANT_BOOL, unlike DisplayLocation above, which returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003014E)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DisplayLocation2();
		/// <summary>
		/// A read-write interface property typed as FenviZa.cDirectory, so a directory object can
		/// be assigned to it and read back.
		/// </summary>
		[DispId(0x6803013F)]
		FenviZa.cDirectory cDirectoryLogging_Directory
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803013F)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803013F)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// The log entry is an in/out interface reference and the outcome comes back as a 32-bit
		/// enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030164)]
		[return: MarshalAs(UnmanagedType.I4)]
		enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([In][Out][MarshalAs(UnmanagedType.Interface)] ref cDirectoryLogEntry LogEntry);
		/// <summary>
		/// Builds an entry from its parts: two 32-bit values, two BSTRs, a success enum and a
		/// VARIANT_BOOL system-event flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030165)]
		[return: MarshalAs(UnmanagedType.I4)]
		enDirLogAddEntryResult cDirectoryLogging_AddEntry([In][MarshalAs(UnmanagedType.I4)] enDirectoryEnabledApplications ApplicationID, [In][MarshalAs(UnmanagedType.I4)] int ActionReference, [In][MarshalAs(UnmanagedType.BStr)] string Action, [In][MarshalAs(UnmanagedType.BStr)] string Notes, [In][MarshalAs(UnmanagedType.I4)] enDirLogSuccess Success, [In][MarshalAs(UnmanagedType.VariantBool)] bool SystemEvent);
		/// <summary>
		/// The application object travels as an IDispatch pointer by reference, so the COM side may
		/// replace it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030166)]
		[return: MarshalAs(UnmanagedType.I4)]
		enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([In][MarshalAs(UnmanagedType.I4)] enDirectoryEnabledApplications ApplicationID, [In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030167)]
		[return: MarshalAs(UnmanagedType.I4)]
		enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([In][MarshalAs(UnmanagedType.I4)] enDirectoryEnabledApplications ApplicationID, [In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
		/// <summary>
		/// The date structs and the entries array are all by reference; the array variable may be
		/// replaced, so read it only after the call. An omitted ApplicationFilter passes the enum's
		/// default value, zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030168)]
		[return: MarshalAs(UnmanagedType.I4)]
		int cDirectoryLogging_GetEntries([In][Out] ref SolriVia.sDate sdStart, [In][Out] ref SolriVia.sDate sdEnd, [In][Out] ref System.Array cLogEntries, [In][Optional][MarshalAs(UnmanagedType.I4)] enDirectoryEnabledApplications ApplicationFilter);
		/// <summary>
		/// Returns an _iApplicationLogging interface pointer for the given application.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003016A)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([In][MarshalAs(UnmanagedType.I4)] enDirectoryEnabledApplications ApplicationID);
		[DispId(0x6803016F)]
		enBackupMode BackupMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803016F)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803016F)]
			[param: In]
			set;
		}
		/// <summary>
		/// Read-write enum; EnterpriseMode below is a separate read-write flag.
		/// </summary>
		[DispId(0x68030171)]
		enEnterpriseLevel EnterpriseLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030171)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030171)]
			[param: In]
			set;
		}
		/// <summary>
		/// Read-write enum with a getter and setter on one DispId.
		/// </summary>
		[DispId(0x68030176)]
		enDirSettingsDefMode SettingsDefaultsMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030176)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030176)]
			[param: In]
			set;
		}
		[DispId(0x68030178)]
		bool EnterpriseMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030178)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030178)]
			[param: In]
			set;
		}
		/// <summary>
		/// Accessor pair with set_DefaultDatabaseName below; the setter takes its value by
		/// reference, so callers pass a variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6803017E)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DefaultDatabaseName();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6803017E)]
		void set_DefaultDatabaseName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// Name and company come back through the two in/out strings, while the bool reports the
		/// outcome.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003018C)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool GetContactName([In][MarshalAs(UnmanagedType.I4)] int Reference, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ReturnName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ReturnCompany);
		/// <summary>
		/// Returns the name directly as a BSTR instead of through reference arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003019A)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetContactNameByLoginName([In][MarshalAs(UnmanagedType.BStr)] string LoginName);
		[DispId(0x680301A1)]
		string LocationDisplay
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x680301A1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Read-only property returning a cSQLConnSettings interface pointer.
		/// </summary>
		[DispId(0x680301A0)]
		SolriVia.cSQLConnSettings SQLConnectionSettings
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x680301A0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Takes no arguments and reports its outcome as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600301B1)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SaveSettings();
		/// <summary>
		/// Returns a 32-bit count, unlike the 16-bit last-reference properties above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600301CD)]
		[return: MarshalAs(UnmanagedType.I4)]
		int NumberContacts();
	}
}
