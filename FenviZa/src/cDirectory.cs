/*
 * Declares how managed code calls an unmanaged COM object through runtime interop. Its members
 * cover opening and validating a database, backups, contacts, three families of categories,
 * websites, settings, logins and a log. Every member is an InternalCall stub with no managed body.
 * The runtime forwards each call to the COM object behind the reference, marshaling strings as
 * BSTRs, object values as VARIANTs and interface references as COM pointers. The interface holds
 * no state; any state shared between calls lives in that object, and no call order is expressed
 * here.
 */
namespace FenviZa
{
    /// <summary>
    /// ComImport means managed code never implements this type. Instances come from COM objects
    /// cast to it, and the cast succeeds only if the object answers QueryInterface for the GUID
    /// below. There is no InterfaceTypeAttribute, so the runtime treats the interface as dual and
    /// binds early calls by vtable slot in declaration order, counting each accessor as its own
    /// slot. Inserting, removing or reordering any member, even a lone get_ or set_ method, shifts
    /// the slots after it and sends calls to the wrong unmanaged function.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8DE1CD9B-B828-433A-9272-D2156956E585")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface cDirectory
    {
        /// <summary>
        /// There is no PreserveSig, so a failing HRESULT from the COM call is raised as an
        /// exception, and the declared short is the method's retval value. The short is a plain
        /// number rather than an enum, so any status meaning it carries comes from its numeric
        /// values. bool parameters on COM interface methods marshal as VARIANT_BOOL by default, so
        /// true crosses the boundary as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short OpenDefaultDirectory([System.Runtime.InteropServices.InAttribute()] bool PromptIfNoDefault);
        
        /// <summary>
        /// Both strings go in as BSTRs by value, so the callee cannot hand back a changed location
        /// or connect string through them. ValidateDirectoryDatabase2 is the method that can. The
        /// two flags are plain inputs, and the declaration ties no rule between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short OpenDirectoryDatabase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DBLocation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DBConnect, [System.Runtime.InteropServices.InAttribute()] bool AutoCreate, [System.Runtime.InteropServices.InAttribute()] bool SetAsDefault);
        
        /// <summary>
        /// Returns an int, while the open methods return a short. Callers comparing results across
        /// open and close must not assume the two share one range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CloseDirectoryDatabase();
        
        /// <summary>
        /// Getter only, so the DAO Database reference can't be replaced through this interface. The
        /// returned COM pointer arrives wrapped in a runtime callable wrapper, and calling it goes
        /// through DAO's own interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        DAO.Database DDatabase
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR. Unlike DefaultDatabaseLocation, it has no setter here; its value can
        /// only change through the methods that open or validate a database, if they change it at
        /// all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        string Location
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR. It has no setter in this interface, so callers cannot redirect it from
        /// managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string LogLocation
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// dbFileName is passed by reference with In and Out. The callee receives the caller's
        /// string and may write a different one back, so read the variable again after the call
        /// rather than keeping an earlier copy. The short result follows the same retval rule as
        /// the open methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short ValidateDirectoryDatabase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string dbFileName);
        
        /// <summary>
        /// ForceBackup is an input flag only. The bool result is the retval, separate from any
        /// HRESULT failure, which would throw instead of returning false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BackupDatabase([System.Runtime.InteropServices.InAttribute()] bool ForceBackup);
        
        /// <summary>
        /// A read-write VARIANT_BOOL property. The getter and setter share one DispId, so
        /// late-bound callers reach both through the same id, with get or put chosen by the call
        /// kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        bool EnableAutoBackup
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer. A value cast from an int that matches no
        /// named member still marshals unchanged, and the receiving side decides what to do with
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        FenviZa.enBackupInterval BackupInterval
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Typed short, so it holds -32768 to 32767 days. Assigning an int above 32767 needs an
        /// explicit cast in C#, which would wrap: (short)40000 gives -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        short BackupExpiryDays
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a cCategory interface, the same type used by WebsiteCategories and
        /// SecurityGroups. The compiler therefore cannot stop a category from one family being
        /// passed to another family's save method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        FenviZa.cCategory ContactCategories
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Reference is a 32-bit int, wider than the short LastContactCategoryReference, so the two
        /// don't share a range. The result is a COM interface pointer; a null pointer arrives as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cCategory GetContactCategory([System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// clsCat is an in/out interface reference. The callee may replace the object the caller's
        /// variable points at, so use the variable after the call rather than an alias taken before
        /// it. The Reference parameter and the object are passed separately, and nothing here
        /// checks that they agree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveContactCategory([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  FenviZa.cCategory clsCat);
        
        /// <summary>
        /// Takes only the int reference and returns a VARIANT_BOOL retval. A failing HRESULT throws
        /// rather than returning false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteContactCategory([System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// No parameters and no result. Any tree it rebuilds is held by the COM object, so the only
        /// sign of its effect is what later calls return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateContactCategoryTree();
        
        /// <summary>
        /// Read-only and typed short, so it reports at most 32767, while GetContactCategory,
        /// SaveContactCategory and DeleteContactCategory accept any int reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        short LastContactCategoryReference
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SystemAccount is marked Optional in the metadata, so late-bound callers may leave it
        /// out. An early-bound C# call that omits it passes the default for bool, false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cContact GetNewContact([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool SystemAccount);
        
        /// <summary>
        /// The two flags are separate inputs, so one call can ask for either, both or neither of
        /// the preference and permission parts. The result is a cContact COM pointer, or null if
        /// the object returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cContact GetContact([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] bool GetPreferences, [System.Runtime.InteropServices.InAttribute()] bool GetPermissions);
        
        /// <summary>
        /// LoginName goes in as a BSTR by value. The lookup rule, such as case handling, is decided
        /// by the COM object and not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cContact GetContactByLoginName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LoginName);
        
        /// <summary>
        /// Like SaveContactCategory, clsCont is in/out and may be replaced by the callee. The two
        /// flags choose, per call, whether preferences and permissions travel with the save. This
        /// lets SaveContactPermissions and SaveContactPreferences serve as narrower alternatives
        /// taking the same reference and object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveContact([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  FenviZa.cContact clsCont, [System.Runtime.InteropServices.InAttribute()] bool SavePreferences, [System.Runtime.InteropServices.InAttribute()] bool SavePermissions);
        
        /// <summary>
        /// Same shape as SaveContact without the flags: an int reference plus an in/out cContact
        /// that the callee may replace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveContactPermissions([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  FenviZa.cContact clsCont);
        
        /// <summary>
        /// Mirrors SaveContactPermissions, with the same in/out contact reference and the same
        /// retval convention.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveContactPreferences([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  FenviZa.cContact clsCont);
        
        /// <summary>
        /// Deletes by int reference only; no contact object is passed. The bool retval is separate
        /// from a thrown HRESULT failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteContact([System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// The COM DATE retval is converted to System.DateTime by the marshaler. Values keep no
        /// time-zone kind, so treat them as local or unspecified rather than UTC.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime LastContactChanged();
        
        /// <summary>
        /// Same cCategory type as ContactCategories, so the category and website families are told
        /// apart only by which member is called, not by type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        FenviZa.cCategory WebsiteCategories
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes an int reference like GetContactCategory; LastWebsiteCategoryReference is short,
        /// so the two don't cover the same range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cCategory GetWebsiteCategory([System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// clsCat is in/out and may come back as a different object, as with the other category
        /// save methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveWebsiteCategory([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  FenviZa.cCategory clsCat);
        
        /// <summary>
        /// Bool retval; a failing HRESULT throws instead of returning false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWebsiteCategory([System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// Parameterless, like UpdateContactCategoryTree; any rebuilt state stays inside the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateWebsiteCategoryTree();
        
        /// <summary>
        /// Read-only short, so it reaches at most 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        short LastWebsiteCategoryReference
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a cWebsite pointer for an int reference; a null pointer from the COM side
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cWebsite GetWebsite([System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// The parameter is named cWebsite like its type, which C# allows. It is in/out, so the
        /// callee may swap the object the caller's variable holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveWebsite([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  FenviZa.cWebsite cWebsite);
        
        /// <summary>
        /// Bool retval keyed by int reference only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWebsite([System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// Returns a COM DATE converted to DateTime, with the same no-kind caveat as
        /// LastContactChanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime LastWebsiteChanged();
        
        /// <summary>
        /// Takes the website by in/out reference like SaveWebsite but carries no Reference
        /// argument. Whatever record it targets is taken from the object or the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PromptToSaveWebsite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  FenviZa.cWebsite cWebsite);
        
        /// <summary>
        /// Third family built on cCategory, alongside contact and website categories.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        FenviZa.cCategory SecurityGroups
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same pattern as the other category getters: an int reference in, a cCategory pointer
        /// out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cCategory GetSecurityGroup([System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// In/out cCategory, so re-read clsCat after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveSecurityGroup([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  FenviZa.cCategory clsCat);
        
        /// <summary>
        /// Bool retval keyed by an int reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteSecurityGroup([System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// Parameterless; its effect lives in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSecurityGroupTree();
        
        /// <summary>
        /// Read-only short, at most 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        short LastSecurityGroupReference
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No parameters and no result. Any settings it loads are held by the COM object and seen
        /// later through the DatabaseSetting accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadDatabaseSettings();
        
        /// <summary>
        /// DatabaseSetting takes an argument, which a plain C# property cannot, so its getter is
        /// exposed as a special-name method rather than a property. ItemName is a BSTR. Default is
        /// an in/out VARIANT the callee may rewrite, and the result is a VARIANT boxed into object.
        /// Read Default again after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DatabaseSetting([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref  object Default);
        
        /// <summary>
        /// Shares DispId 1745027075 with get_DatabaseSetting, making the pair one parameterised COM
        /// property. Following the COM property-put convention, the assigned value comes last after
        /// the same ItemName and Default arguments. Both accessors must be called with matching
        /// ItemName and Default to address the same setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_DatabaseSetting([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref  object Default, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
        
        /// <summary>
        /// No parameters or result; whatever it shows is run by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplaySettings();
        
        /// <summary>
        /// Read-only cContact pointer. It is null when the COM side returns a null pointer, which
        /// callers should check before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        FenviZa.cContact CurrentUser
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// License is an in/out interface reference, so the callee may hand back a different
        /// PSLicense object. Read the variable after the call. CheckWindowsUser and SilentMode are
        /// plain inputs. The outcome comes back as the enLoginResult retval, separate from HRESULT
        /// failures, which throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enLoginResult Login([System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  LicenseEngine.PSLicense License, [System.Runtime.InteropServices.InAttribute()] bool CheckWindowsUser, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        /// <summary>
        /// Takes two extra BSTR inputs before the same application, software name, in/out License
        /// and SilentMode arguments as Login. The same rule applies: License may be replaced by the
        /// callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enLoginResult LoginSoftwareAccount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DefaultLoginNamePrefix, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RegKey, [System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  LicenseEngine.PSLicense License, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        /// <summary>
        /// Parameterless and returns nothing. Its effect shows only through later reads such as
        /// LoggedIn and CurrentUser.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Logout();
        
        /// <summary>
        /// Returns a cContact pointer without taking any input. It works from whatever login state
        /// the COM object already holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cContact CreateContactForCurrentLogin();
        
        /// <summary>
        /// Returns a 32-bit count from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int NumberUsers();
        
        /// <summary>
        /// An int, not a bool, so it can carry values other than on and off. The setter forwards
        /// any int unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        int DebugMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write enDirectoryEnabledApplications value. Like every enum here, it crosses as
        /// its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        FenviZa.enDirectoryEnabledApplications ApplicationPermissions
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes one BSTR by value and returns nothing. It has no result to check, so an HRESULT
        /// failure surfacing as an exception is the only sign a write failed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendToLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogEntryText);
        
        /// <summary>
        /// Contact is in/out, so the callee may replace the caller's cContact reference. Unlike
        /// Login, this takes no License argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enLoginResult LoginContact([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  FenviZa.cContact Contact, [System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName);
        
        /// <summary>
        /// Read-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        bool LoggedIn
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter half of DefaultDatabaseLocation. Its setter, set_DefaultDatabaseLocation,
        /// shares DispId 1745027160 but sits much later in the interface. The setter takes its
        /// value by reference, which a C# property setter cannot, so both halves are declared as
        /// special-name methods. Because of the vtable-order rule, the two must stay in their
        /// current separate positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();
        
        /// <summary>
        /// Both parameters are in/out. Callers pass initial values, and the callee may overwrite
        /// IsNetwork and DirectoryLocation, so read both after the call. The bool retval is
        /// separate from them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LookForDirectory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref  bool IsNetwork, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string DirectoryLocation);
        
        /// <summary>
        /// Returns a SAFEARRAY as System.Array. The element type is not declared, so callers cast
        /// each element at run time. A null SAFEARRAY pointer arrives as null rather than an empty
        /// array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetContactsWithLoginName();
        
        /// <summary>
        /// The type _cDirectoryLogging is unqualified, so it resolves within the FenviZa namespace.
        /// The getter returns it as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
        _cDirectoryLogging Logging
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter half of DefaultDatabaseConnect, sharing DispId 1745027203 with
        /// set_DefaultDatabaseConnect further down. It is split the same way as
        /// DefaultDatabaseLocation because the setter takes a by-ref string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();
        
        /// <summary>
        /// License, LoginName and MD5Password are all in/out. The callee can replace the license
        /// object and write new strings into both name variables, so read all three after the call.
        /// The enLoginResult retval reports the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enLoginResult ShowLoginWindow([System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  LicenseEngine.PSLicense License, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string LoginName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string MD5Password);
        
        /// <summary>
        /// GUID is passed as a BSTR, not a System.Guid. The text format it must use is set by the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809510)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cContact GetContactByGuid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID);
        
        /// <summary>
        /// Read-write enum property; the getter and setter share DispId 1745027228.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
        FenviZa.enDirectoryEnabledApplications DirectoryApplication
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property. Setting null passes a null BSTR, and how that is treated is up
        /// to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027227)]
        string SoftwareName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027227)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027227)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only; no setter is declared, so managed code can't change the locking mode through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        FenviZa.enDatabaseLockingMode DatabaseLockingMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write enum property with a shared DispId for both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        FenviZa.enDirectorySecurityKeyMode SecurityKeyLoginMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL, alongside the general LoggedIn property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
        bool LoggedInBySecurityKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR. Nothing in the declaration constrains its length or format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        string SecurityKeyDriveLetter
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-write BSTR property. Its DispId is shared by both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027239)]
        string ProfileName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027239)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027239)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SQLWhereClause is forwarded as a BSTR without inspection by the marshaler. The two flags
        /// work as in GetContact. The result is an untyped SAFEARRAY, so elements need a run-time
        /// cast, and a null pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetContacts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLWhereClause, [System.Runtime.InteropServices.InAttribute()] bool GetPreferences, [System.Runtime.InteropServices.InAttribute()] bool GetPermissions);
        
        /// <summary>
        /// comboControl is marshaled as IDispatch, so any late-bound COM object can be passed and
        /// the callee drives it by name. Both arguments are in/out, so the callee may also replace
        /// the control reference or rewrite the filter value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FillComboWithContacts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref  object comboControl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref  FenviZa.enContactTypeFilter AllowedContactTypes);
        
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027277)]
        string FilesLocation
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027277)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes an initial language and returns the chosen one as the same enum type. A caller
        /// that keeps its old value when the result equals InitialLanguage needs no special case.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enDirectoryLanguages ChooseLanguage([System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryLanguages InitialLanguage);
        
        /// <summary>
        /// PhoneNumber goes in as a BSTR. The result is an untyped SAFEARRAY, possibly null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetContactsByPhoneNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber);
        
        /// <summary>
        /// The website counterpart of GetContacts, with the same BSTR where-clause and untyped
        /// SAFEARRAY result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetWebsites([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLWhereClause);
        
        /// <summary>
        /// Read-only BSTR, separate from the DefaultDatabaseConnect accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027369)]
        string Connect
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027369)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027368)]
        bool UsingCustomLocations
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027368)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike ValidateDirectoryDatabase, both the location and connect strings are in/out, so
        /// the callee can rewrite either. Read both variables after the call, and take the short
        /// retval as the status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809642)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short ValidateDirectoryDatabase2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string DBLocation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string DBConnect);
        
        /// <summary>
        /// Read-write VARIANT_BOOL, with the getter and setter sharing DispId 1745027375.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027375)]
        bool InhibitAutoBackup
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027375)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027375)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// No parameters or result, unlike DisplayLocation2, which returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809662)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplayLocation();
        
        /// <summary>
        /// Setter half of DefaultDatabaseLocation, with the same DispId as the getter above. p0 is
        /// in/out, so the callee may write back a different string. Its slot position here, far
        /// from the getter, is part of the vtable layout and must not move.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_DefaultDatabaseLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
        
        /// <summary>
        /// Setter half of DefaultDatabaseConnect; p0 is in/out as with the location setter, and its
        /// slot is fixed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_DefaultDatabaseConnect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
        
        /// <summary>
        /// Same purpose as DisplayLocation by name, but it returns a VARIANT_BOOL retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809678)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DisplayLocation2();
        
        /// <summary>
        /// Typed as cDirectory itself, so the property holds or returns another reference of this
        /// same interface type. Both accessors share DispId 1745027391.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027391)]
        FenviZa.cDirectory cDirectoryLogging_Directory
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027391)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027391)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// LogEntry is in/out, so the callee may replace the entry object passed in. The
        /// enDirLogAddEntryResult retval reports the outcome as an enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809700)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  FenviZa.cDirectoryLogEntry LogEntry);
        
        /// <summary>
        /// Every argument is a plain input: an application id, an int action reference, two BSTRs,
        /// a success enum and a flag. The outcome returns as enDirLogAddEntryResult.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enDirLogAddEntryResult cDirectoryLogging_AddEntry([System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications ApplicationID, [System.Runtime.InteropServices.InAttribute()] int ActionReference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Action, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Notes, [System.Runtime.InteropServices.InAttribute()] FenviZa.enDirLogSuccess Success, [System.Runtime.InteropServices.InAttribute()] bool SystemEvent);
        
        /// <summary>
        /// AppObject is marshaled as an in/out IDispatch, so any late-bound COM object can be
        /// passed and the callee may replace it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809702)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications ApplicationID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref  object AppObject);
        
        /// <summary>
        /// Same shape as cDirectoryLogging_LogAppLoaded: an application id plus an in/out IDispatch
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809703)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications ApplicationID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref  object AppObject);
        
        /// <summary>
        /// sdStart and sdEnd are structs passed by reference, so the callee can change either date.
        /// cLogEntries is an in/out SAFEARRAY the callee fills or replaces. ApplicationFilter is
        /// marked Optional for late-bound callers. The int retval is separate from the array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809704)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int cDirectoryLogging_GetEntries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref  SolriVia.sDate sdStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref  SolriVia.sDate sdEnd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref  System.Array cLogEntries, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] FenviZa.enDirectoryEnabledApplications ApplicationFilter);
        
        /// <summary>
        /// Returns an _iApplicationLogging pointer for one application id; a null pointer arrives
        /// as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809706)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa._iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications ApplicationID);
        
        /// <summary>
        /// Read-write enum property with one DispId for both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027439)]
        FenviZa.enBackupMode BackupMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write enum property; the value crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027441)]
        FenviZa.enEnterpriseLevel EnterpriseLevel
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write enum property, shared DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027446)]
        FenviZa.enDirSettingsDefMode SettingsDefaultsMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027446)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027446)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL alongside the EnterpriseLevel enum. Setting one does not change the other
        /// as far as this declaration shows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027448)]
        bool EnterpriseMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027448)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027448)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Getter half of DefaultDatabaseName, sharing DispId 1745027454 with the setter that
        /// follows. It is split into methods because the setter takes its value by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseName();
        
        /// <summary>
        /// p0 is in/out, so the callee may write back a changed name; read the variable after
        /// setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_DefaultDatabaseName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
        
        /// <summary>
        /// ReturnName and ReturnCompany are in/out BSTRs the callee overwrites. The bool retval
        /// reports success separately, so don't rely on the strings when it is false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809740)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetContactName([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string ReturnName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string ReturnCompany);
        
        /// <summary>
        /// Returns the name directly as a BSTR retval instead of through out parameters as
        /// GetContactName does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809754)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetContactNameByLoginName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LoginName);
        
        /// <summary>
        /// Read-only BSTR, distinct from Location.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027489)]
        string LocationDisplay
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027489)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only interface pointer to a cSQLConnSettings object from the SolriVia library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027488)]
        SolriVia.cSQLConnSettings SQLConnectionSettings
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027488)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parameterless; the bool retval reports the outcome, and HRESULT failures throw instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809777)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveSettings();
        
        /// <summary>
        /// Returns a 32-bit count, the same width as NumberUsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809805)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int NumberContacts();
    }
}
