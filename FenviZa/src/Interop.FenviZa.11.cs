#pragma warning disable 1591

namespace FenviZa
{
    /// <summary>
    /// The runtime uses the GUID below as the interface ID. Casting a COM object to this type makes
    /// it call QueryInterface with that ID, and an object that does not expose it makes the cast
    /// throw InvalidCastException. With no InterfaceType attribute the interface is treated as
    /// dual. Its vtable therefore starts with the IUnknown and IDispatch slots and continues with
    /// the members below in declaration order. Inserting, removing or reordering members shifts
    /// those slots and sends early-bound calls to the wrong native method. FHidden only hides the
    /// type in type-library browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.GuidAttribute("196C56C8-736E-4FE2-8651-461A6A462816")]
    public interface cDirectory___v16
    {
        /// <summary>
        /// InternalCall means the body is supplied by the runtime's COM call stub, not by managed
        /// code. PromptIfNoDefault crosses as a VARIANT_BOOL, which is the default for bool in COM
        /// interface calls. The short result is the method's real return value, because a failing
        /// HRESULT is raised as COMException before any result is produced.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        short OpenDefaultDirectory(
            [global::System.Runtime.InteropServices.InAttribute()] bool PromptIfNoDefault);

        /// <summary>
        /// Both strings are In-only BSTRs copied for the duration of the call, so nothing the COM
        /// side does to them reaches the caller's variables. DBLocation and DBConnect are both
        /// strings, so swapping them compiles and silently sends each value to the other parameter.
        /// The same is true of the two bool flags.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        short OpenDirectoryDatabase(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string DBLocation, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string DBConnect, 
            [global::System.Runtime.InteropServices.InAttribute()] bool AutoCreate, 
            [global::System.Runtime.InteropServices.InAttribute()] bool SetAsDefault);

        /// <summary>
        /// Returns a 32-bit int, while the two open methods return a 16-bit short. Code that keeps
        /// open and close results in one variable must widen the short values, for example storing
        /// a short of -1 as the int -1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        int CloseDirectoryDatabase();

        /// <summary>
        /// Read-only property: only a get accessor is declared, so assigning it from C# does not
        /// compile. The property-level DispId repeats the accessor's DispId, so late-bound callers
        /// see a single member. The value comes back wrapped in a runtime callable wrapper that
        /// holds a COM reference until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        global::DAO.Database DDatabase
        {
            // UnmanagedType.Interface makes the value arrive as the DAO.Database interface pointer
            // itself rather than as a VARIANT. A null pointer from the COM side reaches the caller
            // as null.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each read copies the native BSTR into a new managed string, so a value read earlier does
        /// not follow anything the COM side changes later. Read the property again when the current
        /// value matters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        string Location
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A null BSTR from the COM side arrives here as a null string, so test for null before
        /// using the value as a path or passing it to file APIs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string LogLocation
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// dbFileName is In and Out. The caller's string is sent as a BSTR, and on return the
        /// variable is overwritten with whatever BSTR the COM side left there, which may differ
        /// from what was passed. C# demands a variable rather than a literal for this argument, so
        /// pass a local copy when the original must be kept.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        short ValidateDirectoryDatabase(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string dbFileName);

        /// <summary>
        /// ForceBackup is the only input, and the VARIANT_BOOL result is converted to bool. A false
        /// result and a thrown COMException are separate outcomes, so callers need both a result
        /// check and exception handling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        bool BackupDatabase(
            [global::System.Runtime.InteropServices.InAttribute()] bool ForceBackup);

        /// <summary>
        /// Read-write property. The get and set accessors carry the same DispId, which is how
        /// IDispatch presents them as one property with a get entry and a put entry. The vtable
        /// still holds two slots, the getter first and then the setter, in the order they are
        /// declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        bool EnableAutoBackup
        {
            // The marshaler converts the returned VARIANT_BOOL: zero becomes false, and any
            // nonzero value becomes true.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            get;
            // The In attribute marks the value as input-only. The bool is sent as VARIANT_TRUE or
            // VARIANT_FALSE.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The enum crosses as its underlying integer. An integer cast to enBackupInterval that
        /// names no member is therefore passed through unchanged, with no range check on the
        /// managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        global::FenviZa.enBackupInterval BackupInterval
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A 16-bit short limits values to the range -32768 to 32767. For example, a count of 40000
        /// days held in an int needs an explicit cast and wraps to -25536 under unchecked
        /// conversion, which is 40000 minus 65536.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        short BackupExpiryDays
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            get;
            // The setter receives a short, so any int value must be narrowed before assignment. C#
            // requires an explicit cast for that narrowing.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Returns a cCategory interface. The same type also comes back from GetContactCategory,
        /// WebsiteCategories and SecurityGroups, so the type alone does not show which set an
        /// object came from; keep track of its source.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        global::FenviZa.cCategory ContactCategories
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The category comes back wrapped for managed use, and a null pointer arrives as null, so
        /// check the result before use. Reference is passed by value and cannot be changed by the
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::FenviZa.cCategory GetContactCategory(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// clsCat is passed by ref and is In/Out. The COM side receives the caller's interface
        /// pointer and may hand a different one back, so afterwards the caller's variable can point
        /// to another object. Other variables that still hold the old reference are not updated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        bool SaveContactCategory(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
            ref global::FenviZa.cCategory clsCat);

        /// <summary>
        /// Only the int Reference is sent. A cCategory wrapper obtained earlier for that reference
        /// is still a live managed object after this call, so stop using it rather than expecting
        /// it to be invalidated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        bool DeleteContactCategory(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// Parameterless void call. The only failure signal is a COMException raised from a failing
        /// HRESULT, because there is no result to check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        void UpdateContactCategoryTree();

        /// <summary>
        /// A short property, so it can report only values from -32768 to 32767, while the Get, Save
        /// and Delete methods for contact categories take an int Reference. A value such as 1200
        /// read here widens to int with no loss when it is passed to GetContactCategory.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        short LastContactCategoryReference
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            get;
        }

        /// <summary>
        /// SystemAccount carries OptionalAttribute, so C# lets a caller leave it out. The compiler
        /// then passes default(bool), which is false and crosses as VARIANT_FALSE. Unlike
        /// GetContact, this method takes no Reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::FenviZa.cContact GetNewContact(
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] bool SystemAccount);

        /// <summary>
        /// Takes the int Reference and then two bool flags, which appear in the same order in
        /// SaveContact and GetContacts. Both flags are plain bools, so passing them in swapped
        /// order compiles without complaint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::FenviZa.cContact GetContact(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference, 
            [global::System.Runtime.InteropServices.InAttribute()] bool GetPreferences, 
            [global::System.Runtime.InteropServices.InAttribute()] bool GetPermissions);

        /// <summary>
        /// The login name crosses as an In-only BSTR. The contact comes back as an interface
        /// pointer, and a null pointer arrives as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::FenviZa.cContact GetContactByLoginName(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string LoginName);

        /// <summary>
        /// The arguments are Reference, the contact by ref, then SavePreferences and
        /// SavePermissions. Because the contact is In/Out, the variable may hold a different
        /// cContact after the call than the one the caller passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        bool SaveContact(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
            ref global::FenviZa.cContact clsCont, 
            [global::System.Runtime.InteropServices.InAttribute()] bool SavePreferences, 
            [global::System.Runtime.InteropServices.InAttribute()] bool SavePermissions);

        /// <summary>
        /// Takes the same first two arguments as SaveContact, without the flags. Because clsCont is
        /// a ref argument, C# requires a variable whose declared type is exactly cContact; a
        /// variable typed as object or as another interface will not compile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        bool SaveContactPermissions(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
            ref global::FenviZa.cContact clsCont);

        /// <summary>
        /// Matches SaveContactPermissions argument for argument and differs only in DispId and
        /// vtable slot. Swapping the two declarations would make each early-bound call run the
        /// other native method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        bool SaveContactPreferences(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
            ref global::FenviZa.cContact clsCont);

        /// <summary>
        /// Has the same signature as DeleteContactCategory and the other delete methods, an int in
        /// and a bool out. Calling the wrong one compiles cleanly, and only the chosen vtable slot
        /// differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        bool DeleteContact(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// The native DATE result is converted to DateTime the way DateTime.FromOADate converts an
        /// OLE Automation date. The value carries no time zone and has DateTimeKind.Unspecified.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        System.DateTime LastContactChanged();

        /// <summary>
        /// Same cCategory interface type as ContactCategories and SecurityGroups. At the native
        /// level only the DispId and the vtable slot tell the three properties apart.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        global::FenviZa.cCategory WebsiteCategories
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Its signature matches GetContactCategory and GetSecurityGroup exactly, so picking the
        /// wrong method still compiles. The difference lies only in which native method runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::FenviZa.cCategory GetWebsiteCategory(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// The cCategory variable passed by ref may come back holding another object. A copy of the
        /// reference kept from GetWebsiteCategory before the call still points to the earlier
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        bool SaveWebsiteCategory(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
            ref global::FenviZa.cCategory clsCat);

        /// <summary>
        /// Reference in, bool out. No object is involved, so the caller must know the reference
        /// value beforehand, for example from the Reference it passed to SaveWebsiteCategory.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        bool DeleteWebsiteCategory(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// Parameterless void call with its own vtable slot, matching UpdateContactCategoryTree and
        /// UpdateSecurityGroupTree in shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        void UpdateWebsiteCategoryTree();

        /// <summary>
        /// A short property like LastContactCategoryReference, so its value fits in the int
        /// Reference taken by GetWebsiteCategory without any loss.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        short LastWebsiteCategoryReference
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
        }

        /// <summary>
        /// Returns a cWebsite interface, not a cCategory. A null pointer from the COM side arrives
        /// as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::FenviZa.cWebsite GetWebsite(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// The parameter shares its name with its type. Because it is passed by ref and In/Out, the
        /// caller's cWebsite variable may hold a different object after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        bool SaveWebsite(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
            ref global::FenviZa.cWebsite cWebsite);

        /// <summary>
        /// Same shape as the other delete methods: the int Reference goes in by value and a
        /// VARIANT_BOOL comes back as bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        bool DeleteWebsite(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// Returns a DATE converted to a DateTime of Unspecified kind, like LastContactChanged but
        /// from its own native method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        System.DateTime LastWebsiteChanged();

        /// <summary>
        /// Takes only the cWebsite by ref and In/Out, with no Reference argument, so the object
        /// passed in is the whole input and may be replaced on return. The bool result is separate
        /// from that replacement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        bool PromptToSaveWebsite(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
            ref global::FenviZa.cWebsite cWebsite);

        /// <summary>
        /// A third cCategory-typed property beside ContactCategories and WebsiteCategories. Objects
        /// from it use the same interface type as the category objects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        global::FenviZa.cCategory SecurityGroups
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Has the same signature as the two category getters: an int Reference in and a cCategory
        /// interface out, or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::FenviZa.cCategory GetSecurityGroup(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// The group is passed as cCategory by ref and In/Out, so after the call the variable may
        /// hold a different object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        bool SaveSecurityGroup(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
            ref global::FenviZa.cCategory clsCat);

        /// <summary>
        /// The int Reference goes in by value and the VARIANT_BOOL result comes back as bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        bool DeleteSecurityGroup(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// Void and parameterless, like the two category tree updates. A COMException is the only
        /// way a failure shows up here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        void UpdateSecurityGroupTree();

        /// <summary>
        /// A short value that widens to the int Reference used by GetSecurityGroup. For example, a
        /// value of 7 passes as the int 7.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        short LastSecurityGroupReference
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
        }

        /// <summary>
        /// Void and parameterless. Any effect is visible only through later reads, such as
        /// get_DatabaseSetting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        void ReadDatabaseSettings();

        /// <summary>
        /// Getter of a parameterized property. C# has no named properties with arguments, so it is
        /// declared as get_ and set_ methods that share DispId 1745027075 and must be called by
        /// these names. ItemName selects the setting, and Default is a VARIANT passed by reference,
        /// so the caller's object may be replaced. The result is a VARIANT converted to object:
        /// VT_I4 becomes a boxed int, VT_BSTR a string, and VT_EMPTY null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DatabaseSetting(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string ItemName, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
            ref object Default);

        /// <summary>
        /// Setter of the same property. The value comes last, after ItemName and Default, matching
        /// the COM rule that a property put takes the new value as its final argument. Default is
        /// again passed by ref, so even a set can change the caller's variable; pass a throwaway
        /// local when that matters. A boxed int goes out as VT_I4, a string as VT_BSTR, and null as
        /// VT_EMPTY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        void set_DatabaseSetting(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string ItemName, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
            ref object Default, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object value);

        /// <summary>
        /// Void and parameterless. The call returns no result, and a failure appears only as a
        /// COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        void DisplaySettings();

        /// <summary>
        /// Read-only property returning a cContact interface, or null when the COM side returns no
        /// pointer. Assigning it from C# does not compile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        global::FenviZa.cContact CurrentUser
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// License is In/Out, so the COM side receives the caller's PSLicense pointer and may
        /// replace it. CheckWindowsUser and SilentMode are adjacent bools placed last and are easy
        /// to swap. The enLoginResult comes back as its underlying integer, so a value with no
        /// named member still arrives unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        global::FenviZa.enLoginResult Login(
            [global::System.Runtime.InteropServices.InAttribute()] global::FenviZa.enDirectoryEnabledApplications DirectoryApplication, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string SoftwareName, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
            ref global::LicenseEngine.PSLicense License, 
            [global::System.Runtime.InteropServices.InAttribute()] bool CheckWindowsUser, 
            [global::System.Runtime.InteropServices.InAttribute()] bool SilentMode);

        /// <summary>
        /// DefaultLoginNamePrefix and RegKey are adjacent In-only strings, so the compiler cannot
        /// catch them being swapped. Like Login, this method passes License by ref and ends with
        /// SilentMode, but it has no CheckWindowsUser flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        global::FenviZa.enLoginResult LoginSoftwareAccount(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string DefaultLoginNamePrefix, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string RegKey, 
            [global::System.Runtime.InteropServices.InAttribute()] global::FenviZa.enDirectoryEnabledApplications DirectoryApplication, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string SoftwareName, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
            ref global::LicenseEngine.PSLicense License, 
            [global::System.Runtime.InteropServices.InAttribute()] bool SilentMode);

        /// <summary>
        /// Void and parameterless. The LoggedIn and CurrentUser getters are separate calls, so any
        /// change they show must be read again after this returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        void Logout();

        /// <summary>
        /// Takes no input and returns a cContact interface, or null. The caller supplies nothing
        /// that identifies the contact.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::FenviZa.cContact CreateContactForCurrentLogin();

        /// <summary>
        /// Returns a 32-bit int straight from the COM method, with no managed-side counting
        /// involved.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        int NumberUsers();

        /// <summary>
        /// Read-write int property, with the getter and setter sharing one DispId. Any int value
        /// passes through without checks.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        int DebugMode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// enDirectoryEnabledApplications also types the DirectoryApplication property and several
        /// method arguments. Values cross as the underlying integer without validation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        global::FenviZa.enDirectoryEnabledApplications ApplicationPermissions
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Void call with a single In-only BSTR argument. The call returns no result, and a
        /// COMException is the only sign of failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        void AppendToLog(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string LogEntryText);

        /// <summary>
        /// Unlike Login and LoginSoftwareAccount, this takes the contact itself by ref instead of a
        /// license. The contact variable may come back holding another object, and the
        /// enLoginResult is returned separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        global::FenviZa.enLoginResult LoginContact(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
            ref global::FenviZa.cContact Contact, 
            [global::System.Runtime.InteropServices.InAttribute()] global::FenviZa.enDirectoryEnabledApplications DirectoryApplication, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string SoftwareName);

        /// <summary>
        /// Read-only bool, converted from VARIANT_BOOL on each read, so it gives the value at the
        /// moment of the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        bool LoggedIn
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027142)]
            get;
        }

        /// <summary>
        /// Getter half of DispId 1745027160. It is a plain method because its setter,
        /// set_DefaultDatabaseLocation, takes the value by ref, which a C# property setter cannot
        /// do. The setter is declared much further down in its own vtable slot, so neither method
        /// may be moved next to the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027160)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();

        /// <summary>
        /// Both arguments are In/Out. IsNetwork crosses as a pointer to a VARIANT_BOOL and
        /// DirectoryLocation as a pointer to a BSTR, so the COM side can write both. Their incoming
        /// values are sent too, so initialise them before the call; the bool result is separate
        /// from these two outputs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        bool LookForDirectory(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
            ref bool IsNetwork, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string DirectoryLocation);

        /// <summary>
        /// A System.Array result does not fix rank, lower bound or element type. Read it with
        /// GetLowerBound and GetUpperBound rather than assuming zero-based indexing, and check each
        /// element's runtime type before casting it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        System.Array GetContactsWithLoginName();

        /// <summary>
        /// Read-only property returning a _cDirectoryLogging interface, or null when no pointer
        /// comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027177)]
        global::FenviZa._cDirectoryLogging Logging
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027177)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Getter half of DispId 1745027203. It pairs with set_DefaultDatabaseConnect, which takes
        /// its value by ref, so both are declared as methods that must stay in their own slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();

        /// <summary>
        /// LoginName and MD5Password are In/Out BSTRs. Their incoming values are sent, and the
        /// strings the COM side leaves there replace them, so read them after the call rather than
        /// keeping earlier copies. License is also In/Out, and the enLoginResult return is separate
        /// from all three outputs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        global::FenviZa.enLoginResult ShowLoginWindow(
            [global::System.Runtime.InteropServices.InAttribute()] global::FenviZa.enDirectoryEnabledApplications DirectoryApplication, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string SoftwareName, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
            ref global::LicenseEngine.PSLicense License, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string LoginName, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string MD5Password);

        /// <summary>
        /// The identifier crosses as a BSTR string, not as System.Guid, so the managed side neither
        /// parses nor checks its format.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809510)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::FenviZa.cContact GetContactByGuid(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string GUID);

        /// <summary>
        /// Read-write enum property with a shared DispId on both accessors. It is distinct from the
        /// DirectoryApplication arguments that several methods take per call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027228)]
        global::FenviZa.enDirectoryEnabledApplications DirectoryApplication
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027228)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027228)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write string property. Both accessors marshal as BSTR, and the setter's value is
        /// In-only, so assigning copies the string out and does not change the caller's instance.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027227)]
        string SoftwareName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027227)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027227)]
            [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only enum property. The value is read as its underlying integer, so one that no
        /// enDatabaseLockingMode member names still comes through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        global::FenviZa.enDatabaseLockingMode DatabaseLockingMode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027223)]
            get;
        }

        /// <summary>
        /// Read-write enum property. Setting it does no range check on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        global::FenviZa.enDirectorySecurityKeyMode SecurityKeyLoginMode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-only bool that is separate from LoggedIn and has its own DispId, so each must be
        /// read on its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027221)]
        bool LoggedInBySecurityKey
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027221)]
            get;
        }

        /// <summary>
        /// Read-only BSTR property. The managed side does not check its length or format, so
        /// validate it before treating it as a drive letter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        string SecurityKeyDriveLetter
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027220)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-write BSTR property. The setter sends a copy of the string, and the getter returns
        /// a fresh string on each read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027239)]
        string ProfileName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027239)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027239)]
            [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SQLWhereClause is passed through as a BSTR with no checking on the managed side. The two
        /// bool flags follow in the same order as in GetContact, and the result is an untyped
        /// System.Array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        System.Array GetContacts(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string SQLWhereClause, 
            [global::System.Runtime.InteropServices.InAttribute()] bool GetPreferences, 
            [global::System.Runtime.InteropServices.InAttribute()] bool GetPermissions);

        /// <summary>
        /// comboControl is marshaled as IDispatch by reference, so the control must be reachable
        /// through IDispatch, and the caller's variable may be replaced. AllowedContactTypes is an
        /// In/Out enum passed by pointer, so even this filter can change during the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        bool FillComboWithContacts(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            ref object comboControl, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
            ref global::FenviZa.enContactTypeFilter AllowedContactTypes);

        /// <summary>
        /// Read-only BSTR property. A null from the COM side arrives as a null string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027277)]
        string FilesLocation
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027277)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// InitialLanguage goes in by value, and the chosen enDirectoryLanguages value comes back
        /// as the result, so the argument itself is never changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        global::FenviZa.enDirectoryLanguages ChooseLanguage(
            [global::System.Runtime.InteropServices.InAttribute()] global::FenviZa.enDirectoryLanguages InitialLanguage);

        /// <summary>
        /// The phone number is an In-only string, and the matches come back as an untyped
        /// System.Array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        System.Array GetContactsByPhoneNumber(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string PhoneNumber);

        /// <summary>
        /// Takes only a where-clause string, with none of the preference or permission flags that
        /// GetContacts takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        System.Array GetWebsites(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string SQLWhereClause);

        /// <summary>
        /// Read-only BSTR property with its own DispId, separate from get_DefaultDatabaseConnect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027369)]
        string Connect
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027369)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only bool, converted from VARIANT_BOOL on each read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027368)]
        bool UsingCustomLocations
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027368)]
            get;
        }

        /// <summary>
        /// Takes the location and the connect string separately, where ValidateDirectoryDatabase
        /// takes a single file name. Both arguments are In/Out and may come back rewritten, and the
        /// short result is returned separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809642)]
        short ValidateDirectoryDatabase2(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string DBLocation, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string DBConnect);

        /// <summary>
        /// Read-write bool with its own DispId, separate from EnableAutoBackup. Each accessor is
        /// its own native call, so setting one does not change the other on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027375)]
        bool InhibitAutoBackup
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027375)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027375)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Void and parameterless. Unlike DisplayLocation2, it returns no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809662)]
        void DisplayLocation();

        /// <summary>
        /// Setter of DispId 1745027160. Its value is In/Out, so the string variable passed in may
        /// be rewritten by the COM side. Call it as string loc = ...;
        /// dir.set_DefaultDatabaseLocation(ref loc); and read loc again if the stored form matters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027160)]
        void set_DefaultDatabaseLocation(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string value);

        /// <summary>
        /// Setter of DispId 1745027203. Its value is passed by ref and In/Out like
        /// set_DefaultDatabaseLocation, so the caller's variable can change on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        void set_DefaultDatabaseConnect(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string value);

        /// <summary>
        /// Sibling of DisplayLocation with its own DispId and vtable slot. This one returns a
        /// VARIANT_BOOL converted to bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809678)]
        bool DisplayLocation2();

        /// <summary>
        /// Read-write property of type cDirectory. Both accessors pass an interface pointer;
        /// assigning null sends a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027391)]
        global::FenviZa.cDirectory cDirectoryLogging_Directory
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027391)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027391)]
            [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// LogEntry is a cDirectoryLogEntry passed by ref and In/Out, so the variable may hold
        /// another object afterwards. The enDirLogAddEntryResult is returned separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809700)]
        global::FenviZa.enDirLogAddEntryResult cDirectoryLogging_AddEntryObject(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
            ref global::FenviZa.cDirectoryLogEntry LogEntry);

        /// <summary>
        /// Takes the entry's parts as separate In-only arguments: the application enum, an int
        /// ActionReference, Action and Notes as BSTRs, an enDirLogSuccess value and a SystemEvent
        /// flag. Action and Notes are adjacent strings, so swapping them compiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809701)]
        global::FenviZa.enDirLogAddEntryResult cDirectoryLogging_AddEntry(
            [global::System.Runtime.InteropServices.InAttribute()] global::FenviZa.enDirectoryEnabledApplications ApplicationID, 
            [global::System.Runtime.InteropServices.InAttribute()] int ActionReference, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string Action, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string Notes, 
            [global::System.Runtime.InteropServices.InAttribute()] global::FenviZa.enDirLogSuccess Success, 
            [global::System.Runtime.InteropServices.InAttribute()] bool SystemEvent);

        /// <summary>
        /// AppObject is marshaled as IDispatch by reference, so the object passed must expose
        /// IDispatch, and the caller's variable may be replaced on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809702)]
        global::FenviZa.enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded(
            [global::System.Runtime.InteropServices.InAttribute()] global::FenviZa.enDirectoryEnabledApplications ApplicationID, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            ref object AppObject);

        /// <summary>
        /// Same signature as cDirectoryLogging_LogAppLoaded, differing only in DispId and vtable
        /// slot, so the two declarations must not be swapped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809703)]
        global::FenviZa.enDirLogAddEntryResult cDirectoryLogging_LogAppClosed(
            [global::System.Runtime.InteropServices.InAttribute()] global::FenviZa.enDirectoryEnabledApplications ApplicationID, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            ref object AppObject);

        /// <summary>
        /// sdStart and sdEnd are sDate structs passed by ref, so each is copied to native memory
        /// and copied back after the call, possibly changed. cLogEntries must be a variable, and
        /// the array it holds afterwards is what the COM side left there. Omitting
        /// ApplicationFilter makes the compiler pass default(enDirectoryEnabledApplications), the
        /// enum value numerically 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809704)]
        int cDirectoryLogging_GetEntries(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
            ref global::SolriVia.sDate sdStart, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
            ref global::SolriVia.sDate sdEnd, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
            ref System.Array cLogEntries, 
            [global::System.Runtime.InteropServices.InAttribute()] global::FenviZa.enDirectoryEnabledApplications ApplicationFilter = default(global::FenviZa.enDirectoryEnabledApplications));

        /// <summary>
        /// The application enum goes in by value, and an _iApplicationLogging interface comes back,
        /// or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809706)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::FenviZa._iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject(
            [global::System.Runtime.InteropServices.InAttribute()] global::FenviZa.enDirectoryEnabledApplications ApplicationID);

        /// <summary>
        /// Read-write enum property sharing one DispId across both accessors. Values are not
        /// range-checked on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027439)]
        global::FenviZa.enBackupMode BackupMode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027439)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027439)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write enum property. An integer cast to enEnterpriseLevel passes through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027441)]
        global::FenviZa.enEnterpriseLevel EnterpriseLevel
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027441)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027441)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write enum property with both accessors under one DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027446)]
        global::FenviZa.enDirSettingsDefMode SettingsDefaultsMode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027446)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027446)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write bool with its own DispId, separate from the EnterpriseLevel enum. Setting one
        /// does not change the other on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027448)]
        bool EnterpriseMode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027448)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027448)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Getter half of DispId 1745027454. Unlike the location and connect pairs, its setter is
        /// declared right after it, and both are called as methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027454)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseName();

        /// <summary>
        /// The value is passed by ref and In/Out, so the caller's string may be rewritten when the
        /// setter returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027454)]
        void set_DefaultDatabaseName(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string value);

        /// <summary>
        /// ReturnName and ReturnCompany are In/Out BSTRs that receive the outputs, and the bool
        /// result is separate from them. Both strings are also sent in, so initialise them before
        /// the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809740)]
        bool GetContactName(
            [global::System.Runtime.InteropServices.InAttribute()] int Reference, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string ReturnName, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string ReturnCompany);

        /// <summary>
        /// Returns the name directly as a BSTR result, unlike GetContactName, which writes its
        /// outputs through ref strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809754)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetContactNameByLoginName(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string LoginName);

        /// <summary>
        /// Read-only BSTR property with its own DispId, separate from Location.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027489)]
        string LocationDisplay
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027489)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only property returning a cSQLConnSettings interface. Changes made through that
        /// object are calls on that object, not on this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027488)]
        global::SolriVia.cSQLConnSettings SQLConnectionSettings
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027488)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parameterless. The VARIANT_BOOL result is converted to bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809777)]
        bool SaveSettings();

        /// <summary>
        /// Returns a 32-bit int from its own native method, separate from NumberUsers, which has
        /// the same shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809805)]
        int NumberContacts();
    }
}
