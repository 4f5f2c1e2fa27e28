/*
 * Lets C# code call a native COM component through a runtime callable wrapper, using one
 * interface. The interface covers opening, validating and backing up a database, reading and
 * saving contacts, websites, categories and security groups, logging in and out, reading settings,
 * and writing log entries. No managed code runs here. Each member is forwarded by the interop
 * layer to the object that answers QueryInterface for the interface's Guid. Strings cross as
 * BSTRs, bools as VARIANT_BOOLs, object values as VARIANTs and component types as interface
 * pointers. A ref parameter marked In and Out sends the caller's value in and replaces the
 * caller's variable with whatever the component leaves there.
 */
namespace FenviZa
{
    /// <summary>
    /// ComImport means no managed class implements this interface. Casting a COM object to it makes
    /// the runtime call QueryInterface with this Guid, so the cast throws InvalidCastException if
    /// the object does not expose it. With no InterfaceType attribute the interface is treated as
    /// dual. Early-bound calls therefore use vtable slots in exactly the order the members are
    /// declared here, after the IDispatch slots. Inserting, removing or reordering any member
    /// shifts every later slot and sends calls to the wrong native method. FHidden only hides the
    /// interface from type-library browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), global::System.Runtime.InteropServices.Guid("38F88238-6FFC-4336-B737-4A7F4369EDFF")]
    public interface cDirectory___v22
    {
        /// <summary>
        /// InternalCall marks a member with no managed body; the runtime routes the call to the
        /// native vtable slot. PreserveSig is not applied, so a failing HRESULT from this or any
        /// other member surfaces as an exception, usually COMException, and the declared return
        /// type is the component's retval. The short return is a 16-bit code whose values only the
        /// component defines. PromptIfNoDefault crosses as a VARIANT_BOOL, so true arrives as -1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809361)]
        short OpenDefaultDirectory(bool PromptIfNoDefault);
        /// <summary>
        /// Both strings go in by value as BSTRs, so the component gets copies and the caller's
        /// strings never change. A null string arrives as a null BSTR. The two bools cross as
        /// VARIANT_BOOLs and the short result is the component's own status code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809362)]
        short OpenDirectoryDatabase([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DBLocation, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DBConnect, bool AutoCreate, bool SetAsDefault);
        /// <summary>
        /// Takes no arguments and returns a 32-bit int, unlike the open methods, which return a
        /// 16-bit short. Code that treats both results alike must not assume a shared range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809363)]
        int CloseDirectoryDatabase();
        /// <summary>
        /// Getter-only, so C# cannot assign it. The DispId on the property repeats on its getter,
        /// which is how a get/set pair shares one dispatch identifier. Early-bound calls still go
        /// through the vtable slot. The returned DAO object comes back wrapped in a runtime
        /// callable wrapper that holds a native reference until the wrapper is released or
        /// collected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027088)]
        DAO.Database DDatabase
        {
            // Marshaling the return as Interface hands back the pointer typed as the DAO interface
            // itself rather than as a bare IDispatch, so members can be called without late
            // binding.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027088)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The getter returns a BSTR that the marshaler copies into a managed string and then
        /// frees. The caller owns only the managed copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027087)]
        string Location
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027087)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only string, marshaled the same way as Location: the BSTR is copied into a managed
        /// string and released by the runtime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027086)]
        string LogLocation
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027086)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// dbFileName is ref with In and Out. The caller's current text goes in, and after the call
        /// the variable holds whatever BSTR the component left in it. The argument must therefore
        /// be a variable, not a literal, and its value may differ afterwards. The short result is a
        /// component-defined code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809364)]
        short ValidateDirectoryDatabase([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string dbFileName);
        /// <summary>
        /// ForceBackup crosses as a VARIANT_BOOL. The VARIANT_BOOL result is turned back into a
        /// .NET bool, where any nonzero value reads as true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809370)]
        bool BackupDatabase(bool ForceBackup);
        /// <summary>
        /// Read/write property. The In attribute on the setter's value states that the bool only
        /// travels into the component. Getter and setter share one DispId and occupy two adjacent
        /// vtable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027084)]
        bool EnableAutoBackup
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027084)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027084)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The enum crosses as its underlying integer. The runtime does not check that a value is
        /// one of the named members, so any integer cast to enBackupInterval reaches the component
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027083)]
        enBackupInterval BackupInterval
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027083)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027083)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A 16-bit value with range -32768 to 32767. An int must be narrowed before assignment,
        /// for example (short)30, and a value such as 40000 does not fit.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027082)]
        short BackupExpiryDays
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027082)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027082)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Returns a cCategory interface pointer. The same type also backs WebsiteCategories and
        /// SecurityGroups, so the three groups share one object shape while reaching the component
        /// through separate getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027081)]
        cCategory ContactCategories
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027081)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Reference is a 32-bit int, while LastContactCategoryReference returns a short. A short
        /// widens implicitly, so a value read there, say 12, can be passed here directly as 12. An
        /// int larger than 32767 cannot be stored back into the short property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809371)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        cCategory GetContactCategory(int Reference);
        /// <summary>
        /// clsCat is ref with In and Out as an interface pointer. The caller's object goes in, and
        /// after the call the variable points at whatever object the component returned, which may
        /// be a different wrapper from the one passed. The bool result is the component's
        /// VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809372)]
        bool SaveContactCategory(int Reference, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref cCategory clsCat);
        /// <summary>
        /// Passes only the int Reference and returns the component's VARIANT_BOOL as a .NET bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809373)]
        bool DeleteContactCategory(int Reference);
        /// <summary>
        /// Returns nothing. Any failure can only reach the caller as an exception from a failing
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809374)]
        void UpdateContactCategoryTree();
        /// <summary>
        /// Read-only 16-bit value, narrower than the int Reference parameters used by the
        /// contact-category methods around it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027080)]
        short LastContactCategoryReference
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027080)]
            get;
        }
        /// <summary>
        /// Because SystemAccount carries Optional with no default value, a C# caller may leave it
        /// out, and the compiler then passes default(bool), which is false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809375)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        cContact GetNewContact([global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] bool SystemAccount);
        /// <summary>
        /// All three arguments are input-only. The two bools cross as VARIANT_BOOLs, and the result
        /// is a cContact interface pointer wrapped for managed use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809376)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        cContact GetContact([global::System.Runtime.InteropServices.In] int Reference, [global::System.Runtime.InteropServices.In] bool GetPreferences, [global::System.Runtime.InteropServices.In] bool GetPermissions);
        /// <summary>
        /// LoginName goes in as a BSTR copy. The result is a cContact wrapper produced by the
        /// component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809379)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        cContact GetContactByLoginName([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LoginName);
        /// <summary>
        /// clsCont is ref with In and Out, so after the call the caller's variable holds the object
        /// the component returns. Reference and the two bools only travel inward.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809380)]
        bool SaveContact([global::System.Runtime.InteropServices.In] int Reference, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref cContact clsCont, [global::System.Runtime.InteropServices.In] bool SavePreferences, [global::System.Runtime.InteropServices.In] bool SavePermissions);
        /// <summary>
        /// Has the same shape as SaveContact without the two bool flags: Reference in, clsCont
        /// replaced from the component's out value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809381)]
        bool SaveContactPermissions([global::System.Runtime.InteropServices.In] int Reference, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref cContact clsCont);
        /// <summary>
        /// Shaped like SaveContactPermissions. It sits in its own vtable slot directly after it, so
        /// the two must not swap places.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809382)]
        bool SaveContactPreferences([global::System.Runtime.InteropServices.In] int Reference, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref cContact clsCont);
        /// <summary>
        /// Takes only the int Reference and returns a VARIANT_BOOL turned into bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809383)]
        bool DeleteContact(int Reference);
        /// <summary>
        /// The DateTime result crosses as an OLE Automation DATE, a double counting days, and the
        /// runtime converts it back into a DateTime.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809384)]
        System.DateTime LastContactChanged();
        /// <summary>
        /// Read-only cCategory for websites. It is paired with the website category methods that
        /// follow, in the same order as the contact category group: get, save, delete, update tree,
        /// last reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027079)]
        cCategory WebsiteCategories
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027079)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Same signature as GetContactCategory but in a separate vtable slot, so the two are not
        /// interchangeable at the binary level.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809385)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        cCategory GetWebsiteCategory(int Reference);
        /// <summary>
        /// clsCat is passed by reference in and out, so the caller's cCategory variable may point
        /// at a different wrapper after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809386)]
        bool SaveWebsiteCategory(int Reference, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref cCategory clsCat);
        /// <summary>
        /// Takes the int Reference and returns the component's result as bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809387)]
        bool DeleteWebsiteCategory(int Reference);
        /// <summary>
        /// Returns nothing, so failures can only show up as exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809388)]
        void UpdateWebsiteCategoryTree();
        /// <summary>
        /// Read-only short. Like the contact version, it is narrower than the int Reference
        /// parameters that take these values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027078)]
        short LastWebsiteCategoryReference
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027078)]
            get;
        }
        /// <summary>
        /// Returns a cWebsite interface pointer wrapped for managed use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809389)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        cWebsite GetWebsite(int Reference);
        /// <summary>
        /// The parameter is named cWebsite like its type. Inside the signature the name is only a
        /// label, and callers pass their own variable as ref. That variable is replaced by whatever
        /// object the component hands back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809390)]
        bool SaveWebsite(int Reference, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref cWebsite cWebsite);
        /// <summary>
        /// Takes the int Reference and returns the component's VARIANT_BOOL as bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809391)]
        bool DeleteWebsite(int Reference);
        /// <summary>
        /// Returns an OLE Automation DATE converted to DateTime, the same way as
        /// LastContactChanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809392)]
        System.DateTime LastWebsiteChanged();
        /// <summary>
        /// cWebsite goes in and comes back by reference, so the caller's variable may be replaced.
        /// The bool result comes from the component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809393)]
        bool PromptToSaveWebsite([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref cWebsite cWebsite);
        /// <summary>
        /// Security groups use the same cCategory type as the two category groups, and their
        /// methods follow the same get, save, delete, update tree, last reference order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027077)]
        cCategory SecurityGroups
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027077)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Takes an int Reference and returns a cCategory wrapper, just as the category getters do.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809394)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        cCategory GetSecurityGroup(int Reference);
        /// <summary>
        /// clsCat is ref with In and Out, so the variable may point at a new wrapper after the
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809395)]
        bool SaveSecurityGroup(int Reference, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref cCategory clsCat);
        /// <summary>
        /// Takes the int Reference and returns bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809396)]
        bool DeleteSecurityGroup(int Reference);
        /// <summary>
        /// Void, so any failure arrives only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809397)]
        void UpdateSecurityGroupTree();
        /// <summary>
        /// Read-only short. Values read here widen implicitly to the int Reference of
        /// GetSecurityGroup.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027076)]
        short LastSecurityGroupReference
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027076)]
            get;
        }
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809398)]
        void ReadDatabaseSettings();
        /// <summary>
        /// IndexerName sets the name other .NET languages see and the name of the emitted accessor
        /// methods. C# still reads it as dir[itemName, defaultValue]. Default is marshaled as a
        /// VARIANT and passed by value, so the In and Out attributes do not reassign the caller's
        /// variable. An int 5 crosses as a four-byte integer VARIANT, and null crosses as an empty
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("DatabaseSetting"), global::System.Runtime.InteropServices.DispId(1745027075)]
        object this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Default]
        {
            // The VARIANT result is turned into a boxed .NET value by its variant type. A BSTR
            // becomes string, a two-byte integer becomes short, and an empty variant becomes null.
            // Callers must check or convert the type before casting.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027075)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The assigned value also travels as a VARIANT, so any boxed primitive or string can
            // be set. The item name and default from the index list are sent with it.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027075)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809399)]
        void DisplaySettings();
        /// <summary>
        /// Read-only cContact wrapper. It has no setter, so the value can only change through the
        /// component's own methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027074)]
        cContact CurrentUser
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027074)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// DirectoryApplication and SoftwareName go in by value. License is ref with In and Out, so
        /// the caller's PSLicense variable may be replaced by the object the component returns. The
        /// two bools cross as VARIANT_BOOLs. The outcome comes back as the enLoginResult integer,
        /// which the runtime does not check against the enum's named members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809406)]
        enLoginResult Login(enDirectoryEnabledApplications DirectoryApplication, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, bool CheckWindowsUser, bool SilentMode);
        /// <summary>
        /// Follows the same marshaling as Login. Three strings go in as BSTR copies and License is
        /// replaced from the component's out value, but argument order differs: the login name
        /// prefix and registry key come before the application and software name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809408)]
        enLoginResult LoginSoftwareAccount([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DefaultLoginNamePrefix, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RegKey, enDirectoryEnabledApplications DirectoryApplication, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, bool SilentMode);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809410)]
        void Logout();
        /// <summary>
        /// Returns a cContact wrapper created by the component. There are no inputs, so the result
        /// depends only on the component's state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809412)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        cContact CreateContactForCurrentLogin();
        /// <summary>
        /// Returns a 32-bit count. No argument narrows it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809413)]
        int NumberUsers();
        /// <summary>
        /// A read/write 32-bit int. Getter and setter share one DispId and two adjacent vtable
        /// slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027073)]
        int DebugMode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027073)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027073)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The setter sends the enum's integer value unchecked, so combined or unnamed values cross
        /// as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027072)]
        enDirectoryEnabledApplications ApplicationPermissions
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027072)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027072)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The text goes in as a BSTR copy. The method returns nothing, so a failure can only
        /// surface as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809427)]
        void AppendToLog([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LogEntryText);
        /// <summary>
        /// Contact is ref with In and Out, so the caller's cContact variable may hold a different
        /// wrapper afterwards. The application and software name only travel inward.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809430)]
        enLoginResult LoginContact([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref cContact Contact, enDirectoryEnabledApplications DirectoryApplication, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName);
        /// <summary>
        /// Read-only bool converted from the component's VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027142)]
        bool LoggedIn
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027142)]
            get;
        }
        /// <summary>
        /// Declared as a plain method with SpecialName rather than as a C# property. Its setter
        /// sits much later in the vtable and takes the value by ref, and neither is possible with a
        /// C# property, whose accessors are emitted next to each other. It shares its DispId with
        /// set_DefaultDatabaseLocation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.InteropServices.DispId(1745027160)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();
        /// <summary>
        /// IsNetwork is a ref bool marshaled as a pointer to a VARIANT_BOOL, and DirectoryLocation
        /// is a BSTR in and out. Both caller variables can be rewritten by the component, and the
        /// bool result is returned separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809448)]
        bool LookForDirectory(ref bool IsNetwork, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DirectoryLocation);
        /// <summary>
        /// Returns a SAFEARRAY wrapped as System.Array. The element type is not declared, so
        /// callers must cast each element before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809470)]
        global::System.Array GetContactsWithLoginName();
        /// <summary>
        /// Read-only interface pointer of type _cDirectoryLogging, wrapped in its own runtime
        /// callable wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027177)]
        _cDirectoryLogging Logging
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027177)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Another getter declared as a SpecialName method. Its setter, set_DefaultDatabaseConnect,
        /// shares its DispId and sits in a later vtable slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.InteropServices.DispId(1745027203)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();
        /// <summary>
        /// License, LoginName and MD5Password are all ref with In and Out. Whatever the component
        /// writes to them replaces the caller's variables, so they must be variables and their
        /// contents may change. The outcome is the enLoginResult integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809491)]
        enLoginResult ShowLoginWindow(enDirectoryEnabledApplications DirectoryApplication, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LoginName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MD5Password);
        /// <summary>
        /// The identifier is a string, not a System.Guid, so the caller controls its text form and
        /// it is sent as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809510)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        cContact GetContactByGuid([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID);
        /// <summary>
        /// Read/write enum whose integer value crosses unchecked in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027228)]
        enDirectoryEnabledApplications DirectoryApplication
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027228)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027228)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Read/write string. The setter sends a BSTR copy, and the getter's BSTR is copied and
        /// freed by the runtime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027227)]
        string SoftwareName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027227)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027227)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read-only enum, returned as the component's integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027223)]
        enDatabaseLockingMode DatabaseLockingMode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027223)]
            get;
        }
        /// <summary>
        /// Read/write enum. Getter and setter share one DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027222)]
        enDirectorySecurityKeyMode SecurityKeyLoginMode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027222)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027222)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Read-only bool converted from a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027221)]
        bool LoggedInBySecurityKey
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027221)]
            get;
        }
        /// <summary>
        /// Read-only string, copied from the component's BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027220)]
        string SecurityKeyDriveLetter
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027220)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read/write string. The setter's value is sent as a BSTR copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027239)]
        string ProfileName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027239)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027239)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The where-clause text is sent unchanged as a BSTR. The result is an untyped System.Array
        /// whose elements must be cast by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809537)]
        global::System.Array GetContacts([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLWhereClause, bool GetPreferences, bool GetPermissions);
        /// <summary>
        /// comboControl is marshaled as IDispatch, so the object passed must be reachable through
        /// IDispatch. Both it and AllowedContactTypes are ref with In and Out, so the caller's
        /// variables may be rewritten after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809544)]
        bool FillComboWithContacts([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object comboControl, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref enContactTypeFilter AllowedContactTypes);
        /// <summary>
        /// Read-only string, copied from the component's BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027277)]
        string FilesLocation
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027277)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The initial enum value goes in and the chosen value comes back as the return, both as
        /// plain integers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809581)]
        enDirectoryLanguages ChooseLanguage(enDirectoryLanguages InitialLanguage);
        /// <summary>
        /// The number goes in as a BSTR copy. The result is an untyped array whose elements the
        /// caller casts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809607)]
        global::System.Array GetContactsByPhoneNumber([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber);
        /// <summary>
        /// Sends the where-clause text unchanged and returns an untyped array, like GetContacts,
        /// with no preference or permission flags.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809634)]
        global::System.Array GetWebsites([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLWhereClause);
        /// <summary>
        /// Read-only string, copied from the component's BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027369)]
        string Connect
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027369)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only bool converted from a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027368)]
        bool UsingCustomLocations
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027368)]
            get;
        }
        /// <summary>
        /// Both strings are ref with In and Out, so the caller's location and connect variables may
        /// both be replaced. The short result is a separate component-defined code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809642)]
        short ValidateDirectoryDatabase2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DBLocation, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DBConnect);
        /// <summary>
        /// Read/write bool, separate from EnableAutoBackup, with its own DispId and slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027375)]
        bool InhibitAutoBackup
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027375)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027375)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Void and takes no arguments. It is distinct from DisplayLocation2, which occupies a
        /// later slot and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809662)]
        void DisplayLocation();
        /// <summary>
        /// A property put taking its value by ref, so the caller must pass a variable, which the
        /// component may rewrite. It shares its DispId with get_DefaultDatabaseLocation but must
        /// stay in this slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.InteropServices.DispId(1745027160)]
        void set_DefaultDatabaseLocation([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// By-ref setter paired with get_DefaultDatabaseConnect through a shared DispId. It has the
        /// same variable-only, may-be-rewritten rule as set_DefaultDatabaseLocation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.InteropServices.DispId(1745027203)]
        void set_DefaultDatabaseConnect([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Its own vtable slot, separate from the void DisplayLocation. It returns the component's
        /// VARIANT_BOOL as bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809678)]
        bool DisplayLocation2();
        /// <summary>
        /// Read/write property of type cDirectory. The setter sends an interface pointer. Like the
        /// other cDirectoryLogging_ members, it is called directly on this interface in its
        /// declared vtable position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027391)]
        cDirectory cDirectoryLogging_Directory
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027391)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027391)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// LogEntry is ref with In and Out, so the caller's cDirectoryLogEntry variable may be
        /// replaced. The result is an enDirLogAddEntryResult integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809700)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref cDirectoryLogEntry LogEntry);
        /// <summary>
        /// All six arguments travel inward: two enums as integers, an int, two BSTR copies and a
        /// VARIANT_BOOL. The outcome comes back as an enDirLogAddEntryResult.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809701)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntry(enDirectoryEnabledApplications ApplicationID, int ActionReference, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Action, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Notes, enDirLogSuccess Success, bool SystemEvent);
        /// <summary>
        /// AppObject is marshaled as IDispatch and passed by ref, so the object must be
        /// dispatch-capable, and the caller's variable may point elsewhere after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809702)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded(enDirectoryEnabledApplications ApplicationID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object AppObject);
        /// <summary>
        /// Same signature as the loaded variant but in the next vtable slot, so the two must not
        /// swap places.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809703)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppClosed(enDirectoryEnabledApplications ApplicationID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object AppObject);
        /// <summary>
        /// sdStart, sdEnd and cLogEntries are all ref with In and Out. The structs may be
        /// rewritten, and the array variable receives the component's SAFEARRAY. Leaving out
        /// ApplicationFilter passes enDirectoryEnabledApplications.dirNone. The int result is
        /// returned separately from the array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809704)]
        int cDirectoryLogging_GetEntries([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate sdStart, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate sdEnd, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array cLogEntries, enDirectoryEnabledApplications ApplicationFilter = enDirectoryEnabledApplications.dirNone);
        /// <summary>
        /// Returns a _iApplicationLogging interface pointer for the given application value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809706)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject(enDirectoryEnabledApplications ApplicationID);
        /// <summary>
        /// Read/write enum. Getter and setter share one DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027439)]
        enBackupMode BackupMode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027439)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027439)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Read/write enum whose integer crosses unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027441)]
        enEnterpriseLevel EnterpriseLevel
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027441)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027441)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Read/write enum, marshaled as its integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027446)]
        enDirSettingsDefMode SettingsDefaultsMode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027446)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027446)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Read/write bool, converted to and from VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027448)]
        bool EnterpriseMode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027448)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027448)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Getter declared as a method. Unlike the other two SpecialName pairs, its setter follows
        /// directly, and the two share one DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.InteropServices.DispId(1745027454)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseName();
        /// <summary>
        /// By-ref setter: the value must be a variable and may be rewritten by the component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.InteropServices.DispId(1745027454)]
        void set_DefaultDatabaseName([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// ReturnName and ReturnCompany are BSTRs in and out, so both caller variables are replaced
        /// with the component's values. The bool result is separate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809740)]
        bool GetContactName([global::System.Runtime.InteropServices.In] int Reference, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnCompany);
        /// <summary>
        /// The login name goes in as a BSTR copy, and the result string is copied from the returned
        /// BSTR, which the runtime then frees.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809754)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetContactNameByLoginName([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LoginName);
        /// <summary>
        /// Read-only string, separate from Location, with its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027489)]
        string LocationDisplay
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027489)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only interface pointer of type SolriVia.cSQLConnSettings, wrapped for managed use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027488)]
        SolriVia.cSQLConnSettings SQLConnectionSettings
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027488)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Takes no arguments and returns the component's VARIANT_BOOL as bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809777)]
        bool SaveSettings();
        /// <summary>
        /// The last vtable slot. Any member declared after it must match a slot the component
        /// actually provides at that position, or calls will reach the wrong method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809805)]
        int NumberContacts();
    }
}
