using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenviZa
{
	/// <summary>
	/// Binds to an existing COM interface by this GUID. Nothing here is implemented in .NET. With
	/// no InterfaceType attribute the interface is treated as dual, so the order of members below
	/// fixes the vtable slots. Adding, removing or reordering members makes calls land in the wrong
	/// native method, even when every DispId still matches.
	/// </summary>
	[ComImport]
	[Guid("4BB3CAA2-0287-4576-844D-5072072FFDC1")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface cDirectory___v6
	{
		/// <summary>
		/// Every DispId must stay identical to the type library's, because late-bound callers
		/// dispatch by these numbers rather than by name.
		/// </summary>
		[DispId(1610809361)]
		short OpenDefaultDirectory([In] bool PromptIfNoDefault);

		[DispId(1610809362)]
		short OpenDirectoryDatabase([In][MarshalAs(UnmanagedType.BStr)] string DBLocation, [In][MarshalAs(UnmanagedType.BStr)] string DBConnect, [In] bool AutoCreate, [In] bool SetAsDefault);

		[DispId(1610809363)]
		int CloseDirectoryDatabase();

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
		/// The file name is passed by reference, so the callee may rewrite it; callers should read
		/// the variable back after the call.
		/// </summary>
		[DispId(1610809364)]
		short ValidateDirectoryDatabase([In][Out][MarshalAs(UnmanagedType.BStr)] ref string dbFileName);

		[DispId(1610809370)]
		bool BackupDatabase([In] bool ForceBackup);

		[DispId(1745027084)]
		bool EnableAutoBackup
		{
			[DispId(1745027084)]
			get;
			[DispId(1745027084)]
			[param: In]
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
		cCategory GetContactCategory([In] int Reference);

		/// <summary>
		/// The category is passed by reference and may come back as a different object from the one
		/// supplied.
		/// </summary>
		[DispId(1610809372)]
		bool SaveContactCategory([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);

		[DispId(1610809373)]
		bool DeleteContactCategory([In] int Reference);

		[DispId(1610809374)]
		void UpdateContactCategoryTree();

		[DispId(1745027080)]
		short LastContactCategoryReference
		{
			[DispId(1745027080)]
			get;
		}

		/// <summary>
		/// When SystemAccount is omitted, it is marshalled as the default for bool, which is false.
		/// </summary>
		[DispId(1610809375)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cContact GetNewContact([In][Optional] bool SystemAccount);

		[DispId(1610809376)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cContact GetContact([In] int Reference, [In] bool GetPreferences, [In] bool GetPermissions);

		[DispId(1610809379)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cContact GetContactByLoginName([In][MarshalAs(UnmanagedType.BStr)] string LoginName);

		/// <summary>
		/// The contact is passed by reference; the two flags control whether preferences and
		/// permissions are saved along with it.
		/// </summary>
		[DispId(1610809380)]
		bool SaveContact([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cContact clsCont, [In] bool SavePreferences, [In] bool SavePermissions);

		[DispId(1610809381)]
		bool SaveContactPermissions([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);

		[DispId(1610809382)]
		bool SaveContactPreferences([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);

		[DispId(1610809383)]
		bool DeleteContact([In] int Reference);

		[DispId(1610809384)]
		DateTime LastContactChanged();

		[DispId(1745027079)]
		cCategory WebsiteCategories
		{
			[DispId(1745027079)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809385)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cCategory GetWebsiteCategory([In] int Reference);

		[DispId(1610809386)]
		bool SaveWebsiteCategory([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);

		[DispId(1610809387)]
		bool DeleteWebsiteCategory([In] int Reference);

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
		cWebsite GetWebsite([In] int Reference);

		[DispId(1610809390)]
		bool SaveWebsite([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);

		[DispId(1610809391)]
		bool DeleteWebsite([In] int Reference);

		[DispId(1610809392)]
		DateTime LastWebsiteChanged();

		[DispId(1610809393)]
		bool PromptToSaveWebsite([In][Out][MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);

		[DispId(1745027077)]
		cCategory SecurityGroups
		{
			[DispId(1745027077)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809394)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cCategory GetSecurityGroup([In] int Reference);

		[DispId(1610809395)]
		bool SaveSecurityGroup([In] int Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);

		[DispId(1610809396)]
		bool DeleteSecurityGroup([In] int Reference);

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
		/// Exposed to C# as the indexed property DatabaseSetting. Both arguments are marshalled as
		/// VARIANTs, so any COM-compatible value can be passed as the default.
		/// </summary>
		[IndexerName("DatabaseSetting")]
		[DispId(1745027075)]
		object this[[In][MarshalAs(UnmanagedType.BStr)] string ItemName, [In][Out][MarshalAs(UnmanagedType.Struct)] object Default]
		{
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027075)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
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
		/// The licence object is passed by reference and may be replaced by the callee. Callers
		/// must use the variable's value after the call, not a copy taken before it.
		/// </summary>
		[DispId(1610809406)]
		enLoginResult Login([In] enDirectoryEnabledApplications DirectoryApplication, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In][Out][MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In] bool CheckWindowsUser, [In] bool SilentMode);

		[DispId(1610809408)]
		enLoginResult LoginSoftwareAccount([In][MarshalAs(UnmanagedType.BStr)] string DefaultLoginNamePrefix, [In][MarshalAs(UnmanagedType.BStr)] string RegKey, [In] enDirectoryEnabledApplications DirectoryApplication, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In][Out][MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In] bool SilentMode);

		[DispId(1610809410)]
		void Logout();

		[DispId(1610809412)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cContact CreateContactForCurrentLogin();

		[DispId(1610809413)]
		int NumberUsers();

		[DispId(1745027073)]
		int DebugMode
		{
			[DispId(1745027073)]
			get;
			[DispId(1745027073)]
			[param: In]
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
		void AppendToLog([In][MarshalAs(UnmanagedType.BStr)] string LogEntryText);

		[DispId(1610809430)]
		enLoginResult LoginContact([In][Out][MarshalAs(UnmanagedType.Interface)] ref cContact Contact, [In] enDirectoryEnabledApplications DirectoryApplication, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareName);

		[DispId(1745027142)]
		bool LoggedIn
		{
			[DispId(1745027142)]
			get;
		}

		/// <summary>
		/// This getter is declared as a plain method rather than a property because its setter
		/// takes its value by reference. The matching setter sits much further down at line 437.
		/// Both share DispId 1745027160 and must keep their separate vtable positions.
		/// </summary>
		[DispId(1745027160)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DefaultDatabaseLocation();

		[DispId(1610809448)]
		bool LookForDirectory([In][Out] ref bool IsNetwork, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string DirectoryLocation);

		[DispId(1610809470)]
		Array GetContactsWithLoginName();

		[DispId(1745027177)]
		_cDirectoryLogging Logging
		{
			[DispId(1745027177)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This is the getter half of a split property; its setter is at line 440 and shares DispId
		/// 1745027203.
		/// </summary>
		[DispId(1745027203)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DefaultDatabaseConnect();

		/// <summary>
		/// The login name and password hash are passed in and may be returned changed, so both are
		/// declared ref.
		/// </summary>
		[DispId(1610809491)]
		enLoginResult ShowLoginWindow([In] enDirectoryEnabledApplications DirectoryApplication, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In][Out][MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string LoginName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string MD5Password);

		[DispId(1610809510)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cContact GetContactByGuid([In][MarshalAs(UnmanagedType.BStr)] string GUID);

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
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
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
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The text is passed through as a SQL WHERE clause, so callers building it from user input
		/// must handle quoting themselves.
		/// </summary>
		[DispId(1610809537)]
		Array GetContacts([In][MarshalAs(UnmanagedType.BStr)] string SQLWhereClause, [In] bool GetPreferences, [In] bool GetPermissions);

		/// <summary>
		/// The combo box is passed as a raw IDispatch, so any late-bound control object can be
		/// supplied. The type filter is by reference and may also be changed by the callee.
		/// </summary>
		[DispId(1610809544)]
		bool FillComboWithContacts([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object comboControl, [In][Out] ref enContactTypeFilter AllowedContactTypes);

		[DispId(1745027277)]
		string FilesLocation
		{
			[DispId(1745027277)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610809581)]
		enDirectoryLanguages ChooseLanguage([In] enDirectoryLanguages InitialLanguage);

		[DispId(1610809607)]
		Array GetContactsByPhoneNumber([In][MarshalAs(UnmanagedType.BStr)] string PhoneNumber);

		/// <summary>
		/// The text is passed through as a SQL WHERE clause, as with GetContacts.
		/// </summary>
		[DispId(1610809634)]
		Array GetWebsites([In][MarshalAs(UnmanagedType.BStr)] string SQLWhereClause);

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
		/// This takes the connect string as well as the location, unlike ValidateDirectoryDatabase.
		/// Both arguments are in/out.
		/// </summary>
		[DispId(1610809642)]
		short ValidateDirectoryDatabase2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string DBLocation, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string DBConnect);

		[DispId(1745027375)]
		bool InhibitAutoBackup
		{
			[DispId(1745027375)]
			get;
			[DispId(1745027375)]
			[param: In]
			set;
		}

		[DispId(1610809662)]
		void DisplayLocation();

		/// <summary>
		/// This setter pairs with get_DefaultDatabaseLocation at line 288 under DispId 1745027160.
		/// Its position here, not beside the getter, is part of the vtable layout.
		/// </summary>
		[DispId(1745027160)]
		void set_DefaultDatabaseLocation([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027203)]
		void set_DefaultDatabaseConnect([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1610809678)]
		bool DisplayLocation2();

		/// <summary>
		/// Members prefixed cDirectoryLogging_ carry the logging interface's members on this
		/// interface. They occupy their own vtable slots and must stay in this order.
		/// </summary>
		[DispId(1745027391)]
		cDirectory cDirectoryLogging_Directory
		{
			[DispId(1745027391)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027391)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610809700)]
		enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([In][Out][MarshalAs(UnmanagedType.Interface)] ref cDirectoryLogEntry LogEntry);

		[DispId(1610809701)]
		enDirLogAddEntryResult cDirectoryLogging_AddEntry([In] enDirectoryEnabledApplications ApplicationID, [In] int ActionReference, [In][MarshalAs(UnmanagedType.BStr)] string Action, [In][MarshalAs(UnmanagedType.BStr)] string Notes, [In] enDirLogSuccess Success, [In] bool SystemEvent);

		[DispId(1610809702)]
		enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([In] enDirectoryEnabledApplications ApplicationID, [In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);

		[DispId(1610809703)]
		enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([In] enDirectoryEnabledApplications ApplicationID, [In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);

		/// <summary>
		/// When ApplicationFilter is omitted it defaults to dirNone. The date range and the entries
		/// array are all passed by reference, and the int result is returned alongside the filled
		/// array.
		/// </summary>
		[DispId(1610809704)]
		int cDirectoryLogging_GetEntries([In][Out] ref SolriVia.sDate sdStart, [In][Out] ref SolriVia.sDate sdEnd, [In][Out] ref Array cLogEntries, [In] enDirectoryEnabledApplications ApplicationFilter = enDirectoryEnabledApplications.dirNone);

		[DispId(1610809706)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([In] enDirectoryEnabledApplications ApplicationID);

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
		/// This getter shares DispId 1745027454 with the setter at line 521, whose value is passed
		/// by reference.
		/// </summary>
		[DispId(1745027454)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DefaultDatabaseName();

		[DispId(1745027454)]
		void set_DefaultDatabaseName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1610809740)]
		bool GetContactName([In] int Reference, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ReturnName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ReturnCompany);

		[DispId(1610809754)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetContactNameByLoginName([In][MarshalAs(UnmanagedType.BStr)] string LoginName);

		[DispId(1745027489)]
		string LocationDisplay
		{
			[DispId(1745027489)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027488)]
		SolriVia.cSQLConnSettings SQLConnectionSettings
		{
			[DispId(1745027488)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809777)]
		bool SaveSettings();

		[DispId(1610809805)]
		int NumberContacts();
	}
}
