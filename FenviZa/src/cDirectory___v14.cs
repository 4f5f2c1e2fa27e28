/*
 * Declares, for the .NET runtime, a COM interface through which managed code drives an unmanaged
 * directory component: it opens and closes a directory database, loads and saves contacts,
 * websites, categories and security groups, and handles login, backup, settings and logging. No
 * member has a managed body; each call is routed by the runtime through a COM interface pointer
 * and marshaled by the attributes shown. Data flows in as BSTR strings, VARIANT_BOOL flags, enums
 * and COM interface pointers, and flows back through return values and through ref parameters that
 * the callee may overwrite. Several getters and setters share one dispatch id, which is how
 * IDispatch pairs the two halves of a property, so any call that reads or writes one such pair
 * reaches the same COM property.
 */
namespace FenviZa
{
    /// <summary>
    /// ComImport means the runtime never builds this type itself: an instance exists only as a
    /// runtime-callable wrapper around a COM object, and casting a wrapper to this interface makes
    /// the runtime call QueryInterface with the Guid below. Flag 16 is the hidden bit of
    /// TypeLibTypeFlags, which keeps the interface out of type-library browsers. The Guid is the
    /// interface identifier, so it must match the registered one exactly, or the cast fails. With
    /// no InterfaceType attribute the interface is treated as dual, so the declaration order of
    /// members fixes their vtable slots: moving, inserting or deleting a member makes every later
    /// call land on the wrong slot.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [global::System.Runtime.InteropServices.GuidAttribute("EB3A465A-4362-498A-AAF0-0C321D3F801F")]
    public interface cDirectory___v14
    {
        
        /// <summary>
        /// Every member carries MethodImplOptions.InternalCall, so its body comes from the
        /// runtime's COM call path rather than from managed code. Without PreserveSig, a failing
        /// HRESULT surfaces as an exception, and the declared return type is the callee's final out
        /// value. The bool argument crosses as a two-byte VARIANT_BOOL, in which true is -1, and
        /// the 16-bit short result comes back unchanged, so callers must compare it against codes
        /// known from the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short OpenDefaultDirectory([global::System.Runtime.InteropServices.InAttribute()] bool PromptIfNoDefault);
        
        /// <summary>
        /// Each string marked BStr is copied into a freshly allocated BSTR for the duration of the
        /// call and freed afterwards, so the callee never holds the managed string itself. The four
        /// arguments are positional, and two are adjacent bools of the same type. Swapping
        /// AutoCreate and SetAsDefault therefore still compiles, which makes named arguments the
        /// safer way to call this.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short OpenDirectoryDatabase([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DBLocation, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DBConnect, [global::System.Runtime.InteropServices.InAttribute()] bool AutoCreate, [global::System.Runtime.InteropServices.InAttribute()] bool SetAsDefault);
        
        /// <summary>
        /// Returns a 32-bit int, unlike the short results of the two open methods above, so any
        /// code that stores open and close results in one variable needs a conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CloseDirectoryDatabase();
        
        /// <summary>
        /// The DAO.Database comes back as a runtime-callable wrapper around the COM object. Every
        /// caller that keeps this reference keeps the underlying object alive until the wrapper is
        /// released or collected, which matters if the database is meant to close when
        /// CloseDirectoryDatabase runs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        DAO.Database DDatabase
        {
            // Accessors repeat the property's DispId because IDispatch identifies a property get
            // and a property put by one shared id. Only a getter is declared, so assigning to
            // DDatabase from C# is a compile error.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only from managed code, with the value copied out of a returned BSTR into a new
        /// managed string on each read. Two reads therefore give equal strings but not the same
        /// string instance.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        string Location
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string like Location, with its own DispId, so the runtime makes a separate COM
        /// call for each of the two values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string LogLocation
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The ref BStr parameter is marshaled in both directions. The caller's string goes in, and
        /// whatever string the callee leaves in the parameter replaces the caller's variable after
        /// the call. A variable passed here must therefore be re-read afterwards and not assumed
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short ValidateDirectoryDatabase([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string dbFileName);
        
        /// <summary>
        /// A single VARIANT_BOOL goes in and a VARIANT_BOOL result comes back, converted to a C#
        /// bool, so any nonzero result from the COM side reads as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BackupDatabase([global::System.Runtime.InteropServices.InAttribute()] bool ForceBackup);
        
        /// <summary>
        /// EnableAutoBackup is a read-write COM property: the getter and setter carry the same
        /// DispId, and C# assignment calls the property-put entry while reading calls the
        /// property-get entry.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        bool EnableAutoBackup
        {
            // The getter sits before the setter because that order, together with the other
            // members, fixes the vtable slots.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // param: In marks the incoming value as passed by value only, so nothing is copied
            // back after the put.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum values cross the boundary as their underlying integer. C# does not range-check
        /// enums, so a cast such as (enBackupInterval)999 is passed through unchanged, and the COM
        /// side alone decides whether that number is accepted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        FenviZa.enBackupInterval BackupInterval
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A 16-bit signed property, so the range is -32768 to 32767. Assigning from an int needs
        /// an explicit cast, and an unchecked cast wraps: (short)40000 gives 40000 - 65536 =
        /// -25536. That wrapped value is what reaches the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        short BackupExpiryDays
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a cCategory interface pointer wrapped for managed use. The same cCategory type
        /// is also returned by WebsiteCategories and SecurityGroups, so one interface type serves
        /// all three lists.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        FenviZa.cCategory ContactCategories
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes a 32-bit Reference, while LastContactCategoryReference below is a short. A value
        /// read from that property widens implicitly to int here, but going from an int reference
        /// back to the property type needs an explicit cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.cCategory GetContactCategory([global::System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// The category is passed by ref as a COM interface in both directions. After the call, the
        /// caller's variable holds whatever interface pointer the callee left there, which may be a
        /// different object from the one passed in. The bool result reports success separately from
        /// any exception raised by a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveContactCategory([global::System.Runtime.InteropServices.InAttribute()] int Reference, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cCategory clsCat);
        
        /// <summary>
        /// Only the int Reference crosses the boundary, and the bool result is the only signal
        /// beyond an exception for a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteContactCategory([global::System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// Returns void, so the caller learns of failure only through an exception raised from a
        /// failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateContactCategoryTree();
        
        /// <summary>
        /// A read-only short. Comparing it with or passing it as the int references used by Get,
        /// Save and DeleteContactCategory widens it without loss.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        short LastContactCategoryReference
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// OptionalAttribute lets C# callers omit SystemAccount. When it is omitted, the compiler
        /// passes default(bool), which is false, marshaled as a VARIANT_BOOL of 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.cContact GetNewContact([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] bool SystemAccount);
        
        /// <summary>
        /// The two bools are adjacent and positional, so GetContact(r, false, true) and
        /// GetContact(r, true, false) both compile. Only the order tells GetPreferences apart from
        /// GetPermissions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.cContact GetContact([global::System.Runtime.InteropServices.InAttribute()] int Reference, [global::System.Runtime.InteropServices.InAttribute()] bool GetPreferences, [global::System.Runtime.InteropServices.InAttribute()] bool GetPermissions);
        
        /// <summary>
        /// LoginName is copied into a BSTR for the call. The result is a cContact wrapper or null,
        /// and null is what a null interface pointer from the COM side becomes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.cContact GetContactByLoginName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LoginName);
        
        /// <summary>
        /// The contact goes in and comes back through the same ref variable. The two trailing bools
        /// are positional and share a type, so the order SavePreferences, SavePermissions must be
        /// kept at every call site.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveContact([global::System.Runtime.InteropServices.InAttribute()] int Reference, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cContact clsCont, [global::System.Runtime.InteropServices.InAttribute()] bool SavePreferences, [global::System.Runtime.InteropServices.InAttribute()] bool SavePermissions);
        
        /// <summary>
        /// Same ref-in-and-out pattern as SaveContact, with no flags. The caller's cContact
        /// variable may be replaced by the callee's object on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveContactPermissions([global::System.Runtime.InteropServices.InAttribute()] int Reference, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cContact clsCont);
        
        /// <summary>
        /// Same shape as SaveContactPermissions. Because both take (int, ref cContact), a call that
        /// names the wrong one of the two still compiles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveContactPreferences([global::System.Runtime.InteropServices.InAttribute()] int Reference, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cContact clsCont);
        
        /// <summary>
        /// Takes the int reference only and reports the outcome as a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteContact([global::System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// System.DateTime crosses COM as an OLE Automation DATE, a double that counts days from 30
        /// December 1899. Time-zone information is not carried, and sub-millisecond precision is
        /// lost on the way back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime LastContactChanged();
        
        /// <summary>
        /// Read-only cCategory property with its own DispId, parallel to ContactCategories.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        FenviZa.cCategory WebsiteCategories
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same int-reference lookup shape as GetContactCategory, returning a cCategory wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.cCategory GetWebsiteCategory([global::System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// Shares the exact signature of SaveContactCategory and SaveSecurityGroup, so the compiler
        /// cannot catch a call made to the wrong one of the three.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveWebsiteCategory([global::System.Runtime.InteropServices.InAttribute()] int Reference, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cCategory clsCat);
        
        /// <summary>
        /// Same int reference and bool result as the other delete methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWebsiteCategory([global::System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// Void result, so success is assumed unless an exception is raised.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateWebsiteCategoryTree();
        
        /// <summary>
        /// Short reference, widened implicitly when passed to the int-taking website category
        /// methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        short LastWebsiteCategoryReference
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a cWebsite wrapper for the given int reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.cWebsite GetWebsite([global::System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// The ref parameter shares its name with the cWebsite type, so inside a caller it is plain
        /// text: the parameter type is FenviZa.cWebsite, and the variable may be replaced on
        /// return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveWebsite([global::System.Runtime.InteropServices.InAttribute()] int Reference, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cWebsite cWebsite);
        
        /// <summary>
        /// Int reference in, bool result out, like the other delete methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWebsite([global::System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// DATE-to-DateTime conversion as for LastContactChanged, with the same loss of time zone
        /// and precision.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime LastWebsiteChanged();
        
        /// <summary>
        /// The website is passed by ref in both directions, so the callee may swap in a different
        /// cWebsite object before the bool result comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PromptToSaveWebsite([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cWebsite cWebsite);
        
        /// <summary>
        /// Typed as cCategory, the same type the contact and website category lists use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        FenviZa.cCategory SecurityGroups
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same shape as GetContactCategory and GetWebsiteCategory, taking an int reference and
        /// returning a cCategory wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.cCategory GetSecurityGroup([global::System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// The ref cCategory may be replaced by the callee. The bool result is separate from any
        /// exception for a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveSecurityGroup([global::System.Runtime.InteropServices.InAttribute()] int Reference, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cCategory clsCat);
        
        /// <summary>
        /// Int reference in, bool result out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteSecurityGroup([global::System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// Void, like the other Update...Tree methods. Failure surfaces only as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSecurityGroupTree();
        
        /// <summary>
        /// Short reference, parallel to the other Last...Reference properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        short LastSecurityGroupReference
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any settings it loads are visible only
        /// through other members such as the DatabaseSetting indexer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadDatabaseSettings();
        
        /// <summary>
        /// A COM property that takes arguments is written in C# as an indexer. IndexerName makes
        /// its metadata name DatabaseSetting, but C# code still uses brackets, for example
        /// dir["Name", fallback]. Both arguments must always be given, even when assigning:
        /// dir["Name", fallback] = value. Values cross as VARIANTs, so a boxed int becomes VT_I4, a
        /// string becomes VT_BSTR and null becomes VT_EMPTY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.IndexerName("DatabaseSetting")]
        object this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Default]
        {
            // The getter's result comes back as a VARIANT unpacked into a boxed managed value, so
            // callers must cast it to the expected type themselves.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value being assigned is also marshaled as a VARIANT, so its managed runtime type
            // decides the variant type the COM side receives.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Void with no arguments. Whatever it does, it returns nothing to managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplaySettings();
        
        /// <summary>
        /// Read-only cContact property, read afresh through a COM call each time it is accessed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        FenviZa.cContact CurrentUser
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The license is passed by ref as an interface in both directions, so the caller's
        /// PSLicense variable may point to a different object after the call. The two trailing
        /// bools are positional, and the result is an enLoginResult value whose integer passes
        /// through unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enLoginResult Login([global::System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [global::System.Runtime.InteropServices.InAttribute()] bool CheckWindowsUser, [global::System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        /// <summary>
        /// DefaultLoginNamePrefix, RegKey and SoftwareName are all strings, so any mix-up of their
        /// order still compiles. DirectoryApplication comes third here but first in Login, and that
        /// difference in order must be watched when switching between the two calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enLoginResult LoginSoftwareAccount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DefaultLoginNamePrefix, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RegKey, [global::System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [global::System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        /// <summary>
        /// Void and argument-free. No result is returned to check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Logout();
        
        /// <summary>
        /// Returns a cContact wrapper, or null if the COM side returns a null pointer. It takes no
        /// input, so everything it uses comes from state inside the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.cContact CreateContactForCurrentLogin();
        
        /// <summary>
        /// A 32-bit count, unlike the short references used elsewhere.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int NumberUsers();
        
        /// <summary>
        /// A read-write int property. Getter and setter share DispId 1745027073.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        int DebugMode
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Uses the same enDirectoryEnabledApplications type as the DirectoryApplication parameters
        /// and property, so any value of that enum can be assigned here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        FenviZa.enDirectoryEnabledApplications ApplicationPermissions
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// One BSTR in, nothing back. Failures appear only as exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendToLog([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LogEntryText);
        
        /// <summary>
        /// The contact comes first and by ref, so the callee can replace the caller's cContact
        /// before returning the enLoginResult.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enLoginResult LoginContact([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cContact Contact, [global::System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName);
        
        /// <summary>
        /// Read-only bool, converted from VARIANT_BOOL on each read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        bool LoggedIn
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027142)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SpecialName and the shared DispId 1745027160 make this the property-get half of
        /// DefaultDatabaseLocation, paired with set_DefaultDatabaseLocation below. C# property
        /// syntax cannot express a setter whose value passes by ref, so both halves are called as
        /// ordinary methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027160)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();
        
        /// <summary>
        /// Both parameters are ref and marshaled in and out. The bool result comes back while
        /// IsNetwork and DirectoryLocation carry further results in the caller's own variables.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LookForDirectory([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool IsNetwork, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DirectoryLocation);
        
        /// <summary>
        /// The return type is System.Array, which fixes neither the element type nor a zero lower
        /// bound. Callers should read elements with GetValue, from GetLowerBound(0) to
        /// GetUpperBound(0), and cast each one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetContactsWithLoginName();
        
        /// <summary>
        /// Returns a _cDirectoryLogging interface wrapper. The cDirectoryLogging_ members further
        /// down are separate entries of this interface with their own DispIds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027177)]
        FenviZa._cDirectoryLogging Logging
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027177)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property-get half of DefaultDatabaseConnect, tied by DispId 1745027203 to
        /// set_DefaultDatabaseConnect below and called as a method for the same reason as
        /// get_DefaultDatabaseLocation.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();
        
        /// <summary>
        /// Three ref parameters, one PSLicense and two strings, are written back to the caller's
        /// variables. LoginName and MD5Password therefore carry values both into and out of the
        /// call alongside the enLoginResult.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enLoginResult ShowLoginWindow([global::System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LoginName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MD5Password);
        
        /// <summary>
        /// The identifier travels as a BSTR, not as System.Guid, so the caller must format it as
        /// text, and its exact layout is decided by the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809510)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.cContact GetContactByGuid([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID);
        
        /// <summary>
        /// A read-write property of the same enum type that Login, LoginSoftwareAccount and
        /// ShowLoginWindow also take as an argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027228)]
        FenviZa.enDirectoryEnabledApplications DirectoryApplication
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027228)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027228)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR property. Each get returns a new managed string, and each set copies
        /// the assigned string into a new BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027227)]
        string SoftwareName
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027227)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Both In and MarshalAs(BStr) apply to the value being assigned, so it is copied one
            // way only.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027227)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only enum property. Its integer value is passed through without a range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        FenviZa.enDatabaseLockingMode DatabaseLockingMode
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027223)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write enum property whose getter and setter share DispId 1745027222.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        FenviZa.enDirectorySecurityKeyMode SecurityKeyLoginMode
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only bool, converted from VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027221)]
        bool LoggedInBySecurityKey
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027221)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR property, copied into a new managed string on each read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        string SecurityKeyDriveLetter
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027220)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write string property marshaled as BSTR in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027239)]
        string ProfileName
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027239)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027239)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SQLWhereClause is a plain BSTR string. The two bools follow the same positional order as
        /// GetContact, and the result is a System.Array to read element by element.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetContacts([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLWhereClause, [global::System.Runtime.InteropServices.InAttribute()] bool GetPreferences, [global::System.Runtime.InteropServices.InAttribute()] bool GetPermissions);
        
        /// <summary>
        /// comboControl is marshaled as an IDispatch pointer in both directions, so the object
        /// passed must be reachable through IDispatch, and the caller's variable may be replaced on
        /// return. AllowedContactTypes is a ref enum, so the caller's variable can also change
        /// after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FillComboWithContacts([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object comboControl, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref FenviZa.enContactTypeFilter AllowedContactTypes);
        
        /// <summary>
        /// Read-only BSTR property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027277)]
        string FilesLocation
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027277)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes an enDirectoryLanguages value and returns one, both as their underlying integers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enDirectoryLanguages ChooseLanguage([global::System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryLanguages InitialLanguage);
        
        /// <summary>
        /// The phone number travels as a BSTR, and the result is a System.Array whose element type
        /// the signature does not fix.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetContactsByPhoneNumber([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber);
        
        /// <summary>
        /// Same pattern as GetContacts, with only a where-clause string and no flags.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetWebsites([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLWhereClause);
        
        /// <summary>
        /// Read-only string, separate from get_DefaultDatabaseConnect, with its own DispId
        /// 1745027369.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027369)]
        string Connect
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027369)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool, converted from VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027368)]
        bool UsingCustomLocations
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027368)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both strings are ref and in-out, so after the call DBLocation and DBConnect hold
        /// whatever the callee wrote. The short result is separate from these two values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809642)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short ValidateDirectoryDatabase2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DBLocation, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DBConnect);
        
        /// <summary>
        /// A read-write bool with its own DispId. It is a separate property from EnableAutoBackup,
        /// so setting one does not change what the other returns through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027375)]
        bool InhibitAutoBackup
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027375)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027375)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Void and argument-free, unlike DisplayLocation2 below, which returns a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809662)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplayLocation();
        
        /// <summary>
        /// Property-put half of DefaultDatabaseLocation, sharing DispId 1745027160 with the getter.
        /// The value goes by ref, so a variable must be passed, for example
        /// set_DefaultDatabaseLocation(ref path), and path may hold a different string afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027160)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_DefaultDatabaseLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Property-put half of DefaultDatabaseConnect, sharing DispId 1745027203. As with the
        /// location setter, the string is passed by ref and can be changed by the callee.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_DefaultDatabaseConnect([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Takes no arguments and returns a bool converted from VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809678)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DisplayLocation2();
        
        /// <summary>
        /// A read-write property whose type is FenviZa.cDirectory. Assigning hands the COM side an
        /// interface pointer, and reading returns a wrapper around whatever pointer it holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027391)]
        FenviZa.cDirectory cDirectoryLogging_Directory
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027391)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned value is marshaled as a COM interface, In only, so the caller's
            // reference itself is not replaced.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027391)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The log entry goes by ref as an interface, so the caller's cDirectoryLogEntry variable
        /// may be swapped by the callee before the enDirLogAddEntryResult comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809700)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cDirectoryLogEntry LogEntry);
        
        /// <summary>
        /// Six positional arguments. Action and Notes are both strings, and the two adjacent types
        /// Success and SystemEvent differ, so only the two strings can be swapped without a compile
        /// error.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809701)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enDirLogAddEntryResult cDirectoryLogging_AddEntry([global::System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications ApplicationID, [global::System.Runtime.InteropServices.InAttribute()] int ActionReference, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Action, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Notes, [global::System.Runtime.InteropServices.InAttribute()] FenviZa.enDirLogSuccess Success, [global::System.Runtime.InteropServices.InAttribute()] bool SystemEvent);
        
        /// <summary>
        /// AppObject is marshaled as IDispatch in both directions, so the object must be reachable
        /// through IDispatch, and the caller's variable may be replaced on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809702)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([global::System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications ApplicationID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object AppObject);
        
        /// <summary>
        /// Same signature as cDirectoryLogging_LogAppLoaded, so choosing the wrong one of the two
        /// is not caught by the compiler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809703)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([global::System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications ApplicationID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object AppObject);
        
        /// <summary>
        /// Both SolriVia.sDate structs are ref and in-out, so the callee may change the caller's
        /// start and end values. cLogEntries is filled through its ref Array. ApplicationFilter can
        /// be omitted, in which case default(enDirectoryEnabledApplications), the zero value of
        /// that enum, is passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809704)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int cDirectoryLogging_GetEntries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref SolriVia.sDate sdStart, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref SolriVia.sDate sdEnd, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.Array cLogEntries, [global::System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications ApplicationFilter = default(FenviZa.enDirectoryEnabledApplications));
        
        /// <summary>
        /// Returns an _iApplicationLogging wrapper chosen by the enum argument, or null if the COM
        /// side returns a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809706)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa._iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([global::System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications ApplicationID);
        
        /// <summary>
        /// A read-write enum property. Getter and setter share DispId 1745027439.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027439)]
        FenviZa.enBackupMode BackupMode
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027439)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027439)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write enum property whose values pass through as unchecked integers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027441)]
        FenviZa.enEnterpriseLevel EnterpriseLevel
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027441)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027441)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write enum property with its own DispId 1745027446.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027446)]
        FenviZa.enDirSettingsDefMode SettingsDefaultsMode
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027446)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027446)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write bool, separate from the EnterpriseLevel enum above, with DispId 1745027448.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027448)]
        bool EnterpriseMode
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027448)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027448)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Property-get half of DefaultDatabaseName, paired by DispId 1745027454 with
        /// set_DefaultDatabaseName below.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027454)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseName();
        
        /// <summary>
        /// Property-put half of DefaultDatabaseName. The value is passed by ref, so it must be a
        /// variable and may be changed by the callee.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027454)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_DefaultDatabaseName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// ReturnName and ReturnCompany are in-out BSTRs that receive results in the caller's
        /// variables. The bool result comes back alongside them, so callers should check it before
        /// trusting the two strings.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809740)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetContactName([global::System.Runtime.InteropServices.InAttribute()] int Reference, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnCompany);
        
        /// <summary>
        /// Returns a new managed string copied from the returned BSTR, and null if the COM side
        /// returns a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809754)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetContactNameByLoginName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LoginName);
        
        /// <summary>
        /// Read-only BSTR property with its own DispId, separate from Location.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027489)]
        string LocationDisplay
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027489)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a SolriVia.cSQLConnSettings interface wrapper. Reading it twice makes two COM
        /// calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027488)]
        SolriVia.cSQLConnSettings SQLConnectionSettings
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027488)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Argument-free, returning a bool converted from VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809777)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveSettings();
        
        /// <summary>
        /// Returns a 32-bit int. Because it is the last member, it occupies the final vtable slot
        /// of this interface, so any new member must be added after it to keep earlier slots
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809805)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int NumberContacts();
    }
}
