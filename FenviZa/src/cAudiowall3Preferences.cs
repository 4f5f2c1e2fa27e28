/*
 * Declares how .NET code sees a COM preferences object, so managed code can read and write its
 * settings without any managed implementation. Every member is InternalCall with no body, so the
 * runtime forwards each call to the underlying COM object. Along the way it marshals strings as
 * BSTR, untyped values as VARIANT, bools as VARIANT_BOOL and fonts as interface pointers. The
 * interface holds no state, so every value read back comes from the COM object. Two generic calls
 * take a name plus a default, and the other members are typed properties, an indexed jump button
 * property and a read-only search list with add and remove calls.
 */
namespace FenviZa
{
    /// <summary>
    /// ComImport plus this GUID is how the runtime finds the interface: casting a COM object to
    /// this type asks that object for the GUID and throws InvalidCastException if it is refused.
    /// With no InterfaceType attribute the interface is treated as dual. Its vtable slots therefore
    /// follow IDispatch's in exactly this declaration order, so reordering, inserting or removing
    /// members shifts every later slot and makes early-bound calls land on the wrong method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("C03E6A3B-4ED4-471B-9E08-184F6BC5A929"), global::System.Runtime.InteropServices.TypeLibType(16)]
    public interface cAudiowall3Preferences
    {

        /// <summary>
        /// Name is In/Out by reference as a BSTR, so any change the COM side makes to it is copied
        /// back into the caller's variable when the call returns; pass a copy if the original must
        /// stay intact. The result arrives as a VARIANT and is converted to object by its variant
        /// type. For example, VT_I4 becomes a boxed int, VT_BSTR a string and VT_EMPTY null, so
        /// callers must cast or test the type rather than assume it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(1610809373)]
        object GetPreference([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Default);

        /// <summary>
        /// Value and Default are both sent as VARIANTs, and a null object goes across as VT_EMPTY.
        /// As in GetPreference, Name is marshaled both ways, so the caller's string can come back
        /// altered.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809374)]
        void SetPreference([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Default);

        /// <summary>
        /// The getter and setter repeat the property's DispId because late-bound callers tell get
        /// from put by invoke kind, not by a separate id. As a 16-bit short this count can only
        /// hold -32768 to 32767.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027093)]
        short CartJumpButtonCount
        {
            // Accessors take vtable slots in the order written, getter before setter, so swapping
            // them breaks early-bound calls just like reordering whole members.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027093)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027093)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// C# cannot declare a named property that takes an argument, so this indexed property is
        /// written as a SpecialName get/set pair sharing one DispId. Both must keep their place in
        /// the member order for their vtable slots to stay correct. The short index is sent
        /// unchecked; any range check is up to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.InteropServices.DispId(1745027092)]
        tyInformation get_CartJumpButton([global::System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// The value is passed In/Out by reference, so whatever the callee leaves in it is copied
        /// back over the caller's variable after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.InteropServices.DispId(1745027092)]
        void set_CartJumpButton([global::System.Runtime.InteropServices.In] short index, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref tyInformation p1);

        /// <summary>
        /// An int here maps to a 32-bit VT_I4 / long on the COM side, so values past Int32 limits
        /// cannot be expressed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027091)]
        int CartInitialCart
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027091)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027091)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read and written as a plain 32-bit integer, with no check on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027090)]
        int CartLastCreated
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027090)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027090)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Start and End are separate properties, so setting both takes two COM calls. Between
        /// those calls only one has changed, and any rule relating the pair is enforced, if at all,
        /// by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027089)]
        int CartPersonalRangeStart
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027089)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027089)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Paired with CartPersonalRangeStart above; this interface does not compare the two
        /// values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027088)]
        int CartPersonalRangeEnd
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027088)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027088)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Width and height are independent integers, and this declaration fixes no unit for them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027087)]
        int CartDisplayWidth
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027087)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027087)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027086)]
        int CartDisplayHeight
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027086)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027086)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Bool members cross COM as VARIANT_BOOL, where true is -1 and false is 0; the marshaler
        /// converts to and from the managed bool, so callers never see -1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027085)]
        bool EditorDisplayDescriptions
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027085)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027085)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Another VARIANT_BOOL flag, converted to a managed bool by the marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027084)]
        bool EditorOpenAudioOnLoad
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027084)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027084)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Simple flag property; the value is read and written through the COM object each time,
        /// with nothing cached on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027083)]
        bool PlayerLockPlayingAudio
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027083)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027083)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// CartSearchNotes and CartSearchCopyright are two separate flags, each read or written by
        /// its own call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027082)]
        bool CartSearchNotes
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027082)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027082)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027081)]
        bool CartSearchCopyright
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027081)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027081)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The keyboard and mouse variants are independent flags, so changing one leaves the other
        /// as it was.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027080)]
        bool PlayerFadeOnKeyboardEject
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027080)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027080)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027079)]
        bool PlayerFadeOnMouseEject
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027079)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027079)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A float maps to single-precision VT_R4, giving about seven significant digits. A value
        /// such as 1.5 passes unchanged, while a double assigned here is narrowed before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027078)]
        float PlayerFadeDuration
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027078)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027078)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The type is passed by value exactly as declared in this namespace; values are not
        /// validated on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027077)]
        enLevelTrigger RecordUseLevelTrigger
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027077)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027077)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Single-precision like PlayerFadeDuration, so a double assigned here loses precision
        /// before it reaches the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027076)]
        float RecordTriggerLevel
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027076)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027076)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027075)]
        bool CartMoveByDragDrop
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027075)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027075)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Bool flags in this group are set one call at a time, so a caller changing several sees
        /// each take effect separately.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027074)]
        bool CartDisplayCompressedStatus
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027074)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027074)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027073)]
        bool CartDisplayEmptyCarts
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027073)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027073)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Fonts are marshaled as interface pointers, so the getter yields a runtime wrapper around
        /// a COM font object, not a System.Drawing.Font. Converting between the two needs separate
        /// code, and assigning null sends a null interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027072)]
        stdole.StdFont CartFont
        {
            // The getter's return and the setter's parameter both carry MarshalAs(Interface); they
            // must match so the same pointer type crosses in each direction.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027072)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027072)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Same interface-pointer marshaling as CartFont, under its own DispId, so the two fonts
        /// are read and set independently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027105)]
        stdole.StdFont AudiowallFont
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027105)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027105)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// IndexerName makes C# callers write prefs[i] while metadata and other languages see the
        /// member as CartSearch / get_CartSearch. The indexer has no setter, so entries can only be
        /// changed through CartSearchAdd and CartSearchRemove. The index base and valid range are
        /// decided by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027104), global::System.Runtime.CompilerServices.IndexerName("CartSearch")]
        string this[[global::System.Runtime.InteropServices.In] short index]
        {
            // Each entry comes back as a BSTR converted to a managed string.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027104)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only 16-bit count with no setter, so it cannot be assigned from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027103)]
        short CartSearchesCount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027103)]
            get;
        }

        /// <summary>
        /// The search string is In-only, unlike Name in GetPreference, so nothing the callee does
        /// is copied back. The bool result comes from a VARIANT_BOOL, and what false signals is up
        /// to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809385)]
        bool CartSearchAdd([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NewSearchString);

        /// <summary>
        /// The string is matched on the COM side, and the bool result is converted from
        /// VARIANT_BOOL just as for CartSearchAdd.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809386)]
        bool CartSearchRemove([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoveSearchString);

        /// <summary>
        /// Stored as a plain 32-bit integer; the meaning of each value is not defined by this
        /// declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027115)]
        int EditorScaleMode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027115)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027115)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Each DisplayPicture member (Cart, IC, Player) is a separate flag with its own DispId, so
        /// setting one does not change the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027116)]
        bool CartDisplayPicture
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027116)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027116)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027117)]
        bool EditorFocusOnAudioOnLoad
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027117)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027117)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A flag marshaled as VARIANT_BOOL like the other bool members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027118)]
        bool ICQuickRestart
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027118)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027118)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Note that this member's DispId sits out of numeric order with PlayerDisplayPicture
        /// below; early-bound calls use declaration order, so the numbers do not affect slot
        /// layout.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027120)]
        bool ICDisplayPicture
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027120)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027120)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027119)]
        bool PlayerDisplayPicture
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027119)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027119)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Another flag read and written through the COM object on every access.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027121)]
        bool PlayerDisplayWaveform
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027121)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027121)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Third font property, marshaled as an interface pointer like CartFont and AudiowallFont.
        /// It is the last declared member, so new members appended after it keep earlier slots
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027122)]
        stdole.StdFont InstantCartFont
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027122)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027122)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
}
