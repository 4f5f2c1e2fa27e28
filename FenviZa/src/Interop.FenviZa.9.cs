/*
 * Declares a hidden COM interface that managed code uses to call an unmanaged directory object
 * through a runtime callable wrapper. No member has a managed body. Early-bound calls go to the
 * object's vtable slot, and late-bound callers use the listed DispId. Arguments cross as COM
 * Automation types: strings as BSTRs, object values as VARIANTs, System.Array as SAFEARRAYs,
 * DateTime as OLE dates and bools as VARIANT_BOOLs. Contact categories, contacts, websites and
 * security groups share one shape: Get, Save and Delete methods keyed by an int reference, with
 * Save passing the object by ref so the callee can hand back a replacement.
 */
namespace FenviZa
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that the interface is implemented outside .NET, and the Guid is
    /// the interface ID the wrapper queries for; if the object does not answer that query, casting
    /// to this type throws InvalidCastException. With no InterfaceType attribute the interface is
    /// treated as dual, so its own slots start after the seven IUnknown and IDispatch slots and
    /// follow declaration order; moving, removing or inserting a member shifts every later slot.
    /// FHidden only hides the type from type-library browsers and has no effect on calls.
    /// </summary>
    [ComImport()]
    [Guid("82A3BCEB-9A0C-4900-8ABB-C807967BB2A5")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface cDirectory___v12
    {
        
        /// <summary>
        /// The InternalCall/Runtime pair, repeated on every member, makes the runtime supply the
        /// call stub. Because PreserveSig is absent, a failing HRESULT from the object is thrown as
        /// an exception, usually COMException. The short returned here is the object's own result
        /// value, not the HRESULT.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short OpenDefaultDirectory([In()] bool PromptIfNoDefault);
        
        /// <summary>
        /// All four arguments are passed by value, so nothing the object does to them reaches the
        /// caller; the short result is returned unchanged and its meaning rests entirely with the
        /// object.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short OpenDirectoryDatabase([In(), MarshalAs(UnmanagedType.BStr)] string DBLocation, [In(), MarshalAs(UnmanagedType.BStr)] string DBConnect, [In()] bool AutoCreate, [In()] bool SetAsDefault);
        
        /// <summary>
        /// Takes no arguments; unlike the two open methods above it returns a 32-bit int, passed
        /// back as the object produced it.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int CloseDirectoryDatabase();
        
        /// <summary>
        /// The getter returns an interface pointer typed as the DAO Database interop interface. The
        /// wrapper built for it holds a COM reference until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1745027088)]
        DAO.Database DDatabase
        {
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR property; a null BSTR from the object arrives as a null string, so
        /// callers should not assume an empty string.
        /// </summary>
        [DispId(1745027087)]
        string Location
        {
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027086)]
        string LogLocation
        {
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// With In and Out on a ref BSTR, the caller's string goes in and whatever string the
        /// object leaves in the parameter replaces the caller's variable on return. Pass a variable
        /// whose value may be overwritten.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ValidateDirectoryDatabase([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string dbFileName);
        
        /// <summary>
        /// ForceBackup is passed by value as a VARIANT_BOOL; the bool result comes back the same
        /// way.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BackupDatabase([In()] bool ForceBackup);
        
        /// <summary>
        /// The get and set accessors share DispId 1745027084, so a late-bound caller reaches both
        /// through one ID using the property-get or property-put flag. In the vtable they take two
        /// consecutive slots, getter first, which is why accessor order inside each property must
        /// not change either.
        /// </summary>
        [DispId(1745027084)]
        bool EnableAutoBackup
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// An enum crosses the boundary as its underlying integer, so a value the enum does not
        /// name still passes through unchanged in both directions.
        /// </summary>
        [DispId(1745027083)]
        enBackupInterval BackupInterval
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Held as a 16-bit short, so the range a caller can set or read is -32768 to 32767.
        /// </summary>
        [DispId(1745027082)]
        short BackupExpiryDays
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns the object's cCategory interface pointer; each read may produce a wrapper, and
        /// any COM reference it holds lasts until that wrapper is released.
        /// </summary>
        [DispId(1745027081)]
        cCategory ContactCategories
        {
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The int reference is passed by value. If the object returns a null interface pointer,
        /// the caller receives null, so check the result before use.
        /// </summary>
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cCategory GetContactCategory([In()] int Reference);
        
        /// <summary>
        /// The category goes in by ref: the object gets the caller's interface pointer and may
        /// leave a different one, which replaces the caller's variable. Read the variable again
        /// after the call rather than keeping the old reference.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveContactCategory([In()] int Reference, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteContactCategory([In()] int Reference);
        
        /// <summary>
        /// Takes and returns nothing; the only way it can report failure to managed code is through
        /// an HRESULT, which the runtime turns into an exception.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateContactCategoryTree();
        
        /// <summary>
        /// Reported as a 16-bit short while the Get, Save and Delete category methods take a 32-bit
        /// int; a short widens to int with no cast when passed back to them.
        /// </summary>
        [DispId(1745027080)]
        short LastContactCategoryReference
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Optional is set without a default value, so a C# caller that omits SystemAccount passes
        /// default(bool), which is false.
        /// </summary>
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cContact GetNewContact([Optional()] [In()] bool SystemAccount);
        
        /// <summary>
        /// The two bools are passed by value as VARIANT_BOOLs; they select what is requested, and
        /// the returned contact may be null if the object returns a null pointer.
        /// </summary>
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cContact GetContact([In()] int Reference, [In()] bool GetPreferences, [In()] bool GetPermissions);
        
        /// <summary>
        /// The login name is passed by value as a BSTR; a null string goes across as a null BSTR.
        /// </summary>
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cContact GetContactByLoginName([In()] [MarshalAs(UnmanagedType.BStr)] string LoginName);
        
        /// <summary>
        /// Reference and the two flags go by value, while the contact goes by ref, so the caller's
        /// variable may be replaced by the object the callee leaves there.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveContact([In()] int Reference, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cContact clsCont, [In()] bool SavePreferences, [In()] bool SavePermissions);
        
        /// <summary>
        /// Same by-ref contract as SaveContact, without the two flag arguments.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveContactPermissions([In()] int Reference, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);
        
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveContactPreferences([In()] int Reference, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cContact clsCont);
        
        /// <summary>
        /// Reference is passed by value; the bool result is the object's VARIANT_BOOL converted to
        /// a managed bool.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteContact([In()] int Reference);
        
        /// <summary>
        /// The object's OLE DATE is converted to DateTime. DATE carries no time zone, so the value
        /// arrives with DateTimeKind.Unspecified and must not be compared to UTC times without a
        /// known offset.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime LastContactChanged();
        
        /// <summary>
        /// Website categories mirror the contact-category members: an interface-returning property,
        /// then Get, Save, Delete, a tree update and a short last reference.
        /// </summary>
        [DispId(1745027079)]
        cCategory WebsiteCategories
        {
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cCategory GetWebsiteCategory([In()] int Reference);
        
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveWebsiteCategory([In()] int Reference, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteWebsiteCategory([In()] int Reference);
        
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateWebsiteCategoryTree();
        
        /// <summary>
        /// A 16-bit short again, while GetWebsiteCategory and the other website-category methods
        /// take an int.
        /// </summary>
        [DispId(1745027078)]
        short LastWebsiteCategoryReference
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cWebsite GetWebsite([In()] int Reference);
        
        /// <summary>
        /// The website goes by ref; the object may leave a different interface pointer there, which
        /// replaces the caller's variable.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveWebsite([In()] int Reference, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);
        
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteWebsite([In()] int Reference);
        
        /// <summary>
        /// Returned as an OLE DATE converted to a DateTime with unspecified kind, as with
        /// LastContactChanged.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime LastWebsiteChanged();
        
        /// <summary>
        /// Takes only the website, by ref, with no reference number; the caller's variable may be
        /// replaced by the object the callee leaves in it.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PromptToSaveWebsite([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cWebsite cWebsite);
        
        /// <summary>
        /// Security groups reuse the cCategory interface and the same Get, Save, Delete, tree
        /// update and short last-reference pattern as the two category kinds above.
        /// </summary>
        [DispId(1745027077)]
        cCategory SecurityGroups
        {
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cCategory GetSecurityGroup([In()] int Reference);
        
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveSecurityGroup([In()] int Reference, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cCategory clsCat);
        
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteSecurityGroup([In()] int Reference);
        
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateSecurityGroupTree();
        
        [DispId(1745027076)]
        short LastSecurityGroupReference
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// No arguments and no result; any failure arrives only as an exception raised from the
        /// HRESULT.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadDatabaseSettings();
        
        /// <summary>
        /// IndexerName makes the C# indexer compile to get_DatabaseSetting and set_DatabaseSetting,
        /// so C# callers write dir[name, fallback] while languages without indexers see a property
        /// named DatabaseSetting. Both index arguments are sent on every get and set, and values
        /// travel as VARIANTs (UnmanagedType.Struct), so any Automation-compatible value can be
        /// passed.
        /// </summary>
        [IndexerName("DatabaseSetting")]
        [DispId(1745027075)]
        object this[[In()] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] object Default] {
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // For the setter, the assigned value is sent after ItemName and Default as an extra
            // VARIANT argument.
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisplaySettings();
        
        /// <summary>
        /// Read-only; a null interface pointer comes back as null.
        /// </summary>
        [DispId(1745027074)]
        cContact CurrentUser
        {
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DirectoryApplication and both bools go by value, while License goes by ref, so the
        /// object may replace the caller's PSLicense reference. The enLoginResult value is returned
        /// as its underlying integer.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enLoginResult Login([In()] enDirectoryEnabledApplications DirectoryApplication, [In()] [MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In()] bool CheckWindowsUser, [In()] bool SilentMode);
        
        /// <summary>
        /// The order is two BSTRs, the application enum, the software name, License by ref, and
        /// then SilentMode. Unlike Login, this method has no CheckWindowsUser flag.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enLoginResult LoginSoftwareAccount([In()] [MarshalAs(UnmanagedType.BStr)] string DefaultLoginNamePrefix, [In()] [MarshalAs(UnmanagedType.BStr)] string RegKey, [In()] enDirectoryEnabledApplications DirectoryApplication, [In()] [MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In()] bool SilentMode);
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Logout();
        
        [DispId(1610809412)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cContact CreateContactForCurrentLogin();
        
        /// <summary>
        /// Returns a 32-bit int straight from the object.
        /// </summary>
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int NumberUsers();
        
        /// <summary>
        /// The get and set accessors share one DispId and occupy two consecutive vtable slots,
        /// getter first.
        /// </summary>
        [DispId(1745027073)]
        int DebugMode
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1745027072)]
        enDirectoryEnabledApplications ApplicationPermissions
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The entry text is passed by value as a BSTR.
        /// </summary>
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AppendToLog([In()] [MarshalAs(UnmanagedType.BStr)] string LogEntryText);
        
        /// <summary>
        /// The contact goes first and by ref, so after the call the caller's variable holds
        /// whatever contact the object left there.
        /// </summary>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enLoginResult LoginContact([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cContact Contact, [In()] enDirectoryEnabledApplications DirectoryApplication, [In()] [MarshalAs(UnmanagedType.BStr)] string SoftwareName);
        
        /// <summary>
        /// Read-only; the object's VARIANT_BOOL is converted to a managed bool on every read.
        /// </summary>
        [DispId(1745027142)]
        bool LoggedIn
        {
            [DispId(1745027142)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Declared as a plain SpecialName method rather than a C# property because its setter,
        /// set_DefaultDatabaseLocation, sits in a later vtable slot and takes its value by ref. A
        /// C# property would put both accessors in adjacent slots and cannot take a ref value. Both
        /// methods share DispId 1745027160, so late-bound callers still see one property.
        /// </summary>
        [DispId(1745027160)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_DefaultDatabaseLocation();
        
        /// <summary>
        /// Both parameters are by ref in both directions; the bool is passed as a pointer to a
        /// VARIANT_BOOL, and the object may overwrite either value.
        /// </summary>
        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LookForDirectory([In()] [Out()] ref bool IsNetwork, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DirectoryLocation);
        
        /// <summary>
        /// The SAFEARRAY is returned as System.Array, which keeps its element type and lower bound.
        /// Index it from GetLowerBound(0) rather than assuming the first index is 0.
        /// </summary>
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Array GetContactsWithLoginName();
        
        /// <summary>
        /// Read-only interface pointer, typed as the _cDirectoryLogging interface.
        /// </summary>
        [DispId(1745027177)]
        _cDirectoryLogging Logging
        {
            [DispId(1745027177)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Split into separate get and set methods for the same reason as
        /// get_DefaultDatabaseLocation; the setter appears further down with a ref argument and
        /// shares DispId 1745027203.
        /// </summary>
        [DispId(1745027203)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_DefaultDatabaseConnect();
        
        /// <summary>
        /// License, LoginName and MD5Password are all in/out, so the object may replace the licence
        /// reference and overwrite both strings; pass variables whose values may change.
        /// </summary>
        [DispId(1610809491)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enLoginResult ShowLoginWindow([In()] enDirectoryEnabledApplications DirectoryApplication, [In()] [MarshalAs(UnmanagedType.BStr)] string SoftwareName, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string LoginName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string MD5Password);
        
        /// <summary>
        /// The GUID is passed as a BSTR string, not as System.Guid, so its text form is whatever
        /// the object accepts.
        /// </summary>
        [DispId(1610809510)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cContact GetContactByGuid([In()] [MarshalAs(UnmanagedType.BStr)] string GUID);
        
        /// <summary>
        /// The get and set accessors share DispId 1745027228; enum values pass as their underlying
        /// integer.
        /// </summary>
        [DispId(1745027228)]
        enDirectoryEnabledApplications DirectoryApplication
        {
            [DispId(1745027228)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027228)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1745027227)]
        string SoftwareName
        {
            [DispId(1745027227)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027227)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only; only a getter occupies a slot here.
        /// </summary>
        [DispId(1745027223)]
        enDatabaseLockingMode DatabaseLockingMode
        {
            [DispId(1745027223)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A settable enum property; a value outside the enum's named members is still sent
        /// unchanged.
        /// </summary>
        [DispId(1745027222)]
        enDirectorySecurityKeyMode SecurityKeyLoginMode
        {
            [DispId(1745027222)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027222)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1745027221)]
        bool LoggedInBySecurityKey
        {
            [DispId(1745027221)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR; a null BSTR arrives as null.
        /// </summary>
        [DispId(1745027220)]
        string SecurityKeyDriveLetter
        {
            [DispId(1745027220)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027239)]
        string ProfileName
        {
            [DispId(1745027239)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027239)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The where-clause text is passed unchanged as a BSTR, and the two flags go by value. The
        /// result is a SAFEARRAY surfaced as System.Array, with its own lower bound.
        /// </summary>
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Array GetContacts([In()] [MarshalAs(UnmanagedType.BStr)] string SQLWhereClause, [In()] bool GetPreferences, [In()] bool GetPermissions);
        
        /// <summary>
        /// comboControl is marshaled as IDispatch by ref, so the object passed must expose
        /// IDispatch or marshaling fails. Both it and AllowedContactTypes may be replaced by the
        /// callee.
        /// </summary>
        [DispId(1610809544)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FillComboWithContacts([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object comboControl, [In()] [Out()] ref enContactTypeFilter AllowedContactTypes);
        
        [DispId(1745027277)]
        string FilesLocation
        {
            [DispId(1745027277)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The initial language goes in by value, and the chosen language comes back as the return
        /// value, both as the enum's underlying integer.
        /// </summary>
        [DispId(1610809581)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enDirectoryLanguages ChooseLanguage([In()] enDirectoryLanguages InitialLanguage);
        
        /// <summary>
        /// The phone number goes in as a BSTR, and the results come back as a SAFEARRAY surfaced as
        /// System.Array.
        /// </summary>
        [DispId(1610809607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Array GetContactsByPhoneNumber([In()] [MarshalAs(UnmanagedType.BStr)] string PhoneNumber);
        
        /// <summary>
        /// Same shape as GetContacts, with only a where-clause and no preference or permission
        /// flags.
        /// </summary>
        [DispId(1610809634)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Array GetWebsites([In()] [MarshalAs(UnmanagedType.BStr)] string SQLWhereClause);
        
        [DispId(1745027369)]
        string Connect
        {
            [DispId(1745027369)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027368)]
        bool UsingCustomLocations
        {
            [DispId(1745027368)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Both strings are in/out, so either may be overwritten on return; the short result is
        /// passed back unchanged.
        /// </summary>
        [DispId(1610809642)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ValidateDirectoryDatabase2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DBLocation, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DBConnect);
        
        /// <summary>
        /// The get and set accessors share DispId 1745027375 and occupy consecutive slots.
        /// </summary>
        [DispId(1745027375)]
        bool InhibitAutoBackup
        {
            [DispId(1745027375)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027375)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DisplayLocation and DisplayLocation2 are separate slots: this one has no result, while
        /// the later one returns a bool.
        /// </summary>
        [DispId(1610809662)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayLocation();
        
        /// <summary>
        /// The value goes by ref, so callers must pass a variable rather than a literal, and the
        /// object may overwrite it. It shares DispId 1745027160 with get_DefaultDatabaseLocation.
        /// </summary>
        [DispId(1745027160)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DefaultDatabaseLocation([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Same ref contract, paired by DispId 1745027203 with get_DefaultDatabaseConnect.
        /// </summary>
        [DispId(1745027203)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DefaultDatabaseConnect([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1610809678)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DisplayLocation2();
        
        /// <summary>
        /// A settable property typed as the cDirectory interface; the setter sends an interface
        /// pointer, and null goes across as a null pointer.
        /// </summary>
        [DispId(1745027391)]
        cDirectory cDirectoryLogging_Directory
        {
            [DispId(1745027391)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027391)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The log entry goes by ref, so the caller's variable may be replaced; the enum result is
        /// returned as its underlying integer.
        /// </summary>
        [DispId(1610809700)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cDirectoryLogEntry LogEntry);
        
        /// <summary>
        /// All six arguments go by value: an application enum, an int, two BSTRs, a success enum
        /// and a bool.
        /// </summary>
        [DispId(1610809701)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntry([In()] enDirectoryEnabledApplications ApplicationID, [In()] int ActionReference, [In()] [MarshalAs(UnmanagedType.BStr)] string Action, [In()] [MarshalAs(UnmanagedType.BStr)] string Notes, [In()] enDirLogSuccess Success, [In()] bool SystemEvent);
        
        /// <summary>
        /// AppObject is marshaled as IDispatch by ref, so it must expose IDispatch and may be
        /// replaced on return.
        /// </summary>
        [DispId(1610809702)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([In()] enDirectoryEnabledApplications ApplicationID, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
        
        [DispId(1610809703)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([In()] enDirectoryEnabledApplications ApplicationID, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
        
        /// <summary>
        /// Both dates and the array are in/out; the sDate structs are copied in and back, and the
        /// SAFEARRAY left by the object replaces the caller's array variable. A caller that omits
        /// ApplicationFilter passes the enum's zero value.
        /// </summary>
        [DispId(1610809704)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int cDirectoryLogging_GetEntries([In()] [Out()] ref SolriVia.sDate sdStart, [In()] [Out()] ref SolriVia.sDate sdEnd, [In()] [Out()] ref System.Array cLogEntries, [In()] enDirectoryEnabledApplications ApplicationFilter=default(enDirectoryEnabledApplications));
        
        /// <summary>
        /// Returns an _iApplicationLogging interface pointer for the given application; a null
        /// pointer arrives as null.
        /// </summary>
        [DispId(1610809706)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        FenviZa._iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([In()] enDirectoryEnabledApplications ApplicationID);
        
        /// <summary>
        /// The get and set accessors share DispId 1745027439 and occupy consecutive slots.
        /// </summary>
        [DispId(1745027439)]
        enBackupMode BackupMode
        {
            [DispId(1745027439)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027439)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1745027441)]
        enEnterpriseLevel EnterpriseLevel
        {
            [DispId(1745027441)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027441)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable enum property; the get and set accessors share DispId 1745027446.
        /// </summary>
        [DispId(1745027446)]
        enDirSettingsDefMode SettingsDefaultsMode
        {
            [DispId(1745027446)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027446)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1745027448)]
        bool EnterpriseMode
        {
            [DispId(1745027448)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027448)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Another split accessor pair: this getter and set_DefaultDatabaseName share DispId
        /// 1745027454, and the setter takes its value by ref.
        /// </summary>
        [DispId(1745027454)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_DefaultDatabaseName();
        
        [DispId(1745027454)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DefaultDatabaseName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// ReturnName and ReturnCompany are in/out BSTRs that the object fills; the caller's
        /// variables are overwritten with whatever it leaves, including null.
        /// </summary>
        [DispId(1610809740)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetContactName([In()] int Reference, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ReturnName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ReturnCompany);
        
        /// <summary>
        /// Returns a BSTR directly; a null BSTR arrives as null.
        /// </summary>
        [DispId(1610809754)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetContactNameByLoginName([In()] [MarshalAs(UnmanagedType.BStr)] string LoginName);
        
        [DispId(1745027489)]
        string LocationDisplay
        {
            [DispId(1745027489)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only interface pointer typed as the SolriVia cSQLConnSettings interface.
        /// </summary>
        [DispId(1745027488)]
        SolriVia.cSQLConnSettings SQLConnectionSettings
        {
            [DispId(1745027488)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// No arguments; the bool result is the object's VARIANT_BOOL converted to a managed bool.
        /// </summary>
        [DispId(1610809777)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveSettings();
        
        /// <summary>
        /// Last slot in the interface; any member added here must come after this one, and only if
        /// the object's vtable has it in that position.
        /// </summary>
        [DispId(1610809805)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int NumberContacts();
    }
}
