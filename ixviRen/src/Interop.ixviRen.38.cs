/*
 * Declares the managed view of a COM segue editor object so .NET code can call it through its
 * interface pointer instead of through late binding. Nearly every member is a property pair or
 * method whose body is supplied by the runtime, which forwards each call to the matching COM slot
 * and converts strings, booleans and object references on the way. Callers give the editor its
 * collaborators (audio, players, log database, user, renderer and recorder) through the
 * object-valued properties. They then open, read, update, save and close a segue through the
 * methods, polling read-only flags such as Busy and SegueBeenAltered for its state.
 */
namespace ixviRen {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImport and the fixed Guid, this interface is never implemented in managed
    /// code; the runtime matches it to the COM interface with that IID via QueryInterface. With no
    /// InterfaceType attribute it is treated as dual, so the runtime maps calls to vtable slots
    /// that follow the IDispatch methods, in declaration order. Reordering, inserting or removing
    /// members, or splitting a get from its set, shifts every later slot and makes calls land on
    /// the wrong native function. TypeLibType 16 is the FHidden flag.
    /// </summary>
    [ComImport()]
    [Guid("05A8FEF5-5351-4F39-86DB-7EEB7992722B")]
    [TypeLibType(16)]
    public interface uSegueEditor___v1 {
        
        /// <summary>
        /// Each accessor of a read/write property takes its own vtable slot, getter first. In on a
        /// setter means the value is marshalled only into the callee. Boolean members marshal as
        /// VARIANT_BOOL by default in COM interop, not as a one-byte value.
        /// </summary>
        [DispId(0x40030000)]
        bool AllowVoiceLinks {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030000)]
            [param: In()]
            set;
        }
        
        [DispId(0x40030001)]
        bool AllowSegEdit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030001)]
            [param: In()]
            set;
        }
        
        [DispId(0x40030002)]
        bool RemoteMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030002)]
            [param: In()]
            set;
        }
        
        [DispId(0x4003000A)]
        float PreviewDuration {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000A)]
            [param: In()]
            set;
        }
        
        [DispId(0x4003000B)]
        short FirstPlayer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000B)]
            [param: In()]
            set;
        }
        
        [DispId(0x4003000C)]
        short LastPlayer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000C)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Strings cross as BSTRs: the marshaller allocates one for the setter and frees the one
        /// returned by the getter after copying it into a managed string.
        /// </summary>
        [DispId(0x4003000D)]
        string NewLinksStartHDReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000D)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x4003000E)]
        string NewLinksEndHDReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000E)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x4003000F)]
        short SegueNewVoiceLinksLevelTrigger {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000F)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Marshalled as an interface pointer, so the getter hands back a runtime-callable wrapper
        /// around the native object and the setter passes the underlying COM pointer when given a
        /// wrapper.
        /// </summary>
        [DispId(0x40030010)]
        jalvoDex.CAudioFormat SegueNewVoiceLinksAudioFormat {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030010)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(0x40030011)]
        int SegueNewVoiceLinksKillDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030011)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030011)]
            [param: In()]
            set;
        }
        
        [DispId(0x40030012)]
        short SegueNewVoiceLinksNormalise {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030012)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030012)]
            [param: In()]
            set;
        }
        
        [DispId(0x40030013)]
        bool WarnBeforePlayInSegEditMiniMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030013)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030013)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The stdole OLE_COLOR alias only labels this uint for type library tools; at runtime it
        /// moves as a plain 32-bit unsigned integer.
        /// </summary>
        [DispId(0x40030014)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TextColour {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030014)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030014)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// The enum argument is passed as its underlying integer value, so the enum values must
        /// match the ones the native editor expects.
        /// </summary>
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectMenu([In()] enSegueMenuID MenuID);
        
        /// <summary>
        /// The return value comes back as a VARIANT_BOOL converted to bool.
        /// </summary>
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveSegue();
        
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDisplay();
        
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenEditor();
        
        /// <summary>
        /// ForceClearAudio is passed by reference in both directions, so the editor may change the
        /// caller's variable and callers must pass an assignable variable.
        /// </summary>
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseEditor([In()] [Out()] ref bool ForceClearAudio);
        
        /// <summary>
        /// All three ref arguments are in/out, so Reference, bReservePlayers and CanEditSegue can
        /// be overwritten by the editor as well as read by it. LogItems carries the Optional
        /// attribute, so C# callers may leave it out. The bool result reports the editor's outcome
        /// for the read.
        /// </summary>
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadSegue([In()] [Out()] ref double Reference, [In()] [Out()] ref bool bReservePlayers, [In()] [Out()] ref bool CanEditSegue, [In(), Optional()] [MarshalAs(UnmanagedType.Interface)] cLogItems LogItems);
        
        /// <summary>
        /// ResetSegueViewWindow is in/out like the ref flags above, so its value after the call may
        /// differ from the one passed in.
        /// </summary>
        [DispId(0x60030024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateDisplay([In()] [Out()] ref bool ResetSegueViewWindow);
        
        /// <summary>
        /// These collaborator properties are declared in descending DispId order; the declaration
        /// order, not the DispId, fixes their vtable slots, so the order must be kept as is.
        /// DispIds still matter to late-bound callers through IDispatch.
        /// </summary>
        [DispId(0x6803000F)]
        _ISollaTraAudio PlayoutSystemAudio {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000F)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000F)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(0x6803000E)]
        cPlayers Players {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000E)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000E)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(0x6803000D)]
        ixviRen.ISollaTraLog StationDatabase {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000D)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000D)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(0x6803000C)]
        FenviZa.cContact CurrentUser {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000C)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000C)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(0x6803000B)]
        velmeRio.cGraphicsRenderer GraphicsRenderer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000B)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000B)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(0x6803000A)]
        bool DisplayPopoutButton {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000A)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030009)]
        bool DisplayPositionBar {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030009)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030008)]
        bool VerticalButtons {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030008)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030007)]
        bool DisplayWaveFormInSegueEditor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030007)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030006)]
        bool DisplayOptimiseForTouchScreen {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030006)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so this property takes a single slot and cannot be assigned
        /// from managed code.
        /// </summary>
        [DispId(0x68030005)]
        bool EditMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030005)]
            get;
        }
        
        [DispId(0x60030052)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectMenuDefault();
        
        /// <summary>
        /// The indexer is exposed to COM and reflection under the name ItemReference. In C# it is
        /// read as editor[i], and the short index is passed to the native getter.
        /// </summary>
        [IndexerName("ItemReference")]
        [DispId(0x68030004)]
        double this[[In()] [Out()] short index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030004)]
            get;
        }
        
        /// <summary>
        /// SegueEdited can be set by callers, while SegueBeenAltered just below is read-only, so
        /// only the native side can change that second flag.
        /// </summary>
        [DispId(0x68030003)]
        bool SegueEdited {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030003)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030002)]
        bool SegueBeenAltered {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030002)]
            get;
        }
        
        /// <summary>
        /// These two parameterized properties are written as plain get_ methods, because C# allows
        /// only one indexer per type. SpecialName keeps them in their property-accessor slots, and
        /// index is passed by reference in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        [SpecialName()]
        double get_SegueItemLogReference([In()] [Out()] ref short index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SegueItemHDReference([In()] [Out()] ref short index);
        
        /// <summary>
        /// -514 is the standard DISPID_ENABLED stock id, so containers that toggle the stock
        /// Enabled property reach this accessor pair.
        /// </summary>
        [DispId(-514)]
        bool Enabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-514)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-514)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only flag that the native editor reports; managed code can only poll it.
        /// </summary>
        [DispId(0x68030053)]
        bool Busy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030053)]
            get;
        }
        
        /// <summary>
        /// The enum is marshalled as its underlying integer, so its values must line up with the
        /// native mode values.
        /// </summary>
        [DispId(0x4003005B)]
        enNormaliseMode SegueNewVoiceLinksNormaliseMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003005B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003005B)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030055)]
        enSegueDisplayMode CurrentDisplayMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030055)]
            get;
        }
        
        /// <summary>
        /// Recorder is declared as an explicit getter and setter that share one DispId instead of
        /// as a C# property. Its getter returns a wrapper for the native recorder interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030054)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        cRecorder get_Recorder();

        /// <summary>
        /// The setter takes the recorder by reference in both directions, so the native side can
        /// replace the caller's reference, and callers must pass a variable rather than an
        /// expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030054)]
        [SpecialName()]
        void set_Recorder([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cRecorder p0);
    }
}
