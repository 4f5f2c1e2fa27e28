/*
 * Gives .NET code a typed view of an unmanaged COM preferences object, so settings can be read and
 * written through the runtime's COM interop layer. No member has a managed body: each one carries
 * a dispatch ID and an InternalCall marker, so every call is forwarded to the COM object that the
 * runtime wraps when it is cast to this interface. Settings can be reached by name through
 * GetPreference and SetPreference, which pass values as VARIANTs, or through typed properties for
 * individual settings. A list of search strings is read through an indexer and a count, and is
 * changed through add and remove methods.
 */
namespace FenviZa
{
    /// <summary>
    /// ComImport tells the runtime that this interface is implemented by an unmanaged object. The
    /// Guid must equal that COM interface's IID, because casting a COM object to this type calls
    /// QueryInterface with it, and a mismatch makes the cast throw InvalidCastException. With no
    /// InterfaceType attribute, the interface is treated as dual, so member order sets the vtable
    /// slots: reordering, adding or removing members in the middle shifts every later slot. A
    /// failing HRESULT from any call surfaces as an exception, not as a return value. FHidden only
    /// hides the interface from type library browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.GuidAttribute("CBC90385-A9FC-4C63-A762-93941A3E83B6")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface cAudiowall3Preferences___v0
    {
        /// <summary>
        /// Name is a BSTR passed by ref with In and Out, so it is marshalled to the callee and
        /// whatever the callee leaves in it is copied back into the caller's variable. Callers
        /// therefore need an assignable string variable, not a literal or constant.
        /// UnmanagedType.Struct on an object means VARIANT, so Default goes in as a VARIANT and the
        /// result comes back as one. The runtime converts that result to a boxed managed value,
        /// such as an int, string or bool, which callers must cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetPreference([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Default);
        
        /// <summary>
        /// Uses the same marshalling as GetPreference: Name round-trips as an in/out BSTR, and
        /// Value and Default each travel as a VARIANT built from the boxed managed value. A boxed
        /// int becomes VT_I4, and a boxed short becomes VT_I2. The VARIANT type the receiver sees
        /// therefore depends on the managed type passed, not on the setting's name. There is no
        /// return value, so the only failure signal is an exception raised from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPreference([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Default);
        
        /// <summary>
        /// short is 16-bit, VT_I2 in automation terms, so only values from -32768 to 32767 can be
        /// set. An int outside that range must be narrowed by an explicit cast before assigning.
        /// Each accessor repeats the property's dispatch ID so that late-bound and vtable calls
        /// agree.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        short CartJumpButtonCount { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// C# allows only one indexer per type, and here it is taken by CartSearch, so this indexed
        /// COM property is declared as an explicit accessor pair instead. SpecialName marks it as a
        /// property accessor, and it shares its dispatch ID with set_CartJumpButton below. The
        /// valid index range is not declared here, and CartJumpButtonCount is the only count shown
        /// for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        FenviZa.tyInformation get_CartJumpButton([global::System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Setter half of the CartJumpButton indexed property, with the same dispatch ID as the
        /// getter above. The new value is passed by ref with In and Out, so the caller must supply
        /// a variable, and any change the callee makes to it is copied back after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_CartJumpButton([global::System.Runtime.InteropServices.InAttribute()] short index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref FenviZa.tyInformation p1);
        
        /// <summary>
        /// int is 32-bit (VT_I4), so the full Int32 range can be passed. Nothing in this
        /// declaration restricts it to existing cart numbers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        int CartInitialCart { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// A read/write 32-bit value. Both get and set cross into the COM object on every access,
        /// so callers that read it repeatedly in a loop make one interop call per read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        int CartLastCreated { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// Start and End of the range are separate properties with separate dispatch IDs. Changing
        /// both takes two calls, and this declaration enforces no ordering between them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        int CartPersonalRangeStart { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// End of the range set by CartPersonalRangeStart. It is likewise a 32-bit value set
        /// independently of Start.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        int CartPersonalRangeEnd { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// A 32-bit integer. No unit is stated in this declaration, so callers must keep to
        /// whatever unit the COM object uses.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        int CartDisplayWidth { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// Pairs with CartDisplayWidth. It is a separate call, so width and height are read or
        /// written one at a time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        int CartDisplayHeight { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// bool on a COM interface marshals by default as VARIANT_BOOL, a 16-bit value where true
        /// is -1 and false is 0. The runtime does the conversion, so managed code sees an ordinary
        /// bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        bool EditorDisplayDescriptions { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// Another VARIANT_BOOL flag, read and written by separate interop calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        bool EditorOpenAudioOnLoad { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// VARIANT_BOOL flag. Each read goes to the COM object, so the value reflects its current
        /// state rather than a managed cache.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        bool PlayerLockPlayingAudio { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// One of the cart search flags. This one and CartSearchCopyright below are independent
        /// booleans with their own dispatch IDs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        bool CartSearchNotes { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// Independent of CartSearchNotes. Setting one does not touch the other in this
        /// declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool CartSearchCopyright { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// Paired with PlayerFadeOnMouseEject. The two flags are stored separately, so enabling one
        /// leaves the other unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool PlayerFadeOnKeyboardEject { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// Counterpart of PlayerFadeOnKeyboardEject, with its own dispatch ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        bool PlayerFadeOnMouseEject { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// float is single precision (VT_R4). A double assigned here must be cast, and the cast
        /// loses precision beyond about seven significant digits. No unit is stated in the
        /// declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        float PlayerFadeDuration { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// The enum crosses the boundary as its underlying integer. A value outside the defined
        /// members is passed through as a raw number without any check on this side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        FenviZa.enLevelTrigger RecordUseLevelTrigger { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// Single-precision float, like PlayerFadeDuration. It is set independently of
        /// RecordUseLevelTrigger.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        float RecordTriggerLevel { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// VARIANT_BOOL flag with its own dispatch ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool CartMoveByDragDrop { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// VARIANT_BOOL flag. Like all properties here, it has both a getter and a setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool CartDisplayCompressedStatus { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool CartDisplayEmptyCarts { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// The font crosses as an interface pointer (UnmanagedType.Interface), not as a copied
        /// value. The getter returns a runtime wrapper around the COM font object, and the setter
        /// passes the managed object's interface pointer to the callee.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        stdole.StdFont CartFont { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// Same interface-pointer marshalling as CartFont. Its dispatch ID is separate, so it is a
        /// distinct setting and is not an alias of the cart font.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        stdole.StdFont AudiowallFont { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// IndexerName gives this indexer the metadata name CartSearch, which is how it lines up
        /// with the COM property of that name. It has only a getter, so entries cannot be replaced
        /// through it; changes go through CartSearchAdd and CartSearchRemove. The BSTR result is
        /// converted to a managed string. The index is a short, and CartSearchesCount gives the
        /// number of entries.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("CartSearch")]
        string this[[global::System.Runtime.InteropServices.InAttribute()] short index] { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// A read-only 16-bit count of the entries reachable through the CartSearch indexer.
        /// Reading it and then indexing takes separate interop calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        short CartSearchesCount { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)] get; }
        
        /// <summary>
        /// Unlike Name in GetPreference, the string here is In only, so it is marshalled to the
        /// callee and nothing is copied back. The bool result travels as VARIANT_BOOL. This
        /// declaration does not say what true or false means, so callers should check it and not
        /// assume the add took effect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CartSearchAdd([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NewSearchString);
        
        /// <summary>
        /// Counterpart of CartSearchAdd. The string is passed In only as a BSTR, and the bool
        /// result comes back as VARIANT_BOOL. Its meaning is defined by the COM object, not by this
        /// declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CartSearchRemove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoveSearchString);
        
        /// <summary>
        /// A plain 32-bit integer, not an enum. Any Int32 can be assigned, and this side performs
        /// no range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        int EditorScaleMode { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// VARIANT_BOOL flag. Its dispatch ID follows EditorScaleMode in the type library
        /// numbering.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        bool CartDisplayPicture { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// VARIANT_BOOL flag, separate from EditorOpenAudioOnLoad, and set with its own call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        bool EditorFocusOnAudioOnLoad { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// VARIANT_BOOL flag with its own dispatch ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        bool ICQuickRestart { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// Dispatch IDs here do not follow source order: this property is declared before
        /// PlayerDisplayPicture but has the higher ID. Dispatch calls bind by ID, while vtable
        /// calls bind by position, so both must stay as they are.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        bool ICDisplayPicture { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// VARIANT_BOOL flag. Its dispatch ID sits between ICQuickRestart and ICDisplayPicture.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        bool PlayerDisplayPicture { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// VARIANT_BOOL flag, independent of PlayerDisplayPicture.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        bool PlayerDisplayWaveform { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// Same interface-pointer marshalling as CartFont and AudiowallFont. This is the last
        /// vtable slot, so members appended after it do not disturb earlier slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        stdole.StdFont InstantCartFont { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
    }
}
