#pragma warning disable 1591

namespace FenviZa
{

    /// <summary>
    /// ComImport tells the runtime that a COM object implements this interface, and the Guid is the
    /// interface ID checked when a wrapper is cast to it, so changing it makes every such cast
    /// throw. With no InterfaceType attribute the interface is treated as dual, so managed calls go
    /// through vtable slots in declaration order. Inserting, removing or reordering members,
    /// accessors included, shifts every later slot and sends calls to the wrong native method.
    /// FHidden only hides the type from type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0DA40378-47CD-4D06-A249-31F711ACBA1C")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface cDirectory___v19
    {
        
        /// <summary>
        /// Returns a 16-bit integer (I2) rather than a boolean, so its meaning comes from the
        /// component and not from this declaration. The flag crosses as VARIANT_BOOL, where managed
        /// true becomes -1 and false becomes 0. Like every member here it carries InternalCall
        /// because the runtime, not C#, supplies the body.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short OpenDefaultDirectory(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
                        bool PromptIfNoDefault);
        
        /// <summary>
        /// Both strings travel as BSTRs marked In only, so any change the component makes to them
        /// is never seen by the caller, and a null string crosses as a null BSTR. The two flags are
        /// separate VARIANT_BOOL inputs, and the 16-bit result has to be read against the
        /// component's own codes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short OpenDirectoryDatabase(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string DBLocation,
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string DBConnect,
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
                        bool AutoCreate,
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
                        bool SetAsDefault);
        
        /// <summary>
        /// Unlike the two open methods, which return 16-bit values, this returns a 32-bit integer
        /// (I4). Storing it in a short therefore needs an explicit cast, and in an unchecked
        /// context a result of 40000 would wrap to -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CloseDirectoryDatabase();
        
        /// <summary>
        /// The database handle comes back as a COM interface pointer wrapped as DAO.Database. There
        /// is no setter, so managed code cannot assign a different database through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        DAO.Database DDatabase
        {
            [System.Runtime.InteropServices.DispId(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR property with its own DispId. It is distinct from LocationDisplay and
        /// Connect, which are separate getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        string Location
        {
            [System.Runtime.InteropServices.DispId(1745027087)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter only, returned as a BSTR. A null BSTR from the component arrives as a null
        /// string, so code that builds paths from it should test for null first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        string LogLocation
        {
            [System.Runtime.InteropServices.DispId(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// dbFileName is marked In and Out and passed by ref. The component may rewrite it, and the
        /// new text is copied back into the caller's variable after the call, so the argument must
        /// be a variable and not a literal. ValidateDirectoryDatabase2 is the two-string form
        /// taking a location and a connect string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809364)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short ValidateDirectoryDatabase(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string dbFileName);
        
        /// <summary>
        /// Returns a VARIANT_BOOL mapped to bool, unlike the 16-bit open and validate results, so
        /// the result can be tested directly. ForceBackup is an input flag only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BackupDatabase(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
                        bool ForceBackup);
        
        /// <summary>
        /// No MarshalAs is given, but a bool in a COM interface defaults to VARIANT_BOOL, so both
        /// accessors behave like the explicitly marked flags. Each accessor takes its own vtable
        /// slot, and both share this DispId for late-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        bool EnableAutoBackup
        {
            [System.Runtime.InteropServices.DispId(1745027084)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027084)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer. A returned value with no named member in
        /// enBackupInterval still arrives, because C# enums accept any value of their underlying
        /// type, so a switch over it needs a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        enBackupInterval BackupInterval
        {
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A 16-bit signed value, so anything above 32767 days needs a cast before it can be
        /// assigned. A runtime int of 40000 cast to short in an unchecked context becomes -25536
        /// before it reaches the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        short BackupExpiryDays
        {
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns a cCategory interface pointer of the same type as WebsiteCategories and
        /// SecurityGroups. The same handling code can therefore accept any of the three, and only
        /// the property that was read tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        cCategory ContactCategories
        {
            [System.Runtime.InteropServices.DispId(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Reference is a 32-bit integer here, while LastContactCategoryReference is a short. A
        /// short widens to int implicitly, so that value can be passed straight in, but assigning
        /// an int back to a short needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809371)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        cCategory GetContactCategory(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference);
        
        /// <summary>
        /// clsCat is In and Out by ref. After the call the caller's variable holds whatever
        /// interface pointer the component left there, which may be a different object, so keep
        /// using that variable rather than an earlier copy of the reference. The result is a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809372)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool SaveContactCategory(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            ref cCategory clsCat);
        
        /// <summary>
        /// Takes only the 32-bit reference and not the cCategory object, so a caller holding a
        /// category object must supply its reference separately. Any nonzero VARIANT_BOOL from the
        /// component reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809373)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteContactCategory(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference);
        
        /// <summary>
        /// Returns nothing. Because no member here uses PreserveSig, a failing HRESULT from the
        /// component is turned into a managed exception (COMException or a mapped exception type)
        /// instead of a return value, and that is the only way this call can report failure.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809374)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateContactCategoryTree();
        
        /// <summary>
        /// A read-only short with no MarshalAs, so it crosses as a 16-bit value. The largest number
        /// it can report is 32767, while the get, save and delete methods accept 32-bit references.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        short LastContactCategoryReference
        {
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SystemAccount carries the Optional attribute without a default value. C# callers may
        /// therefore omit it, and false is passed. The result is a cContact interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        cContact GetNewContact(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
                            bool SystemAccount);
        
        /// <summary>
        /// Two VARIANT_BOOL flags follow the reference, so a positional call such as GetContact(5,
        /// true, false) depends on their order. Named arguments, for example GetPermissions: false,
        /// keep such calls readable and independent of which flag comes first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809376)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        cContact GetContact(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
                        bool GetPreferences, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
                        bool GetPermissions);
        
        /// <summary>
        /// LoginName goes in as a BSTR. The returned cContact wraps whatever interface pointer the
        /// component returns, and a null pointer arrives as null, so check the result before
        /// dereferencing it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809379)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        cContact GetContactByLoginName(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string LoginName);
        
        /// <summary>
        /// The reference is passed separately from the contact object. clsCont is In and Out by
        /// ref, so the component may replace the object in the caller's variable. SavePreferences
        /// and SavePermissions are VARIANT_BOOL inputs only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809380)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveContact(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            ref cContact clsCont, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
                            bool SavePreferences, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
                            bool SavePermissions);
        
        /// <summary>
        /// An int reference and a by-ref cContact, returning VARIANT_BOOL. Because the object
        /// parameter is ref, a property or expression cannot be passed directly and must first be
        /// copied into a local variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809381)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveContactPermissions(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            ref cContact clsCont);
        
        /// <summary>
        /// Differs from SaveContactPermissions only in name, DispId and slot. Swapping the two
        /// declarations would compile but send each call to the other native method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809382)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveContactPreferences(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            ref cContact clsCont);
        
        /// <summary>
        /// Returns a VARIANT_BOOL, so callers get true or false rather than a code. Any nonzero
        /// value from the component maps to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809383)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteContact(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference);
        
        /// <summary>
        /// No MarshalAs is given, and a System.DateTime in a COM signature defaults to an OLE DATE.
        /// That is a double of whole and fractional days, so the time of day is a fraction (0.5 is
        /// twelve hours) and precision is coarser than DateTime ticks.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809384)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime LastContactChanged();
        
        /// <summary>
        /// Same cCategory type as ContactCategories, read-only and returned as an interface
        /// pointer. Its distinct DispId and slot are what route a call to this property rather than
        /// to the contact one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        cCategory WebsiteCategories
        {
            [System.Runtime.InteropServices.DispId(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Mirrors GetContactCategory with its own DispId and slot. Calling the wrong one compiles
        /// without complaint, because both take an int and return cCategory, so the member name is
        /// the only guard.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809385)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        cCategory GetWebsiteCategory(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference);
        
        /// <summary>
        /// Has the same parameter list as SaveContactCategory and SaveSecurityGroup. The by-ref
        /// clsCat may come back as a different object, so re-read the variable after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809386)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveWebsiteCategory(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            ref cCategory clsCat);
        
        /// <summary>
        /// Only the int reference crosses, and the result is a VARIANT_BOOL in which any nonzero
        /// value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809387)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWebsiteCategory(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so, as with UpdateContactCategoryTree, failure
        /// shows up only as an exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809388)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateWebsiteCategoryTree();
        
        /// <summary>
        /// A short getter like LastContactCategoryReference, topping out at 32767, while
        /// GetWebsiteCategory takes an int. Casting a larger int down to short would wrap it
        /// negative.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        short LastWebsiteCategoryReference
        {
            [System.Runtime.InteropServices.DispId(1745027078)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a cWebsite interface pointer for a 32-bit reference. A null pointer from the
        /// component comes back as null, so test the result before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809389)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        cWebsite GetWebsite(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference);
        
        /// <summary>
        /// The parameter is named cWebsite, the same as its type, which C# allows. The object is In
        /// and Out by ref, so the component may replace it before it is copied back into the
        /// caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809390)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveWebsite(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            ref cWebsite cWebsite);
        
        /// <summary>
        /// A reference-only delete returning VARIANT_BOOL, with the same shape as DeleteContact.
        /// The two differ only in name, DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809391)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWebsite(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference);
        
        /// <summary>
        /// Returns an OLE DATE converted to System.DateTime, like LastContactChanged. The resulting
        /// DateTime has Kind Unspecified, so comparing it with DateTime.Now or DateTime.UtcNow
        /// needs an agreed time zone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809392)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime LastWebsiteChanged();
        
        /// <summary>
        /// Takes the cWebsite by ref with no reference number, unlike SaveWebsite. Both the
        /// VARIANT_BOOL result and the possibly replaced object in the caller's variable are
        /// outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809393)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PromptToSaveWebsite(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            ref cWebsite cWebsite);
        
        /// <summary>
        /// A third cCategory-typed property, alongside ContactCategories and WebsiteCategories.
        /// Since all three return the same interface type, only this property's DispId and slot
        /// identify which set comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        cCategory SecurityGroups
        {
            [System.Runtime.InteropServices.DispId(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same int-in, cCategory-out shape as the other two category getters, with a null pointer
        /// arriving as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809394)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        cCategory GetSecurityGroup(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference);
        
        /// <summary>
        /// The third copy of the save pattern: an int reference plus a by-ref cCategory, returning
        /// VARIANT_BOOL. Passing an object obtained from ContactCategories here compiles, because
        /// the types are identical.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809395)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveSecurityGroup(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            ref cCategory clsCat);
        
        /// <summary>
        /// A reference-only delete. The VARIANT_BOOL result maps any nonzero value from the
        /// component to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809396)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteSecurityGroup(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference);
        
        /// <summary>
        /// No arguments and no result, so a failing HRESULT surfaces only as a managed exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809397)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSecurityGroupTree();
        
        /// <summary>
        /// A short getter with a range up to 32767. It widens implicitly to int when passed to
        /// GetSecurityGroup.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        short LastSecurityGroupReference
        {
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes and returns nothing. Nothing in this declaration requires calling it before the
        /// DatabaseSetting indexer or any other member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809398)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadDatabaseSettings();
        
        /// <summary>
        /// IndexerName makes C# see this as this[name, value], while other languages and late-bound
        /// callers see a property called DatabaseSetting. It takes two index values: a BSTR name
        /// and an object that UnmanagedType.Struct sends as a VARIANT. For example, d["Key", 0]
        /// passes a boxed int that crosses as a VT_I4 VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("DatabaseSetting")]
        [System.Runtime.InteropServices.DispId(1745027075)]
        object this[
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string ItemName, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                            object Default]
        {
            // The VARIANT result becomes a managed object: VT_BSTR comes back as string, VT_I4 as
            // int, VT_BOOL as bool and VT_EMPTY as null. Callers must therefore test the type or
            // cast before use.
            [System.Runtime.InteropServices.DispId(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned value is also sent as a VARIANT. Assigning true sends a VT_BOOL, and
            // assigning null sends VT_EMPTY.
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// No parameters and no result. COM calls are synchronous, so the calling thread waits
        /// until the component returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809399)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplaySettings();
        
        /// <summary>
        /// A read-only cContact interface pointer. It arrives as null if the component returns no
        /// object, so test it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        cContact CurrentUser
        {
            [System.Runtime.InteropServices.DispId(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The result is a 32-bit integer read as enLoginResult. License is In and Out by ref, so
        /// the component may swap the PSLicense object, and the caller's variable then holds the
        /// new one. CheckWindowsUser and SilentMode are plain VARIANT_BOOL inputs, and all five
        /// parameters are required.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809406)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        enLoginResult Login(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        enDirectoryEnabledApplications DirectoryApplication, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string SoftwareName, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            ref LicenseEngine.PSLicense License, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
                            bool CheckWindowsUser, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
                            bool SilentMode);
        
        /// <summary>
        /// Six parameters: two BSTR strings, then the application enum, another BSTR, a by-ref
        /// PSLicense and a SilentMode flag. DirectoryApplication comes third here but first in
        /// Login, so argument lists copied between the two calls need reordering.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809408)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        enLoginResult LoginSoftwareAccount(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string DefaultLoginNamePrefix, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string RegKey, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        enDirectoryEnabledApplications DirectoryApplication, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string SoftwareName, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            ref LicenseEngine.PSLicense License, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
                            bool SilentMode);
        
        /// <summary>
        /// Takes no parameter naming what to end, so it acts on state the component already holds.
        /// LoggedIn is the read-only flag available to check afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809410)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Logout();
        
        /// <summary>
        /// Takes no inputs and returns a cContact interface pointer, or null if the component
        /// returns none.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809412)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        cContact CreateContactForCurrentLogin();
        
        /// <summary>
        /// Returns a 32-bit count. NumberContacts at the end returns the same type, but the two are
        /// separate slots with separate DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809413)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int NumberUsers();
        
        /// <summary>
        /// Both accessors marshal the value as a 32-bit integer. The get and set share one DispId,
        /// and late-bound callers tell them apart with the property-get and property-put invoke
        /// flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        int DebugMode
        {
            [System.Runtime.InteropServices.DispId(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027073)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Read and write as I4. It shares the enDirectoryEnabledApplications type with
        /// DirectoryApplication further down, but the two are separate properties with different
        /// DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        enDirectoryEnabledApplications ApplicationPermissions
        {
            [System.Runtime.InteropServices.DispId(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027072)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// The log text goes in as a BSTR and nothing comes back. An empty string crosses as a
        /// zero-length BSTR, which is distinct from a null string crossing as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809427)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendToLog(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string LogEntryText);
        
        /// <summary>
        /// Contact comes first and is In and Out by ref, unlike the other login calls, which start
        /// with the application enum. The component may replace the caller's cContact, and the I4
        /// result is read as enLoginResult.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809430)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        enLoginResult LoginContact(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            ref cContact Contact, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        enDirectoryEnabledApplications DirectoryApplication, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string SoftwareName);
        
        [System.Runtime.InteropServices.DispId(1745027142)]
        bool LoggedIn
        {
            [System.Runtime.InteropServices.DispId(1745027142)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared as a plain method rather than a property because its paired setter,
        /// set_DefaultDatabaseLocation, takes the value by ref, which a C# property setter cannot
        /// do. The shared DispId and the SpecialName flag mark the two as one property's accessors.
        /// The getter's slot is here and the setter's much further down, and both positions must
        /// stay where they are.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027160)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();
        
        /// <summary>
        /// Both parameters are In and Out by ref, so the component can write back a flag and a
        /// location string, and the VARIANT_BOOL result is a third output. Callers need two local
        /// variables even if they only want the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809448)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LookForDirectory(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
                            ref bool IsNetwork, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string DirectoryLocation);
        
        /// <summary>
        /// Returns an untyped System.Array and takes no parameters. Neither element type nor bounds
        /// are fixed here, so read them from the array, with GetLowerBound and element casts,
        /// rather than assuming zero-based entries of a known type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809470)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetContactsWithLoginName();
        
        /// <summary>
        /// Returns a _cDirectoryLogging interface pointer. The cDirectoryLogging_-prefixed methods
        /// further down are declared directly on this interface, so calling them uses this
        /// interface's own vtable slots, not that returned object's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027177)]
        _cDirectoryLogging Logging
        {
            [System.Runtime.InteropServices.DispId(1745027177)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter half of the DefaultDatabaseConnect pair, declared as a method for the same
        /// reason as get_DefaultDatabaseLocation: its setter takes a by-ref string. Its DispId
        /// matches set_DefaultDatabaseConnect's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();
        
        /// <summary>
        /// Three In and Out outputs: the PSLicense object and the two BSTR strings LoginName and
        /// MD5Password, each copied back into the caller's variables after the call. Pass locals
        /// initialised as needed, and read the I4 result as enLoginResult.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809491)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        enLoginResult ShowLoginWindow(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        enDirectoryEnabledApplications DirectoryApplication, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string SoftwareName, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            ref LicenseEngine.PSLicense License, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string LoginName, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string MD5Password);
        
        /// <summary>
        /// The GUID arrives as a BSTR, not as System.Guid, so a Guid value must be formatted to
        /// text first. Guid.ToString() gives 36 characters without braces and ToString("B") gives
        /// 38 with braces; which form the component expects is not fixed here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809510)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        cContact GetContactByGuid(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string GUID);
        
        /// <summary>
        /// A read/write enum sent as I4. The login calls also take an
        /// enDirectoryEnabledApplications argument on each call, and nothing in this interface ties
        /// that argument to this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027228)]
        enDirectoryEnabledApplications DirectoryApplication
        {
            [System.Runtime.InteropServices.DispId(1745027228)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027228)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// A BSTR property with both accessors. Assigning null sends a null BSTR, and each read
        /// returns a new managed string converted from the component's BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027227)]
        string SoftwareName
        {
            [System.Runtime.InteropServices.DispId(1745027227)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027227)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter only. enDatabaseLockingMode crosses as a 32-bit integer, and this interface
        /// provides no way to change it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027223)]
        enDatabaseLockingMode DatabaseLockingMode
        {
            [System.Runtime.InteropServices.DispId(1745027223)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read and write as I4. Unlike DatabaseLockingMode just above, this enum can be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027222)]
        enDirectorySecurityKeyMode SecurityKeyLoginMode
        {
            [System.Runtime.InteropServices.DispId(1745027222)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027222)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// A read-only VARIANT_BOOL, separate from LoggedIn. The two can be read independently, and
        /// neither has a setter here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027221)]
        bool LoggedInBySecurityKey
        {
            [System.Runtime.InteropServices.DispId(1745027221)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR that may come back empty or null, so check it before using it in a
        /// path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027220)]
        string SecurityKeyDriveLetter
        {
            [System.Runtime.InteropServices.DispId(1745027220)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read/write BSTR like SoftwareName. Each assignment sends a new BSTR, and the getter
        /// returns a fresh managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027239)]
        string ProfileName
        {
            [System.Runtime.InteropServices.DispId(1745027239)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027239)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SQLWhereClause is passed as raw text in a BSTR. The result is an untyped System.Array
        /// whose elements must be cast. The two flags are the same pair as in GetContact, in the
        /// same order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809537)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetContacts(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string SQLWhereClause, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
                        bool GetPreferences, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
                            bool GetPermissions);
        
        /// <summary>
        /// UnmanagedType.IDispatch means comboControl must expose IDispatch, and because it is by
        /// ref the caller's variable may come back holding a different object. AllowedContactTypes
        /// is also In and Out by ref, so an enum local is required, and the call may change it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809544)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FillComboWithContacts(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                            ref object comboControl, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                            ref enContactTypeFilter AllowedContactTypes);
        
        /// <summary>
        /// A read-only BSTR. Location, LogLocation and FilesLocation are separate getters with
        /// separate DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027277)]
        string FilesLocation
        {
            [System.Runtime.InteropServices.DispId(1745027277)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes and returns enDirectoryLanguages as I4, so comparing the result with
        /// InitialLanguage shows whether it changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809581)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        enDirectoryLanguages ChooseLanguage(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        enDirectoryLanguages InitialLanguage);
        
        /// <summary>
        /// The phone number goes in as text in a BSTR, and results come back in an untyped
        /// System.Array. A null result and an empty array are separate cases to handle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetContactsByPhoneNumber(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string PhoneNumber);
        
        /// <summary>
        /// The same where-clause pattern as GetContacts, without the two flags. The returned
        /// array's elements are untyped and need casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809634)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetWebsites(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string SQLWhereClause);
        
        /// <summary>
        /// A read-only BSTR. OpenDirectoryDatabase and ValidateDirectoryDatabase2 take a connect
        /// string as a parameter, while this property only reads one back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027369)]
        string Connect
        {
            [System.Runtime.InteropServices.DispId(1745027369)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only VARIANT_BOOL with no setter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027368)]
        bool UsingCustomLocations
        {
            [System.Runtime.InteropServices.DispId(1745027368)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Two In and Out BSTRs: both the location and the connect string may be rewritten by the
        /// component and copied back, so the caller's original values are lost unless saved first.
        /// The result is a 16-bit integer, the same type as ValidateDirectoryDatabase returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809642)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short ValidateDirectoryDatabase2(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string DBLocation, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string DBConnect);
        
        /// <summary>
        /// A read/write VARIANT_BOOL with its own DispId, separate from the EnableAutoBackup flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027375)]
        bool InhibitAutoBackup
        {
            [System.Runtime.InteropServices.DispId(1745027375)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027375)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// No arguments and no result. DisplayLocation2 further down has the same empty parameter
        /// list but returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809662)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplayLocation();
        
        /// <summary>
        /// The setter half of the DefaultDatabaseLocation pair. The value is a ref string marked In
        /// and Out, so the call is written set_DefaultDatabaseLocation(ref s) rather than as an
        /// assignment, and the component may rewrite s.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027160)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_DefaultDatabaseLocation(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string p0);
        
        /// <summary>
        /// The setter for DefaultDatabaseConnect, with the same by-ref shape as
        /// set_DefaultDatabaseLocation. Pass a local string variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_DefaultDatabaseConnect(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string p0);
        
        /// <summary>
        /// Unlike DisplayLocation, it returns a VARIANT_BOOL that callers can test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809678)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DisplayLocation2();
        
        /// <summary>
        /// A read/write property typed cDirectory, which is a different type from this interface.
        /// The setter sends an interface pointer, and assigning null sends a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027391)]
        cDirectory cDirectoryLogging_Directory
        {
            [System.Runtime.InteropServices.DispId(1745027391)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027391)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// LogEntry is In and Out by ref, so the caller's cDirectoryLogEntry may be replaced. The
        /// I4 result is read as enDirLogAddEntryResult.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809700)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntryObject(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            ref cDirectoryLogEntry LogEntry);
        
        /// <summary>
        /// The entry is passed as six separate values instead of a cDirectoryLogEntry object.
        /// ActionReference is a 32-bit int, Success an I4 enum and SystemEvent a VARIANT_BOOL. None
        /// of the six is optional, so every argument must be supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809701)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_AddEntry(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        enDirectoryEnabledApplications ApplicationID, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                            int ActionReference, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string Action, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string Notes, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                            enDirLogSuccess Success, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
                            bool SystemEvent);
        
        /// <summary>
        /// AppObject must expose IDispatch and is passed by ref, so a local object variable is
        /// required, and the component may replace what it holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809702)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        enDirectoryEnabledApplications ApplicationID, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                            ref object AppObject);
        
        /// <summary>
        /// Has the same signature as cDirectoryLogging_LogAppLoaded, so swapping the two calls
        /// compiles silently; only the name, DispId and slot differ.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809703)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        enDirLogAddEntryResult cDirectoryLogging_LogAppClosed(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        enDirectoryEnabledApplications ApplicationID, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                            ref object AppObject);
        
        /// <summary>
        /// sdStart, sdEnd and cLogEntries are all by ref, so the caller passes three variables and
        /// reads results back from them, separately from the int result. ApplicationFilter defaults
        /// to the enum value 0 in C#. That default is compiled into each calling site, so changing
        /// it here affects callers only after they are rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809704)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int cDirectoryLogging_GetEntries(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                            ref SolriVia.sDate sdStart, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                            ref SolriVia.sDate sdEnd, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                            ref System.Array cLogEntries, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        enDirectoryEnabledApplications ApplicationFilter = ((enDirectoryEnabledApplications)(0)));
        
        /// <summary>
        /// Takes the application enum as I4 and returns an _iApplicationLogging interface pointer,
        /// or null if none comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809706)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        enDirectoryEnabledApplications ApplicationID);
        
        /// <summary>
        /// Read and write enBackupMode as I4. It is separate from BackupInterval and
        /// EnableAutoBackup, each of which has its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027439)]
        enBackupMode BackupMode
        {
            [System.Runtime.InteropServices.DispId(1745027439)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027439)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Read and write enEnterpriseLevel as I4. EnterpriseMode below is a separate VARIANT_BOOL
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027441)]
        enEnterpriseLevel EnterpriseLevel
        {
            [System.Runtime.InteropServices.DispId(1745027441)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027441)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Read and write enDirSettingsDefMode as I4. A value outside the enum's named members is
        /// still accepted by C# and sent as its integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027446)]
        enDirSettingsDefMode SettingsDefaultsMode
        {
            [System.Runtime.InteropServices.DispId(1745027446)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027446)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// A read/write VARIANT_BOOL, separate from the EnterpriseLevel enum above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027448)]
        bool EnterpriseMode
        {
            [System.Runtime.InteropServices.DispId(1745027448)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027448)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// The getter of the DefaultDatabaseName pair, written as a method because the matching
        /// setter takes a by-ref string. Its DispId must stay identical to
        /// set_DefaultDatabaseName's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027454)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseName();
        
        /// <summary>
        /// A setter taking the name by ref. Pass a local variable, which may hold rewritten text
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027454)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_DefaultDatabaseName(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string p0);
        
        /// <summary>
        /// Two In and Out BSTRs carry the name and company back, and the VARIANT_BOOL result is
        /// separate. A caller writes, for example, string n = null, c = null; GetContactName(7, ref
        /// n, ref c) and then reads n and c.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809740)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetContactName(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
                        int Reference, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string ReturnName, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string ReturnCompany);
        
        /// <summary>
        /// Returns the name directly as a BSTR instead of through ref parameters, and unlike
        /// GetContactName it has no company output.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809754)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetContactNameByLoginName(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string LoginName);
        
        /// <summary>
        /// A read-only BSTR with its own DispId, distinct from Location.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027489)]
        string LocationDisplay
        {
            [System.Runtime.InteropServices.DispId(1745027489)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a SolriVia.cSQLConnSettings interface pointer. There is no setter, so managed
        /// code cannot replace the property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027488)]
        SolriVia.cSQLConnSettings SQLConnectionSettings
        {
            [System.Runtime.InteropServices.DispId(1745027488)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike ReadDatabaseSettings and DisplaySettings, which return nothing, this takes no
        /// arguments and returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809777)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveSettings();
        
        /// <summary>
        /// Returns a 32-bit count. As the last member it holds the final vtable slot, so a member
        /// added after it leaves all existing slots unchanged, while adding one anywhere earlier
        /// would shift them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809805)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int NumberContacts();
    }
}
#pragma warning restore 1591
