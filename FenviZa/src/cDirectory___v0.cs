/*
 * Declares how the runtime's COM interop layer calls a COM object: no member has a managed body,
 * so every call made through a reference of this type is carried out by that object. Strings cross
 * as BSTRs, object values as VARIANTs, other COM types as interface pointers and arrays as
 * SAFEARRAYs. Many outcomes come back as VARIANT_BOOL flags, shorts or enum codes, while a failing
 * HRESULT still surfaces as an exception from the interop layer. Parameters marked ref with In and
 * Out are sent in and written back, so callers pass assignable variables and must expect them to
 * change. All calls through one reference reach the same COM object, so whatever state it keeps
 * behind properties such as LoggedIn or CurrentUser is shared by every caller holding that
 * reference.
 */
namespace FenviZa
{
    /// <summary>
    /// With ComImport and no InterfaceType attribute, the runtime treats this as a dual interface:
    /// early-bound calls go through vtable slots taken from declaration order, late-bound calls go
    /// through IDispatch using the DispIds. Inserting, removing or reordering members therefore
    /// shifts slots and sends calls to the wrong COM methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("3ED41439-B3FB-4762-B2F5-D08A79671820")]
    public interface cDirectory___v0
    {
    /// <summary>
    /// The single bool goes by value and nothing is written back. The result is a 16-bit short, not
    /// a VARIANT_BOOL, so callers compare it numerically rather than treating it as true or false.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    short OpenDefaultDirectory([System.Runtime.InteropServices.InAttribute()] bool PromptIfNoDefault);

    /// <summary>
    /// Both strings are input-only BSTRs; a null managed string goes across as a null BSTR. The two
    /// bools are by-value flags, and the outcome is again a short code to be tested as a number.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    short OpenDirectoryDatabase(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DBLocation, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DBConnect, 
        [System.Runtime.InteropServices.InAttribute()] bool AutoCreate, 
        [System.Runtime.InteropServices.InAttribute()] bool SetAsDefault);

    /// <summary>
    /// Takes no arguments and returns a 32-bit int, wider than the short returned by the two open
    /// methods, so storing it in a short needs a range check to avoid truncation.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int CloseDirectoryDatabase();

    /// <summary>
    /// Read-only; the getter hands back a DAO Database interface pointer wrapped for managed use,
    /// which refers to the COM side's database object itself, so calls on it act on that object.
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
    /// Read-only; the returned BSTR is converted into a new managed string, so later changes on the
    /// COM side do not alter a value already read.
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
    /// Read-only string with its own DispId; having no setter, any assignment to it fails at
    /// compile time.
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
    /// dbFileName is an in-out BSTR: the caller's string is sent in and, on return, the string the
    /// COM side leaves there replaces the caller's variable. Pass a variable whose replacement is
    /// acceptable, and keep the short result separate from that output.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    short ValidateDirectoryDatabase(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string dbFileName);

    /// <summary>
    /// The result is marshaled from VARIANT_BOOL, where zero becomes false and any nonzero value
    /// becomes true; ForceBackup is a by-value input only.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool BackupDatabase(
        [System.Runtime.InteropServices.InAttribute()] bool ForceBackup);

    /// <summary>
    /// Read-write bool whose get and set accessors share one DispId, so late-bound callers reach
    /// both through the same identifier, distinguished only by the property-get or property-put
    /// call type.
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
    /// An enum property crosses as its underlying integer, so any integer the COM side stores,
    /// including one with no named enBackupInterval member, reaches managed code unchanged and
    /// should be handled by a default branch.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
    enBackupInterval BackupInterval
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
    /// Held as a 16-bit short, so valid values run from -32768 to 32767; assigning from an int
    /// needs an explicit cast, and in an unchecked context 40000 would wrap to -25536.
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
    /// Read-only interface pointer of type cCategory; WebsiteCategories and SecurityGroups return
    /// the same type, so code written against cCategory works with all three.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
    cCategory ContactCategories
    {
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Looks the item up by a 32-bit Reference; a null interface pointer from the COM side arrives
    /// as a managed null, so check the result before using it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    cCategory GetContactCategory(
        [System.Runtime.InteropServices.InAttribute()] int Reference);

    /// <summary>
    /// clsCat is passed by reference as an interface pointer: the COM side may return the same
    /// object or another one, and whichever it leaves replaces the caller's variable. The
    /// VARIANT_BOOL result is reported separately from that replacement, so callers read both.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool SaveContactCategory(
        [System.Runtime.InteropServices.InAttribute()] int Reference, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cCategory clsCat);

    /// <summary>
    /// Identifies the item only by its int Reference and writes nothing back; the outcome is the
    /// VARIANT_BOOL result or an exception from a failing HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool DeleteContactCategory(
        [System.Runtime.InteropServices.InAttribute()] int Reference);

    /// <summary>
    /// No arguments and no result, so the only outcomes a caller can observe are an exception or
    /// later values read through this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UpdateContactCategoryTree();

    /// <summary>
    /// Read-only and typed as a 16-bit short, while the Get, Save and Delete methods take int
    /// references; widen to int before comparing, since a key above 32767 fits those parameters but
    /// not this property.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
    short LastContactCategoryReference
    {
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// SystemAccount has OptionalAttribute with no default value, so a C# caller may leave it out
    /// and false is passed, and a late-bound caller may omit it from the dispatch argument list.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    cContact GetNewContact(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SystemAccount);

    /// <summary>
    /// Reference is a 32-bit key shared in width with SaveContact and DeleteContact; both flags are
    /// by-value VARIANT_BOOL inputs and are not written back.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    cContact GetContact(
        [System.Runtime.InteropServices.InAttribute()] int Reference, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool GetPreferences, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool GetPermissions);

    /// <summary>
    /// LoginName is an input-only BSTR; the returned contact comes back as an interface pointer, so
    /// a null result must be checked before use.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    cContact GetContactByLoginName(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LoginName);

    /// <summary>
    /// Takes the int key, the contact by reference so the caller's variable can be replaced on
    /// return, and two by-value VARIANT_BOOL flags. The bool result and the possibly replaced
    /// contact are separate outputs, and callers must not assume one implies the other.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool SaveContact(
        [System.Runtime.InteropServices.InAttribute()] int Reference, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cContact clsCont, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SavePreferences, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SavePermissions);

    /// <summary>
    /// Same shape as SaveContact without the two flags: the key by value and the contact by
    /// reference, which may come back as a different wrapper in the caller's variable.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool SaveContactPermissions(
        [System.Runtime.InteropServices.InAttribute()] int Reference, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cContact clsCont);

    /// <summary>
    /// Mirrors SaveContactPermissions in parameters and marshaling; only the DispId and vtable slot
    /// differ, so the two cannot be swapped in a call by position alone without changing which COM
    /// method runs.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool SaveContactPreferences(
        [System.Runtime.InteropServices.InAttribute()] int Reference, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cContact clsCont);

    /// <summary>
    /// Takes only the int key and writes nothing back; success is the VARIANT_BOOL result.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool DeleteContact(
        [System.Runtime.InteropServices.InAttribute()] int Reference);

    /// <summary>
    /// Declared as a method, not a property, so callers use parentheses. System.DateTime is
    /// marshaled from an OLE Automation DATE, a double whose whole part counts days and whose
    /// fraction is the time of day.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    System.DateTime LastContactChanged();

    /// <summary>
    /// Read-only cCategory pointer with its own DispId, separate from ContactCategories even though
    /// the type is the same.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
    cCategory WebsiteCategories
    {
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Same marshaling as GetContactCategory: an int key in and an interface pointer out, which may
    /// be null.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    cCategory GetWebsiteCategory(
        [System.Runtime.InteropServices.InAttribute()] int Reference);

    /// <summary>
    /// clsCat is in-out by reference, so after the call the caller's variable holds whatever
    /// cCategory the COM side left, next to the VARIANT_BOOL result.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool SaveWebsiteCategory(
        [System.Runtime.InteropServices.InAttribute()] int Reference, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cCategory clsCat);

    /// <summary>
    /// Input is the int key only; nothing is written back beyond the VARIANT_BOOL result.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool DeleteWebsiteCategory(
        [System.Runtime.InteropServices.InAttribute()] int Reference);

    /// <summary>
    /// Void and argument-free, like the contact and security-group tree methods; its effect is
    /// visible only through later reads or as an exception.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UpdateWebsiteCategoryTree();

    /// <summary>
    /// A short read-only property, while website methods take int keys; widen before comparing.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
    short LastWebsiteCategoryReference
    {
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Returns a cWebsite interface pointer for an int key; a null pointer arrives as managed null.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    cWebsite GetWebsite(
        [System.Runtime.InteropServices.InAttribute()] int Reference);

    /// <summary>
    /// The parameter is named cWebsite like its type; C# resolves each use by context. It goes by
    /// reference, so the caller's variable may be replaced on return, separately from the
    /// VARIANT_BOOL result.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool SaveWebsite(
        [System.Runtime.InteropServices.InAttribute()] int Reference, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cWebsite cWebsite);

    /// <summary>
    /// Deletes by int key and returns VARIANT_BOOL; no argument is written back.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool DeleteWebsite(
        [System.Runtime.InteropServices.InAttribute()] int Reference);

    /// <summary>
    /// Returns an OLE Automation DATE marshaled to DateTime, like LastContactChanged, and is also
    /// called as a method.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    System.DateTime LastWebsiteChanged();

    /// <summary>
    /// Unlike SaveWebsite it takes no int key, only the website by reference, which may be replaced
    /// in the caller's variable; the result is a VARIANT_BOOL flag.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool PromptToSaveWebsite(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cWebsite cWebsite);

    /// <summary>
    /// Read-only cCategory pointer; as with the contact and website category properties, only the
    /// DispId tells them apart to late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
    cCategory SecurityGroups
    {
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// An int key in and a cCategory out; check for null before use.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    cCategory GetSecurityGroup(
        [System.Runtime.InteropServices.InAttribute()] int Reference);

    /// <summary>
    /// Same in-out handling as the other category saves: clsCat may be swapped in the caller's
    /// variable on return.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool SaveSecurityGroup(
        [System.Runtime.InteropServices.InAttribute()] int Reference, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cCategory clsCat);

    /// <summary>
    /// Takes the int key only and returns VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool DeleteSecurityGroup(
        [System.Runtime.InteropServices.InAttribute()] int Reference);

    /// <summary>
    /// Void with no arguments, matching the other two tree methods.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UpdateSecurityGroupTree();

    /// <summary>
    /// Reported as a short against int keys elsewhere; widen before comparing.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
    short LastSecurityGroupReference
    {
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// No arguments and no result; its effect can be seen only through values read afterwards, such
    /// as the DatabaseSetting indexer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ReadDatabaseSettings();

    /// <summary>
    /// C# sees a two-argument indexer used as obj[itemName, defaultValue], while other languages
    /// and late binding see a parameterized property named DatabaseSetting. Both arguments belong
    /// to the index, so a setter call must also supply the default argument. Default is an object
    /// marshaled as a VARIANT; null goes as an empty VARIANT, and a value with no VARIANT form
    /// makes marshaling throw before the call reaches the COM side.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerNameAttribute("DatabaseSetting")]
    [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
    object this[
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Default]
    {
        // The getter returns a VARIANT unboxed into object; callers cast to the type they expect,
        // and the runtime type follows the VARIANT type the COM side chose, so a number may arrive
        // as short, int or double.
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        // The assigned value is also marshaled as a VARIANT, under the same rule as the Default
        // argument.
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }

    /// <summary>
    /// Void with no arguments; any result is observable only through later reads.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DisplaySettings();

    /// <summary>
    /// Read-only cContact pointer; it may be null, so check before dereferencing.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
    cContact CurrentUser
    {
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// SoftwareName is input only, the two flags are by-value VARIANT_BOOL inputs, and License is
    /// an in-out interface pointer whose wrapper in the caller's variable may be replaced on
    /// return. The outcome is an enLoginResult enum crossing as its integer value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    enLoginResult Login(
        [System.Runtime.InteropServices.InAttribute()] enDirectoryEnabledApplications DirectoryApplication, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool CheckWindowsUser, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SilentMode);

    /// <summary>
    /// The order differs from Login: two leading strings come before the application, software name
    /// and license. The first, second and fourth arguments are all strings, so the compiler cannot
    /// catch them passed in the wrong positions; named arguments guard against that.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    enLoginResult LoginSoftwareAccount(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DefaultLoginNamePrefix, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RegKey, 
        [System.Runtime.InteropServices.InAttribute()] enDirectoryEnabledApplications DirectoryApplication, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SilentMode);

    /// <summary>
    /// No arguments and no result; later reads of properties such as LoggedIn and CurrentUser show
    /// its effect.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Logout();

    /// <summary>
    /// Takes no arguments and returns a cContact pointer that may be null.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    cContact CreateContactForCurrentLogin();

    /// <summary>
    /// Returns a 32-bit int count, the same width as NumberContacts.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int NumberUsers();

    /// <summary>
    /// Read-write int; values cross unchanged as 32-bit integers.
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
    /// Read-write enum of the same type passed to the login methods; it crosses as its integer
    /// value, so unnamed values pass through unchanged.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
    enDirectoryEnabledApplications ApplicationPermissions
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
    /// The text is an input-only BSTR and the method returns nothing, so success is shown only by
    /// the absence of an exception.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AppendToLog(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogEntryText);

    /// <summary>
    /// Contact goes by reference and may be replaced in the caller's variable on return; the
    /// application and software name are inputs, and the result is an enLoginResult code.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    enLoginResult LoginContact(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cContact Contact, 
        [System.Runtime.InteropServices.InAttribute()] enDirectoryEnabledApplications DirectoryApplication, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName);

    /// <summary>
    /// Read-only flag marshaled from VARIANT_BOOL; as a property it can change between reads as
    /// other calls are made on the same object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
    bool LoggedIn
    {
        [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        get;
    }

    /// <summary>
    /// Declared as a plain SpecialName method rather than a C# property because its paired setter
    /// takes the value by reference, a shape C# property setters cannot express. Getter and setter
    /// share one DispId, which is how late-bound callers see them as one property.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027160)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_DefaultDatabaseLocation();

    /// <summary>
    /// Returns a VARIANT_BOOL and writes back both ref arguments, giving three separate outputs. C#
    /// requires both variables to be assigned before the call, and their contents after it are the
    /// values left by the COM side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool LookForDirectory(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool IsNetwork, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DirectoryLocation);

    /// <summary>
    /// Returns a SAFEARRAY marshaled as System.Array; the declaration fixes neither element type
    /// nor bounds, so callers read elements as object and check GetLowerBound rather than assuming
    /// 0.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    System.Array GetContactsWithLoginName();

    /// <summary>
    /// Read-only interface pointer of type _cDirectoryLogging, wrapped for managed use and possibly
    /// null.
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
    /// Getter half of a pair completed by set_DefaultDatabaseConnect; both carry the same DispId,
    /// while each keeps its own vtable slot at its declared position.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_DefaultDatabaseConnect();

    /// <summary>
    /// Three in-out arguments: the License pointer and the LoginName and MD5Password BSTRs are each
    /// sent in and may be replaced in the caller's variables on return, so callers initialise them
    /// first and reread them after. The application and software name are inputs.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    enLoginResult ShowLoginWindow(
        [System.Runtime.InteropServices.InAttribute()] enDirectoryEnabledApplications DirectoryApplication, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LoginName, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MD5Password);

    /// <summary>
    /// The GUID arrives as a BSTR text value, not as System.Guid, so the caller supplies the string
    /// form it expects.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809510)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    cContact GetContactByGuid(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID);

    /// <summary>
    /// Read-write enum of the same type the login methods take as their DirectoryApplication
    /// argument.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
    enDirectoryEnabledApplications DirectoryApplication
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
    /// Read-write BSTR property with the same name and type as the SoftwareName argument of the
    /// login methods; the setter sends a copy, so later edits to the managed string do not reach
    /// the COM side.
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
    /// Read-only enum; values with no named member still arrive as their integer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
    enDatabaseLockingMode DatabaseLockingMode
    {
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Read-write enum; get and set share its DispId.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
    enDirectorySecurityKeyMode SecurityKeyLoginMode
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
    /// Read-only VARIANT_BOOL flag; nonzero values read as true.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
    bool LoggedInBySecurityKey
    {
        [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        get;
    }

    /// <summary>
    /// Read-only BSTR; it may come back null or empty, so check before indexing its first
    /// character.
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
    /// Read-write string marshaled as BSTR in both directions.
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
    /// SQLWhereClause is an input-only BSTR and both flags are by-value inputs. The result is a
    /// SAFEARRAY as System.Array with no fixed element type or lower bound.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    System.Array GetContacts(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLWhereClause, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool GetPreferences, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool GetPermissions);

    /// <summary>
    /// comboControl is marshaled as IDispatch by reference, so the object passed must expose
    /// IDispatch, and the caller's variable may be replaced on return. AllowedContactTypes is also
    /// in-out, so the enum value can change after the call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool FillComboWithContacts(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object comboControl, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref enContactTypeFilter AllowedContactTypes);

    /// <summary>
    /// Read-only string property returning a fresh managed copy of the BSTR.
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
    /// Takes and returns the same enum type; the result is a separate value, and InitialLanguage is
    /// not written back.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    enDirectoryLanguages ChooseLanguage(
        [System.Runtime.InteropServices.InAttribute()] enDirectoryLanguages InitialLanguage);

    /// <summary>
    /// PhoneNumber is an input-only BSTR; the SAFEARRAY result needs the same element and bound
    /// checks as GetContacts.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809607)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    System.Array GetContactsByPhoneNumber(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber);

    /// <summary>
    /// Same SAFEARRAY result handling as GetContacts; the where-clause text is the only input.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809634)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    System.Array GetWebsites(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLWhereClause);

    /// <summary>
    /// Read-only BSTR property with no setter here; writing goes through
    /// set_DefaultDatabaseConnect, a separate member with its own name.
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
    /// Read-only VARIANT_BOOL flag.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027368)]
    bool UsingCustomLocations
    {
        [System.Runtime.InteropServices.DispIdAttribute(1745027368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        get;
    }

    /// <summary>
    /// Both strings are in-out BSTRs, so after the call the caller's DBLocation and DBConnect
    /// variables hold whatever the COM side left; the short result is a separate output to be
    /// compared numerically.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809642)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    short ValidateDirectoryDatabase2(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DBLocation, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DBConnect);

    /// <summary>
    /// Read-write bool with its own DispId; nothing in this declaration ties it to
    /// EnableAutoBackup, so each is read and written through its own accessors.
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
    /// Void and argument-free; DisplayLocation2 further down differs by returning a VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809662)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DisplayLocation();

    /// <summary>
    /// Setter half of the DefaultDatabaseLocation pair, with the same DispId as the getter. Its
    /// single string parameter is an in-out BSTR, so callers pass a variable, and that variable may
    /// hold a different string after the call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027160)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    void set_DefaultDatabaseLocation(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

    /// <summary>
    /// Setter for DefaultDatabaseConnect, sharing the getter's DispId; the value is passed by
    /// reference and may be rewritten in the caller's variable.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    void set_DefaultDatabaseConnect(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

    /// <summary>
    /// Returns a VARIANT_BOOL where DisplayLocation returns nothing; the two are distinct COM
    /// methods with different DispIds and vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809678)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool DisplayLocation2();

    /// <summary>
    /// Read-write property whose value is a cDirectory interface pointer; the setter passes the
    /// pointer, not a copy of the object behind it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027391)]
    cDirectory cDirectoryLogging_Directory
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
    /// LogEntry is an in-out interface pointer and may be replaced in the caller's variable; the
    /// result is an enDirLogAddEntryResult code crossing as its integer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809700)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    enDirLogAddEntryResult cDirectoryLogging_AddEntryObject(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cDirectoryLogEntry LogEntry);

    /// <summary>
    /// Six inputs, none written back: an application enum, an int reference, two BSTR strings, a
    /// success enum and a VARIANT_BOOL flag. Action and Notes share a type, so named arguments help
    /// keep them in order.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809701)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    enDirLogAddEntryResult cDirectoryLogging_AddEntry(
        [System.Runtime.InteropServices.InAttribute()] enDirectoryEnabledApplications ApplicationID, 
        [System.Runtime.InteropServices.InAttribute()] int ActionReference, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Action, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Notes, 
        [System.Runtime.InteropServices.InAttribute()] enDirLogSuccess Success, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SystemEvent);

    /// <summary>
    /// AppObject is marshaled as IDispatch by reference, so the object passed must expose IDispatch
    /// and the caller's variable may be replaced on return.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809702)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded(
        [System.Runtime.InteropServices.InAttribute()] enDirectoryEnabledApplications ApplicationID, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object AppObject);

    /// <summary>
    /// Same parameters and marshaling as cDirectoryLogging_LogAppLoaded, differing only in DispId
    /// and vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809703)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    enDirLogAddEntryResult cDirectoryLogging_LogAppClosed(
        [System.Runtime.InteropServices.InAttribute()] enDirectoryEnabledApplications ApplicationID, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object AppObject);

    /// <summary>
    /// sdStart and sdEnd are SolriVia.sDate structs passed by reference, so their fields may change
    /// on return; cLogEntries is an in-out SAFEARRAY that the caller's variable receives
    /// afterwards. If ApplicationFilter is left out, C# passes dirNone. The int result is a
    /// separate output.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809704)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int cDirectoryLogging_GetEntries(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SolriVia.sDate sdStart, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SolriVia.sDate sdEnd, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array cLogEntries, 
        [System.Runtime.InteropServices.InAttribute()] enDirectoryEnabledApplications ApplicationFilter = enDirectoryEnabledApplications.dirNone);

    /// <summary>
    /// Takes the application enum by value and returns an _iApplicationLogging interface pointer
    /// that may be null.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809706)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject(
        [System.Runtime.InteropServices.InAttribute()] enDirectoryEnabledApplications ApplicationID);

    /// <summary>
    /// Read-write enum of type enBackupMode, separate from the BackupInterval and EnableAutoBackup
    /// properties.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027439)]
    enBackupMode BackupMode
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
    /// Read-write enum; unnamed integer values pass through unchanged in both directions.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027441)]
    enEnterpriseLevel EnterpriseLevel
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
    /// Read-write enum; get and set share one DispId.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027446)]
    enDirSettingsDefMode SettingsDefaultsMode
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
    /// The getter explicitly returns VARIANT_BOOL, read as true for any nonzero value; the setter
    /// takes a plain bool.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027448)]
    bool EnterpriseMode
    {
        [System.Runtime.InteropServices.DispIdAttribute(1745027448)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(1745027448)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Getter paired with set_DefaultDatabaseName by a shared DispId, declared as a method for the
    /// same by-reference-setter reason as the DefaultDatabaseLocation pair.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027454)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_DefaultDatabaseName();

    /// <summary>
    /// Takes its single string as an in-out BSTR, so the caller passes a variable that may be
    /// changed on return.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027454)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    void set_DefaultDatabaseName(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

    /// <summary>
    /// Reference is an int input; ReturnName and ReturnCompany are in-out BSTRs that receive values
    /// on return and must be assigned before the call. The VARIANT_BOOL result is a separate
    /// output.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809740)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool GetContactName(
        [System.Runtime.InteropServices.InAttribute()] int Reference, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnName, 
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnCompany);

    /// <summary>
    /// Takes an input-only BSTR and returns a BSTR converted to a new managed string, which may be
    /// null or empty.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809754)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetContactNameByLoginName(
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LoginName);

    /// <summary>
    /// Read-only string with its own DispId, distinct from Location.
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
    /// Read-only interface pointer of type SolriVia.cSQLConnSettings; the wrapper refers to the COM
    /// object, so changes made through it act on that object.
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
    /// No arguments; the outcome is a VARIANT_BOOL flag, with failing HRESULTs still raised as
    /// exceptions.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809777)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool SaveSettings();

    /// <summary>
    /// Returns a 32-bit int count taking no arguments, matching the width of NumberUsers.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809805)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int NumberContacts();
    }
}
