/*
 * Exposes a COM-created settings object to managed code, and no logic runs in this class itself:
 * every member is an extern runtime call that the CLR forwards to the unmanaged object. Strings
 * cross as BSTRs, indexes and lookup results cross as 16-bit shorts, and object values cross as
 * COM interface pointers. Each get_ and set_ method that share a dispatch id form one COM property
 * with a getter and a setter. Several properties are indexed by an item type, an index, or both.
 * Any required call order or shared state, such as whether settings must be loaded before reading,
 * lives in the unmanaged object and is not enforced here.
 */
namespace ixviRen
{
    /// <summary>
    /// ComImport together with the GUID makes new cAudiowallSettingsClass() ask COM to create the
    /// registered class with that CLSID instead of allocating a managed object. If the class is not
    /// registered, construction throws a COMException. ClassInterfaceType.None means callers reach
    /// members only through the two implemented interfaces, and FCanCreate marks the class as
    /// creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("AE4987C8-483A-40D4-A6FF-89CE4D9C1058")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class cAudiowallSettingsClass : ixviRen._cAudiowallSettings, ixviRen.cAudiowallSettings
    {
        
        /// <summary>
        /// Passes the location as a BSTR and maps the unmanaged result to a bool, which COM interop
        /// marshals by default as a 2-byte VARIANT_BOOL. A failing HRESULT from the COM side
        /// surfaces as an exception rather than as false, so callers must handle both outcomes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadSettings([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AudiowallLocation);
        
        /// <summary>
        /// Uses the same marshalling and the same two failure paths as LoadSettings: a false
        /// result, or an exception raised from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveSettings([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AudiowallLocation);
        
        /// <summary>
        /// Takes no arguments, so it can work only on state the unmanaged object already holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DisplayGlobalAudiowallSettings();
        
        /// <summary>
        /// Read-only indexed property, since no setter shares this dispatch id. The index is a
        /// 16-bit short, so values above 32767 cannot be passed. The unmanaged object decides which
        /// indexes are valid.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_ContentTypeCodes([global::System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Looks up a name in the unmanaged object and returns a short. The COM side decides what
        /// CheckSimilars changes and what value comes back when nothing matches, so no sentinel is
        /// defined here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetContentTypeByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FindContentTypeName, [global::System.Runtime.InteropServices.InAttribute()] bool CheckSimilars);
        
        /// <summary>
        /// CategoryName and Codes are both ref with In and Out, so each BSTR is sent to the COM
        /// object and copied back after the call. The caller's variables may therefore hold
        /// different strings on return. The short result comes straight from the unmanaged object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short AddCategory([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CategoryName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Codes);
        
        /// <summary>
        /// Getter half of a property keyed by item type and index. It shares its dispatch id with
        /// set_CategoryName, so late-bound callers see a single CategoryName property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_CategoryName([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType, [global::System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Setter half of CategoryName. The new value p2 comes last, after the index arguments,
        /// which is the order COM property setters use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CategoryName([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType, [global::System.Runtime.InteropServices.InAttribute()] short index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p2);
        
        /// <summary>
        /// Getter half of CategoryCodes, keyed the same way as CategoryName by item type and short
        /// index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_CategoryCodes([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType, [global::System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Setter half of CategoryCodes. The value p2 follows the two index arguments, as in
        /// set_CategoryName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CategoryCodes([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType, [global::System.Runtime.InteropServices.InAttribute()] short index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p2);
        
        /// <summary>
        /// Read-only per-item-type count returned as a short. No setter shares its dispatch id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_NumberCategories([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType);
        
        /// <summary>
        /// Getter of DefaultCategory, indexed only by item type and returning a short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_DefaultCategory([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType);
        
        /// <summary>
        /// Setter of DefaultCategory. The value p1 is a short, and the unmanaged object decides
        /// whether it must be a valid category index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DefaultCategory([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType, [global::System.Runtime.InteropServices.InAttribute()] short p1);
        
        /// <summary>
        /// Works like GetContentTypeByName but searches within one item type. The COM side decides
        /// how CheckSimilars is used and what value signals no match.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetCategoryByName([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FindCategoryName, [global::System.Runtime.InteropServices.InAttribute()] bool CheckSimilars);
        
        /// <summary>
        /// Returns a COM interface pointer wrapped by the runtime as jalvoDex.CAudioFormat, so
        /// calls made through the result go to that unmanaged object. The wrapper keeps the object
        /// alive until the wrapper is released or collected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern jalvoDex.CAudioFormat get_GlobalAudioFormat([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enGlobalAudioFormats eApplication);
        
        /// <summary>
        /// ID3Genre is ref with In and Out, so the short is sent in and whatever value the COM
        /// object leaves in it is copied back. The string result arrives as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetGenreFromID3([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short ID3Genre);
        
        /// <summary>
        /// Takes a genre string as a BSTR and returns the short the unmanaged object maps it to.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetID3GenreFromString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Genre);
        
        /// <summary>
        /// HDItem is an interface pointer passed by reference, so the COM object can replace the
        /// caller's reference with a different object. ExportFilenameFormat is also ref, and
        /// OptionalAttribute marks it as optional in the COM signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetHDExportFiletitle([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ixviRen.cHDItem HDItem, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ExportFilenameFormat);
        
        /// <summary>
        /// Getter of an indexed CustomFieldCaption property with a short index. It shares its
        /// dispatch id with the setter below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_CustomFieldCaption([global::System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Setter of CustomFieldCaption. The value p1 follows the index, as in the other indexed
        /// setters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CustomFieldCaption([global::System.Runtime.InteropServices.InAttribute()] short index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// HDReference is ref with In and Out, so the call may rewrite the caller's string. The
        /// result is a cAudioRange interface wrapped by the runtime, and a null interface pointer
        /// comes back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ixviRen.cAudioRange GetAudioRangeForHDReference([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string HDReference);
        
        /// <summary>
        /// Getter of ExportAudioFormat, which takes no index. It shares its dispatch id with
        /// set_ExportAudioFormat.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern jalvoDex.CAudioFormat get_ExportAudioFormat();
        
        /// <summary>
        /// The setter takes the format by reference with In and Out, so after the call p0 may refer
        /// to a different object than the one passed in. Callers that hold the old reference should
        /// read p0 again.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ExportAudioFormat([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref jalvoDex.CAudioFormat p0);
    }
}
