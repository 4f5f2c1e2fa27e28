/*
 * Declares, as a COM import, the managed view of a dual interface implemented by an unmanaged
 * component, so each call here is forwarded by the runtime callable wrapper to that object rather
 * than run as managed code. Many methods share a few shapes: Get methods take an int Reference and
 * return a COM interface such as cContact, cCategory or cWebsite, Save methods take the same
 * Reference plus that object by ref and return bool, and Delete methods take only the Reference.
 * Strings cross as BSTR, lists come back as SAFEARRAY-backed System.Array values, and login and
 * logging calls report through enumeration results.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using SolriVia;
using LicenseEngine;


namespace FenviZa
{
    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for, so it must match the
    /// unmanaged type library exactly. Because the interface is dual, early-bound calls go through
    /// the vtable in declaration order: adding, removing or reordering members here shifts every
    /// later slot and makes calls land on the wrong unmanaged method.
    /// </summary>
    [Guid("5B3435D8-AAA3-421A-BDD4-0E415E44D61A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _cDirectory
    {
        /// <summary>
        /// Each DispId is the dispatch ID that late-bound IDispatch callers use for the member, and
        /// it must match the ID the unmanaged component assigns; it is not derived from the method
        /// name.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short OpenDefaultDirectory([In] bool PromptIfNoDefault);

        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short OpenDirectoryDatabase([MarshalAs(UnmanagedType.BStr), In] string DBLocation, [MarshalAs(UnmanagedType.BStr), In] string DBConnect, [In] bool AutoCreate, [In] bool SetAsDefault);

        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CloseDirectoryDatabase();

        /// <summary>
        /// The file name goes in and comes back out: In and Out on a ref BSTR mean the callee may
        /// replace the string and the new value is copied into the caller's variable after the
        /// call.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ValidateDirectoryDatabase([MarshalAs(UnmanagedType.BStr), In, Out] ref string dbFileName);

        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BackupDatabase([In] bool ForceBackup);

        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cCategory GetContactCategory([In] int Reference);

        /// <summary>
        /// The category is passed as a reference to an interface pointer, so the unmanaged side can
        /// hand back a different object and the caller's variable will then refer to it; callers
        /// must pass a variable, not an expression.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContactCategory([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cCategory clsCat);

        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteContactCategory([In] int Reference);

        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateContactCategoryTree();

        /// <summary>
        /// Optional with no default value given means a C# caller that omits SystemAccount passes
        /// false, the default of bool.
        /// </summary>
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cContact GetNewContact([In, Optional] bool SystemAccount);

        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cContact GetContact([In] int Reference, [In] bool GetPreferences, [In] bool GetPermissions);

        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cContact GetContactByLoginName([MarshalAs(UnmanagedType.BStr), In] string LoginName);

        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContact([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cContact clsCont, [In] bool SavePreferences, [In] bool SavePermissions);

        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContactPermissions([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cContact clsCont);

        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveContactPreferences([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cContact clsCont);

        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteContact([In] int Reference);

        /// <summary>
        /// The COM DATE value returned by the unmanaged side is marshaled to a DateTime by the
        /// interop layer.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime LastContactChanged();

        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cCategory GetWebsiteCategory([In] int Reference);

        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveWebsiteCategory([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cCategory clsCat);

        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWebsiteCategory([In] int Reference);

        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateWebsiteCategoryTree();

        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cWebsite GetWebsite([In] int Reference);

        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveWebsite([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cWebsite cWebsite);

        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWebsite([In] int Reference);

        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime LastWebsiteChanged();

        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PromptToSaveWebsite([MarshalAs(UnmanagedType.Interface), In, Out] ref cWebsite cWebsite);

        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cCategory GetSecurityGroup([In] int Reference);

        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveSecurityGroup([In] int Reference, [MarshalAs(UnmanagedType.Interface), In, Out] ref cCategory clsCat);

        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteSecurityGroup([In] int Reference);

        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateSecurityGroupTree();

        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReadDatabaseSettings();

        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplaySettings();

        /// <summary>
        /// License is passed by ref so the unmanaged login can update or replace the PSLicense
        /// object the caller holds; the two bool flags are passed by value.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult Login([In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName, [MarshalAs(UnmanagedType.Interface), In, Out] ref PSLicense License, [In] bool CheckWindowsUser, [In] bool SilentMode);

        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult LoginSoftwareAccount([MarshalAs(UnmanagedType.BStr), In] string DefaultLoginNamePrefix, [MarshalAs(UnmanagedType.BStr), In] string RegKey, [In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName, [MarshalAs(UnmanagedType.Interface), In, Out] ref PSLicense License, [In] bool SilentMode);

        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Logout();

        [DispId(1610809412)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cContact CreateContactForCurrentLogin();

        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int NumberUsers();

        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AppendToLog([MarshalAs(UnmanagedType.BStr), In] string LogEntryText);

        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult LoginContact([MarshalAs(UnmanagedType.Interface), In, Out] ref cContact Contact, [In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName);

        /// <summary>
        /// SpecialName marks this as the get accessor of a COM property; it shares DispId
        /// 1745027160 with set_DefaultDatabaseLocation further down, which is how IDispatch pairs
        /// the two into one property.
        /// </summary>
        [DispId(1745027160)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_DefaultDatabaseLocation();

        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LookForDirectory([In, Out] ref bool IsNetwork, [MarshalAs(UnmanagedType.BStr), In, Out] ref string DirectoryLocation);

        /// <summary>
        /// The result is a SAFEARRAY surfaced as System.Array, so its element type is not fixed by
        /// this signature and callers must cast each element themselves.
        /// </summary>
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array GetContactsWithLoginName();

        [DispId(1745027203)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_DefaultDatabaseConnect();

        /// <summary>
        /// LoginName and MD5Password are both read and written: whatever the callee stores in them
        /// is copied back into the caller's string variables after the call.
        /// </summary>
        [DispId(1610809491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enLoginResult ShowLoginWindow([In] enDirectoryEnabledApplications DirectoryApplication, [MarshalAs(UnmanagedType.BStr), In] string SoftwareName, [MarshalAs(UnmanagedType.Interface), In, Out] ref PSLicense License, [MarshalAs(UnmanagedType.BStr), In, Out] ref string LoginName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string MD5Password);

        [DispId(1610809510)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cContact GetContactByGuid([MarshalAs(UnmanagedType.BStr), In] string GUID);

        /// <summary>
        /// The where-clause text is passed through to the unmanaged side as a BSTR; the two bool
        /// flags have the same places and types as in GetContact.
        /// </summary>
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array GetContacts([MarshalAs(UnmanagedType.BStr), In] string SQLWhereClause, [In] bool GetPreferences, [In] bool GetPermissions);

        /// <summary>
        /// The combo control crosses as an IDispatch pointer, so the object passed must expose
        /// IDispatch; AllowedContactTypes is passed by ref and may be changed by the callee.
        /// </summary>
        [DispId(1610809544)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FillComboWithContacts([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object comboControl, [In, Out] ref enContactTypeFilter AllowedContactTypes);

        [DispId(1610809581)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enDirectoryLanguages ChooseLanguage([In] enDirectoryLanguages InitialLanguage);

        [DispId(1610809607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array GetContactsByPhoneNumber([MarshalAs(UnmanagedType.BStr), In] string PhoneNumber);

        [DispId(1610809634)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array GetWebsites([MarshalAs(UnmanagedType.BStr), In] string SQLWhereClause);

        [DispId(1610809642)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ValidateDirectoryDatabase2([MarshalAs(UnmanagedType.BStr), In, Out] ref string DBLocation, [MarshalAs(UnmanagedType.BStr), In, Out] ref string DBConnect);

        [DispId(1610809662)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayLocation();

        /// <summary>
        /// The put accessor takes its value by ref with In and Out, so the runtime copies the
        /// string back after the call and a caller must supply a variable; the getter with the same
        /// DispId above reads the same property.
        /// </summary>
        [DispId(1745027160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DefaultDatabaseLocation([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DefaultDatabaseConnect([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1610809678)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DisplayLocation2();

        /// <summary>
        /// The log entry object is passed by ref, so the unmanaged side may replace the caller's
        /// reference; the outcome is reported as an enDirLogAddEntryResult rather than a bool.
        /// </summary>
        [DispId(1610809700)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([MarshalAs(UnmanagedType.Interface), In, Out] ref cDirectoryLogEntry LogEntry);

        [DispId(1610809701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntry([In] enDirectoryEnabledApplications ApplicationID, [In] int ActionReference, [MarshalAs(UnmanagedType.BStr), In] string Action, [MarshalAs(UnmanagedType.BStr), In] string Notes, [In] enDirLogSuccess Success, [In] bool SystemEvent);

        /// <summary>
        /// AppObject crosses as an IDispatch pointer by ref; cDirectoryLogging_LogAppClosed below
        /// has the same shape.
        /// </summary>
        [DispId(1610809702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([In] enDirectoryEnabledApplications ApplicationID, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object AppObject);

        [DispId(1610809703)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([In] enDirectoryEnabledApplications ApplicationID, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object AppObject);

        /// <summary>
        /// sdStart, sdEnd and cLogEntries are all by ref, so the callee can write entries into
        /// cLogEntries and alter the date bounds; omitting ApplicationFilter passes
        /// default(enDirectoryEnabledApplications), the enum value zero.
        /// </summary>
        [DispId(1610809704)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int cDirectoryLogging_GetEntries([In, Out] ref sDate sdStart, [In, Out] ref sDate sdEnd, [In, Out] ref Array cLogEntries, [In] enDirectoryEnabledApplications ApplicationFilter = default(enDirectoryEnabledApplications));

        [DispId(1610809706)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([In] enDirectoryEnabledApplications ApplicationID);

        /// <summary>
        /// Get accessor paired with set_DefaultDatabaseName below through the shared DispId
        /// 1745027454.
        /// </summary>
        [DispId(1745027454)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_DefaultDatabaseName();

        [DispId(1745027454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DefaultDatabaseName([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        /// <summary>
        /// Name and company come back through the two ref strings, while the bool is the call's own
        /// result.
        /// </summary>
        [DispId(1610809740)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetContactName([In] int Reference, [MarshalAs(UnmanagedType.BStr), In, Out] ref string ReturnName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string ReturnCompany);

        [DispId(1610809754)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetContactNameByLoginName([MarshalAs(UnmanagedType.BStr), In] string LoginName);

        [DispId(1610809777)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveSettings();

        /// <summary>
        /// Returns a plain 32-bit int from the unmanaged side, so no marshaling attribute is needed
        /// on the return value.
        /// </summary>
        [DispId(1610809805)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int NumberContacts();
    }
}
