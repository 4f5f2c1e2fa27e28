/*
 * Declares a COM interface that managed code calls to drive an unmanaged component over its
 * directory database. The members open, validate, back up and close that database; read, save and
 * delete contacts, websites, categories and security groups, each identified by an int reference;
 * log users in and out; read and write settings; and add and query log entries. Each member has no
 * managed body: the runtime forwards every call to the wrapped COM object and converts arguments
 * with the MarshalAs rules on each parameter and return. No state lives on the managed side, so
 * each property read makes a new cross-boundary call.
 */
namespace FenviZa
{
    /// <summary>
    /// ComImport means the runtime never supplies an implementation and only wraps an existing COM
    /// object, so the Guid must match the interface ID the component exposes, or the cast from the
    /// runtime callable wrapper throws InvalidCastException. With no InterfaceType attribute the
    /// interface is treated as dual, so early-bound calls go through vtable slots in declaration
    /// order. Reordering, inserting or removing any member, including moving a get/set pair or a
    /// split get_ or set_ method, shifts every later slot and sends calls to the wrong native
    /// function. A failing HRESULT from any member surfaces as an exception, because none of them
    /// uses PreserveSig.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)16)]
    [System.Runtime.InteropServices.Guid("BC1EAF05-51C1-47E3-870D-03E82F8C8AF2")]
    public interface cDirectory___v24
    {
        /// <summary>
        /// The short comes back as a 16-bit I2 value, not a bool, so its meaning is whatever codes
        /// the component defines. PromptIfNoDefault crosses as a VARIANT_BOOL, where true is sent
        /// as -1 and false as 0.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809361)]
short OpenDefaultDirectory([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool PromptIfNoDefault);

        /// <summary>
        /// The two strings cross as BSTRs in the order location then connect, followed by the two
        /// VARIANT_BOOL flags. A null string is sent as a null BSTR. All four arguments are
        /// in-only, so nothing is written back to the caller's variables.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809362)]
short OpenDirectoryDatabase([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DBLocation, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DBConnect, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool AutoCreate, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SetAsDefault);

        /// <summary>
        /// Unlike the 16-bit results of the open and validate calls, this result is a 32-bit I4, so
        /// code that stores results from all of them in one variable needs an int, not a short.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809363)]
int CloseDirectoryDatabase();

        /// <summary>
        /// Returns the DAO Database as a COM interface pointer wrapped in a runtime callable
        /// wrapper. The wrapper keeps its COM reference alive until it is collected or released
        /// with Marshal.ReleaseComObject, which matters if the database file must be closed or
        /// moved while managed code still holds this object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
global::DAO.Database DDatabase { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027088)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// A read-only BSTR property. Each read crosses into the component and allocates a new
        /// managed string, so code that needs the value repeatedly in a loop should read it once
        /// and keep it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
string Location { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027087)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only BSTR property with the same per-read cost as Location. It has no setter on
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
string LogLocation { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027086)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// dbFileName is passed by reference with In and Out. The marshaller sends the caller's
        /// string and then copies back whatever BSTR the component leaves there, so the caller's
        /// variable can hold a different string after the call. The 16-bit result is separate from
        /// that written-back name.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809364)]
short ValidateDirectoryDatabase([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string dbFileName);

        /// <summary>
        /// Returns a VARIANT_BOOL mapped to a managed bool. ForceBackup is in-only and crosses as
        /// -1 or 0.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809370)]
bool BackupDatabase([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool ForceBackup);

        /// <summary>
        /// A read-write property whose getter and setter share one DispId, as COM properties do.
        /// The two accessors take two consecutive vtable slots, getter first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
bool EnableAutoBackup { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027084)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027084)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] set; }

        /// <summary>
        /// The enum crosses as a plain 32-bit integer. C# does not check enum casts, so a value
        /// such as (enBackupInterval)99 reaches the component unchanged even if the enum names no
        /// member with that value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
global::FenviZa.enBackupInterval BackupInterval { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027083)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027083)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] set; }

        /// <summary>
        /// Stored and passed as a 16-bit I2, so it holds only -32768 to 32767. Assigning from an
        /// int needs an explicit cast, and in an unchecked context (short)40000 wraps to -25536
        /// before it is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
short BackupExpiryDays { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027082)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027082)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] set; }

        /// <summary>
        /// Read-only property returning a cCategory interface. The same cCategory type is returned
        /// for contact categories, website categories and security groups, so one managed wrapper
        /// type serves all three trees.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
global::FenviZa.cCategory ContactCategories { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027081)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Reference crosses as a 32-bit I4, while LastContactCategoryReference is a 16-bit short.
        /// A short converts to int implicitly, so passing that property here needs no cast, but
        /// storing an int reference in a short does.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809371)]
global::FenviZa.cCategory GetContactCategory([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference);

        /// <summary>
        /// clsCat is an in/out interface pointer. After the call the caller's variable holds
        /// whatever pointer the component leaves there, wrapped again by the runtime, so code
        /// should use the variable after the call rather than an earlier copy of it. The bool
        /// result comes from a VARIANT_BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809372)]
bool SaveContactCategory([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::FenviZa.cCategory clsCat);

        /// <summary>
        /// Takes only the 32-bit reference and returns the outcome as a bool converted from
        /// VARIANT_BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809373)]
bool DeleteContactCategory([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference);

        /// <summary>
        /// No arguments and no result value. The only way a failure reaches managed code is through
        /// a failing HRESULT, which the runtime raises as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809374)]
void UpdateContactCategoryTree();

        /// <summary>
        /// Read-only and 16-bit, unlike the 32-bit Reference parameters of the contact category
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
short LastContactCategoryReference { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027080)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] get; }

        /// <summary>
        /// SystemAccount carries the Optional attribute in metadata but no default value is
        /// declared with it, and it still crosses as a VARIANT_BOOL when supplied. The result is a
        /// cContact interface pointer wrapped by the runtime.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809375)]
global::FenviZa.cContact GetNewContact([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SystemAccount);

        /// <summary>
        /// The two bools cross as VARIANT_BOOLs after the 32-bit reference. The flag names match
        /// the SavePreferences and SavePermissions flags of SaveContact, so code that loads a
        /// contact with one set of flags can save it back with the same pair.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809376)]
global::FenviZa.cContact GetContact([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool GetPreferences, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool GetPermissions);

        /// <summary>
        /// LoginName is sent as an in-only BSTR and the result is a cContact interface pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809379)]
global::FenviZa.cContact GetContactByLoginName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LoginName);

        /// <summary>
        /// clsCont is in/out like the other Save methods, so the caller's variable is reassigned
        /// from the pointer the component returns. The two trailing flags are positional
        /// VARIANT_BOOLs; C# named arguments keep them from being swapped by accident.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809380)]
bool SaveContact([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::FenviZa.cContact clsCont, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SavePreferences, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SavePermissions);

        /// <summary>
        /// Same shape as SaveContact without its two flags: a 32-bit reference and an in/out
        /// cContact.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809381)]
bool SaveContactPermissions([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::FenviZa.cContact clsCont);

        /// <summary>
        /// Same parameter shape as SaveContactPermissions, so the two differ only in the COM method
        /// they reach. Swapping the calls compiles without any warning.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809382)]
bool SaveContactPreferences([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::FenviZa.cContact clsCont);

        /// <summary>
        /// Takes the 32-bit reference and returns a bool converted from VARIANT_BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809383)]
bool DeleteContact([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference);

        /// <summary>
        /// The return has no MarshalAs, so the default conversion applies: the COM DATE value, a
        /// double with no time zone, becomes a DateTime. No zone or offset information reaches
        /// managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809384)]
System.DateTime LastContactChanged();

        /// <summary>
        /// Read-only cCategory property, the website counterpart of ContactCategories.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
global::FenviZa.cCategory WebsiteCategories { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027079)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Same shape as GetContactCategory, with a 32-bit reference and a cCategory result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809385)]
global::FenviZa.cCategory GetWebsiteCategory([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference);

        /// <summary>
        /// clsCat is in/out, so the caller's variable is reassigned from the pointer the component
        /// returns, as with SaveContactCategory.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809386)]
bool SaveWebsiteCategory([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::FenviZa.cCategory clsCat);

        /// <summary>
        /// Same shape as DeleteContactCategory.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809387)]
bool DeleteWebsiteCategory([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference);

        /// <summary>
        /// Void and parameterless; failures surface only as exceptions raised from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809388)]
void UpdateWebsiteCategoryTree();

        /// <summary>
        /// A 16-bit read-only value, like the other Last...Reference properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
short LastWebsiteCategoryReference { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027078)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] get; }

        /// <summary>
        /// Returns a cWebsite interface pointer for the 32-bit reference.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809389)]
global::FenviZa.cWebsite GetWebsite([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference);

        /// <summary>
        /// The parameter is named cWebsite, the same as its type. The global::FenviZa qualification
        /// on the type keeps the two from being confused. The parameter is in/out, so the caller's
        /// variable holds the component's pointer after the call.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809390)]
bool SaveWebsite([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::FenviZa.cWebsite cWebsite);

        /// <summary>
        /// Same shape as the other Delete methods: a 32-bit reference in and a bool out.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809391)]
bool DeleteWebsite([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference);

        /// <summary>
        /// Like LastContactChanged, the result is converted from a COM DATE and carries no time
        /// zone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809392)]
System.DateTime LastWebsiteChanged();

        /// <summary>
        /// Takes the same in/out cWebsite as SaveWebsite but no reference, and returns a bool
        /// converted from VARIANT_BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809393)]
bool PromptToSaveWebsite([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::FenviZa.cWebsite cWebsite);

        /// <summary>
        /// Read-only cCategory property, the third use of cCategory after contact and website
        /// categories.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
global::FenviZa.cCategory SecurityGroups { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027077)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Same shape as GetContactCategory and GetWebsiteCategory.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809394)]
global::FenviZa.cCategory GetSecurityGroup([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference);

        /// <summary>
        /// clsCat is in/out, as in the other category Save methods.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809395)]
bool SaveSecurityGroup([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::FenviZa.cCategory clsCat);

        /// <summary>
        /// 32-bit reference in, bool out.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809396)]
bool DeleteSecurityGroup([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference);

        /// <summary>
        /// Void and parameterless, like the other Update...Tree methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809397)]
void UpdateSecurityGroupTree();

        /// <summary>
        /// Read-only 16-bit value. An implicit widening lets it be passed directly to the int
        /// Reference parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
short LastSecurityGroupReference { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027076)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] get; }

        /// <summary>
        /// No arguments and no result; any failure arrives only as an exception from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809398)]
void ReadDatabaseSettings();

        /// <summary>
        /// IndexerName renames the underlying property to DatabaseSetting, so the metadata names
        /// are get_DatabaseSetting and set_DatabaseSetting while C# code writes dir[name, dflt].
        /// Both the default argument and the value cross as VARIANTs: an int boxes to VT_I4, a
        /// string to VT_BSTR, and null to VT_EMPTY. Changing a value's managed type changes the
        /// VARIANT type the component receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
[System.Runtime.CompilerServices.IndexerName("DatabaseSetting")]
object this[[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Default] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027075)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027075)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

        /// <summary>
        /// Void and parameterless; it returns nothing to managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809399)]
void DisplaySettings();

        /// <summary>
        /// Read-only cContact property. Each read crosses into the component and returns a cContact
        /// wrapper for the pointer it hands back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
global::FenviZa.cContact CurrentUser { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027074)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// The result enum crosses as a 32-bit I4. License is an in/out interface pointer from
        /// LicenseEngine, so the caller's variable holds whatever the component leaves there. The
        /// two trailing VARIANT_BOOL flags are positional.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809406)]
global::FenviZa.enLoginResult Login([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] global::FenviZa.enDirectoryEnabledApplications DirectoryApplication, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LicenseEngine.PSLicense License, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool CheckWindowsUser, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SilentMode);

        /// <summary>
        /// The first two strings are adjacent in-only BSTRs and the two enum and string arguments
        /// follow in a fixed order. COM matches arguments by position, so named arguments in C#
        /// help keep them in order. License is in/out, as in Login.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809408)]
global::FenviZa.enLoginResult LoginSoftwareAccount([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DefaultLoginNamePrefix, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RegKey, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] global::FenviZa.enDirectoryEnabledApplications DirectoryApplication, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LicenseEngine.PSLicense License, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SilentMode);

        /// <summary>
        /// Void and parameterless; failures arrive only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809410)]
void Logout();

        /// <summary>
        /// Returns a cContact interface pointer and takes no arguments.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809412)]
global::FenviZa.cContact CreateContactForCurrentLogin();

        /// <summary>
        /// Returns a 32-bit count-style integer marshalled as I4.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809413)]
int NumberUsers();

        /// <summary>
        /// A read-write 32-bit integer property; its getter and setter share one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
int DebugMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027073)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027073)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] set; }

        /// <summary>
        /// A read-write property using the same enDirectoryEnabledApplications type that the Login
        /// and logging methods take as a parameter. The value crosses as a plain 32-bit integer
        /// with no enum validation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
global::FenviZa.enDirectoryEnabledApplications ApplicationPermissions { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027072)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027072)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] set; }

        /// <summary>
        /// The text is sent as an in-only BSTR and nothing comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809427)]
void AppendToLog([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogEntryText);

        /// <summary>
        /// Contact is in/out, so after the call the caller's variable holds the pointer the
        /// component returns. The other two arguments match the application and software-name
        /// arguments of Login.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809430)]
global::FenviZa.enLoginResult LoginContact([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::FenviZa.cContact Contact, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] global::FenviZa.enDirectoryEnabledApplications DirectoryApplication, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName);

        /// <summary>
        /// Read-only bool converted from VARIANT_BOOL; it has no setter on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027142)]
bool LoggedIn { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027142)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get; }

        /// <summary>
        /// A getter exposed as an ordinary method. It shares its DispId with
        /// set_DefaultDatabaseLocation, so the two form one COM property. The split exists because
        /// that setter takes its value by reference, which C# property syntax cannot express, so C#
        /// callers call this method directly.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.CompilerServices.SpecialName]
[System.Runtime.InteropServices.DispId(1745027160)]
string get_DefaultDatabaseLocation();

        /// <summary>
        /// Both parameters are in/out: IsNetwork and DirectoryLocation carry values in and come
        /// back rewritten, alongside the bool result. The caller needs assignable variables, not
        /// literals.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809448)]
bool LookForDirectory([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool IsNetwork, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DirectoryLocation);

        /// <summary>
        /// A SAFEARRAY becomes a System.Array whose element type and bounds come from the
        /// component. A COM array can start at an index other than zero: an array with bounds 1 to
        /// 3 has Length 3, and reading index 0 throws. Loops should use GetLowerBound(0) and
        /// GetUpperBound(0).
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809470)]
System.Array GetContactsWithLoginName();

        /// <summary>
        /// Returns a _cDirectoryLogging interface pointer. The cDirectoryLogging_ members further
        /// down are separate slots declared on this interface itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027177)]
global::FenviZa._cDirectoryLogging Logging { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027177)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Getter half of a split COM property, paired by DispId with set_DefaultDatabaseConnect,
        /// in the same way as get_DefaultDatabaseLocation.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.CompilerServices.SpecialName]
[System.Runtime.InteropServices.DispId(1745027203)]
string get_DefaultDatabaseConnect();

        /// <summary>
        /// License, LoginName and MD5Password are all in/out, so all three caller variables may be
        /// rewritten when the call returns. The enum result crosses as a 32-bit I4.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809491)]
global::FenviZa.enLoginResult ShowLoginWindow([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] global::FenviZa.enDirectoryEnabledApplications DirectoryApplication, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LicenseEngine.PSLicense License, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LoginName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MD5Password);

        /// <summary>
        /// The identifier is passed as a BSTR rather than a System.Guid, so its text format is
        /// whatever the component accepts.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809510)]
global::FenviZa.cContact GetContactByGuid([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID);

        /// <summary>
        /// A read-write enum property with the same name as the DirectoryApplication parameter of
        /// Login, LoginSoftwareAccount, LoginContact and ShowLoginWindow.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027228)]
global::FenviZa.enDirectoryEnabledApplications DirectoryApplication { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027228)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027228)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] set; }

        /// <summary>
        /// A read-write BSTR property whose name matches the SoftwareName parameter of the login
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027227)]
string SoftwareName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027227)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027227)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// A read-only enum returned as a 32-bit I4; there is no setter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027223)]
global::FenviZa.enDatabaseLockingMode DatabaseLockingMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027223)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; }

        /// <summary>
        /// A read-write enum property passed as a 32-bit integer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027222)]
global::FenviZa.enDirectorySecurityKeyMode SecurityKeyLoginMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027222)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027222)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] set; }

        /// <summary>
        /// A read-only bool converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027221)]
bool LoggedInBySecurityKey { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027221)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get; }

        /// <summary>
        /// A read-only BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027220)]
string SecurityKeyDriveLetter { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027220)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// A read-write BSTR property; its getter and setter share one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027239)]
string ProfileName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027239)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027239)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// SQLWhereClause is sent unchanged as a BSTR, and the contacts come back as a SAFEARRAY.
        /// The same lower-bound rule as GetContactsWithLoginName applies when iterating. The two
        /// flags match those of GetContact.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809537)]
System.Array GetContacts([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLWhereClause, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool GetPreferences, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool GetPermissions);

        /// <summary>
        /// comboControl crosses as an IDispatch pointer, so the object passed must expose
        /// IDispatch; a managed object goes through a COM callable wrapper. Both parameters are by
        /// reference, so the caller needs variables, and AllowedContactTypes can come back changed.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809544)]
bool FillComboWithContacts([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object comboControl, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref global::FenviZa.enContactTypeFilter AllowedContactTypes);

        /// <summary>
        /// A read-only BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027277)]
string FilesLocation { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027277)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// The initial language goes in and the chosen language comes back, both as 32-bit integers
        /// of the same enum type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809581)]
global::FenviZa.enDirectoryLanguages ChooseLanguage([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] global::FenviZa.enDirectoryLanguages InitialLanguage);

        /// <summary>
        /// PhoneNumber is an in-only BSTR and the result is a SAFEARRAY, so the same lower-bound
        /// rule applies.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809607)]
System.Array GetContactsByPhoneNumber([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber);

        /// <summary>
        /// Takes a where clause like GetContacts but has no preference or permission flags, and
        /// returns a SAFEARRAY.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809634)]
System.Array GetWebsites([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLWhereClause);

        /// <summary>
        /// A read-only BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027369)]
string Connect { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027369)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// A read-only bool converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027368)]
bool UsingCustomLocations { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027368)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get; }

        /// <summary>
        /// Unlike ValidateDirectoryDatabase, which has one in/out string, this takes both a
        /// location and a connect string by reference. Either caller variable may be rewritten, and
        /// the 16-bit result is returned separately.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809642)]
short ValidateDirectoryDatabase2([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DBLocation, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DBConnect);

        /// <summary>
        /// A read-write bool property declared apart from EnableAutoBackup; each has its own DispId
        /// and its own pair of vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027375)]
bool InhibitAutoBackup { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027375)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027375)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] set; }

        /// <summary>
        /// Void and parameterless; failures arrive only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809662)]
void DisplayLocation();

        /// <summary>
        /// Setter half of DefaultDatabaseLocation, matched to the getter by DispId. It takes its
        /// value by reference, so callers must pass a variable, and the component can write a new
        /// string back into it. It must keep this position in the declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.CompilerServices.SpecialName]
[System.Runtime.InteropServices.DispId(1745027160)]
void set_DefaultDatabaseLocation([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Setter half of DefaultDatabaseConnect. Its ref parameter means the caller's variable can
        /// be rewritten, as with set_DefaultDatabaseLocation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.CompilerServices.SpecialName]
[System.Runtime.InteropServices.DispId(1745027203)]
void set_DefaultDatabaseConnect([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Its return has no MarshalAs, so the runtime's default marshalling for a bool returned
        /// from a COM interface method applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809678)]
bool DisplayLocation2();

        /// <summary>
        /// A read-write property whose value is the cDirectory interface. Assigning it passes an
        /// interface pointer into the component, and reading it returns a wrapper for whatever
        /// pointer the component holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027391)]
global::FenviZa.cDirectory cDirectoryLogging_Directory { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027391)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027391)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }

        /// <summary>
        /// LogEntry is an in/out interface pointer, so the caller's variable is reassigned from the
        /// component's pointer. The result enum crosses as a 32-bit I4.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809700)]
global::FenviZa.enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::FenviZa.cDirectoryLogEntry LogEntry);

        /// <summary>
        /// Takes six positional arguments: an application enum, a 32-bit reference, two adjacent
        /// BSTRs for Action and Notes, a success enum, and a VARIANT_BOOL. The two strings have the
        /// same type, so swapping them compiles; named arguments guard against that.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809701)]
global::FenviZa.enDirLogAddEntryResult cDirectoryLogging_AddEntry([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] global::FenviZa.enDirectoryEnabledApplications ApplicationID, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int ActionReference, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Action, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Notes, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] global::FenviZa.enDirLogSuccess Success, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SystemEvent);

        /// <summary>
        /// AppObject crosses as an in/out IDispatch pointer, so the object passed must expose
        /// IDispatch and the variable can come back changed.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809702)]
global::FenviZa.enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] global::FenviZa.enDirectoryEnabledApplications ApplicationID, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object AppObject);

        /// <summary>
        /// Same shape as cDirectoryLogging_LogAppLoaded, differing only in the COM method it
        /// reaches.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809703)]
global::FenviZa.enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] global::FenviZa.enDirectoryEnabledApplications ApplicationID, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object AppObject);

        /// <summary>
        /// sdStart and sdEnd are SolriVia.sDate structs passed by reference with default struct
        /// marshalling. cLogEntries is an in/out array, so the entries come back through it.
        /// Leaving out ApplicationFilter sends default(enDirectoryEnabledApplications), which is
        /// the value 0 whether or not the enum names a member for it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809704)]
int cDirectoryLogging_GetEntries([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref global::SolriVia.sDate sdStart, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref global::SolriVia.sDate sdEnd, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref System.Array cLogEntries, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] global::FenviZa.enDirectoryEnabledApplications ApplicationFilter = default(global::FenviZa.enDirectoryEnabledApplications));

        /// <summary>
        /// Returns a _iApplicationLogging interface pointer for the given application enum value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809706)]
global::FenviZa._iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] global::FenviZa.enDirectoryEnabledApplications ApplicationID);

        /// <summary>
        /// A read-write enum property passed as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027439)]
global::FenviZa.enBackupMode BackupMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027439)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027439)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] set; }

        /// <summary>
        /// A read-write enum property passed as a 32-bit integer with no enum validation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027441)]
global::FenviZa.enEnterpriseLevel EnterpriseLevel { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027441)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027441)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] set; }

        /// <summary>
        /// A read-write enum property passed as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027446)]
global::FenviZa.enDirSettingsDefMode SettingsDefaultsMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027446)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027446)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] set; }

        /// <summary>
        /// A read-write bool property, separate from the EnterpriseLevel enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027448)]
bool EnterpriseMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027448)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027448)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] set; }

        /// <summary>
        /// Getter half of a split COM property, paired by DispId with set_DefaultDatabaseName, like
        /// get_DefaultDatabaseLocation.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.CompilerServices.SpecialName]
[System.Runtime.InteropServices.DispId(1745027454)]
string get_DefaultDatabaseName();

        /// <summary>
        /// Setter half of DefaultDatabaseName. It takes its value by reference, so callers pass a
        /// variable that the component may rewrite.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.CompilerServices.SpecialName]
[System.Runtime.InteropServices.DispId(1745027454)]
void set_DefaultDatabaseName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// ReturnName and ReturnCompany are in/out BSTRs. Their starting values are sent in and
        /// replaced with whatever the component writes, while the bool result reports the outcome
        /// separately.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809740)]
bool GetContactName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Reference, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnCompany);

        /// <summary>
        /// Returns a single BSTR for the login name, unlike GetContactName, which fills two
        /// by-reference strings.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809754)]
string GetContactNameByLoginName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LoginName);

        /// <summary>
        /// A read-only BSTR property, separate from Location.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027489)]
string LocationDisplay { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027489)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returns a SolriVia.cSQLConnSettings interface pointer wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027488)]
global::SolriVia.cSQLConnSettings SQLConnectionSettings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1745027488)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a bool converted from VARIANT_BOOL and takes no arguments.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809777)]
bool SaveSettings();

        /// <summary>
        /// Returns a 32-bit integer marshalled as I4, the same width as NumberUsers.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1610809805)]
int NumberContacts();
    }
}
