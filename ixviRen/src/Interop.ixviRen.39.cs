/*
 * Declares managed bindings for two COM components: an interface with settings and commands for
 * editing segues, and a waveform control class. None of the members has a managed body. The
 * runtime marshals each call across COM in these forms: bool as VARIANT_BOOL, string as BSTR,
 * colours as OLE_COLOR in a uint, and objects as interface pointers. Many parameters are ref, so
 * callers must pass variables rather than literals, and the COM side can write new values back
 * into them. The waveform class raises its events through add_/remove_ pairs that attach managed
 * delegates to its outgoing event interface.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this imported interface as dual.
    /// Early-bound calls go through vtable slots assigned in declaration order. Inserting, removing
    /// or reordering members here sends calls to the wrong slot even when every DispId is still
    /// right. DispIds matter only for late-bound IDispatch calls. FHidden only keeps the interface
    /// out of type-library browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("3E8F1297-1411-44BE-80FC-46490CFE74B2")]
    public interface uSegueEditor___v2
    {
        /// <summary>
        /// Each property in the 0x4003xxxx range has a getter and a setter that share one DispId.
        /// bool is carried as VARIANT_BOOL, where true is -1 rather than 1, and the conversion is
        /// automatic.
        /// </summary>
        [DispId(0x40030000)]
        bool AllowVoiceLinks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)] set; }

        [DispId(0x40030001)]
        bool AllowSegEdit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)] set; }

        [DispId(0x40030002)]
        bool RemoteMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] set; }

        [DispId(0x4003000a)]
        float PreviewDuration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000a)] set; }

        /// <summary>
        /// FirstPlayer and LastPlayer are 16-bit, so each is limited to -32768..32767. Nothing in
        /// this declaration checks that FirstPlayer is not greater than LastPlayer.
        /// </summary>
        [DispId(0x4003000b)]
        short FirstPlayer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000b)] set; }

        [DispId(0x4003000c)]
        short LastPlayer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000c)] set; }

        /// <summary>
        /// The getter declares BSTR explicitly. The setter relies on the default string marshalling
        /// for COM interface calls, which is also BSTR, so both directions use the same form.
        /// </summary>
        [DispId(0x4003000d)]
        string NewLinksStartHDReference { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000d)] set; }

        [DispId(0x4003000e)]
        string NewLinksEndHDReference { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000e)] set; }

        [DispId(0x4003000f)]
        short SegueNewVoiceLinksLevelTrigger { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000f)] set; }

        /// <summary>
        /// This property is typed by an interface from another library. The getter returns a
        /// runtime callable wrapper, and the setter passes the COM side an interface pointer to the
        /// given object.
        /// </summary>
        [DispId(0x40030010)]
        jalvoDex.CAudioFormat SegueNewVoiceLinksAudioFormat { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030010)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030010)] set; }

        [DispId(0x40030011)]
        int SegueNewVoiceLinksKillDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030011)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030011)] set; }

        [DispId(0x40030012)]
        short SegueNewVoiceLinksNormalise { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030012)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030012)] set; }

        [DispId(0x40030013)]
        bool WarnBeforePlayInSegEditMiniMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030013)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030013)] set; }

        /// <summary>
        /// OLE_COLOR is carried in a uint. The low three bytes hold red, green and blue, from the
        /// lowest byte up, so 0x000000FF is pure red and 0x00FF0000 is pure blue. A high byte of
        /// 0x80 marks a system colour index instead of an RGB value.
        /// </summary>
        [DispId(0x40030014)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TextColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030014)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030014)] set; }

        /// <summary>
        /// These methods are not marked PreserveSig, so the runtime checks each returned HRESULT. A
        /// failing HRESULT is thrown as an exception, and the declared return type is the COM
        /// retval value. The enum argument crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        void SelectMenu([In] enSegueMenuID MenuID);
        /// <summary>
        /// The bool result arrives as VARIANT_BOOL and is converted. Apart from that result,
        /// failure shows up only as an exception from the HRESULT check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        bool SaveSegue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        void ClearDisplay();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        void OpenEditor();
        /// <summary>
        /// ForceClearAudio is passed by reference. A variable is required, and the call may change
        /// its value, so read it again afterwards if it matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        void CloseEditor([In, Out] ref bool ForceClearAudio);
        /// <summary>
        /// Reference and the two flags are all in/out, so any of them may hold a different value
        /// after the call. LogItems is marked optional and can be left out. The bool result is
        /// separate from those write-backs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030023)]
        bool ReadSegue([In, Out] ref double Reference, [In, Out] ref bool bReservePlayers, [In, Out] ref bool CanEditSegue, [Optional, In, MarshalAs(UnmanagedType.Interface)] cLogItems LogItems);
        /// <summary>
        /// The flag is passed by reference like the other flag parameters, so a local variable is
        /// needed even when only its input value matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        void UpdateDisplay([In, Out] ref bool ResetSegueViewWindow);
        /// <summary>
        /// The 0x6803xxxx group are property procedures. The interface-typed ones return wrappers
        /// for COM objects, and setting them hands a live object to the COM side.
        /// </summary>
        [DispId(0x6803000f)]
        _ISollaTraAudio PlayoutSystemAudio { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] set; }

        [DispId(0x6803000e)]
        cPlayers Players { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] set; }

        [DispId(0x6803000d)]
        ISollaTraLog StationDatabase { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)] set; }

        [DispId(0x6803000c)]
        FenviZa.cContact CurrentUser { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)] set; }

        [DispId(0x6803000b)]
        velmeRio.cGraphicsRenderer GraphicsRenderer { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] set; }

        [DispId(0x6803000a)]
        bool DisplayPopoutButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] set; }

        [DispId(0x68030009)]
        bool DisplayPositionBar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] set; }

        [DispId(0x68030008)]
        bool VerticalButtons { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] set; }

        [DispId(0x68030007)]
        bool DisplayWaveFormInSegueEditor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] set; }

        [DispId(0x68030006)]
        bool DisplayOptimiseForTouchScreen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] set; }

        /// <summary>
        /// Has a getter only, so assigning it from managed code will not compile. The value is
        /// whatever the COM side reports.
        /// </summary>
        [DispId(0x68030005)]
        bool EditMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030052)]
        bool SelectMenuDefault();
        /// <summary>
        /// COM sees this as the parameterized property ItemReference, read in C# as editor[index].
        /// The index is a 16-bit short. Which indexes are valid is decided by the COM side, and an
        /// invalid one comes back as a failing HRESULT, which becomes an exception.
        /// </summary>
        [IndexerName("ItemReference")]
        [DispId(0x68030004)]
        double this[[In, MarshalAs(UnmanagedType.I2), Out] short index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] get; }

        /// <summary>
        /// Unlike SegueBeenAltered below, this flag has a setter, so callers can both read and
        /// assign it.
        /// </summary>
        [DispId(0x68030003)]
        bool SegueEdited { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] set; }

        [DispId(0x68030002)]
        bool SegueBeenAltered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] get; }

        /// <summary>
        /// C# cannot declare a named parameterized property, so this appears as its raw getter
        /// marked SpecialName. Callers invoke get_SegueItemLogReference directly and pass the index
        /// as a short variable by reference.
        /// </summary>
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        double get_SegueItemLogReference([In, Out, MarshalAs(UnmanagedType.I2)] ref short index);
        /// <summary>
        /// Same pattern as the getter above, returning a BSTR. The index is again in/out, so the
        /// caller's variable may hold a different value after the call.
        /// </summary>
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_SegueItemHDReference([In, Out, MarshalAs(UnmanagedType.I2)] ref short index);
        /// <summary>
        /// DispId -514 is the standard DISPID_ENABLED, which makes this the stock Enabled property
        /// that OLE containers recognise.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-514)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-514)] set; }

        /// <summary>
        /// Read-only, like EditMode and SegueBeenAltered. Its value comes only from the COM side.
        /// </summary>
        [DispId(0x68030053)]
        bool Busy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030053)] get; }

        /// <summary>
        /// The enum property crosses COM as its underlying integer. Assigning a value that is not a
        /// named member still compiles and is passed through unchanged.
        /// </summary>
        [DispId(0x4003005b)]
        enNormaliseMode SegueNewVoiceLinksNormaliseMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003005b)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003005b)] set; }

        [DispId(0x68030055)]
        enSegueDisplayMode CurrentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030055)] get; }

        /// <summary>
        /// Recorder is declared as explicit get_/set_ methods sharing one DispId instead of a C#
        /// property. Its setter takes the value by reference, which a C# property setter cannot do.
        /// Callers use these two methods by name.
        /// </summary>
        [DispId(0x68030054)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        cRecorder get_Recorder();
        /// <summary>
        /// Because the value is passed by reference, the COM side receives the address of the
        /// caller's variable and may leave a different reference in it after the call.
        /// </summary>
        [DispId(0x68030054)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_Recorder([In, Out, MarshalAs(UnmanagedType.Interface)] ref cRecorder p0);
    }

    /// <summary>
    /// This imports a coclass marked as a licensed control (FControl, FLicensed), so licensing
    /// checks can make creating it fail. ClassInterface None means it exposes only the interfaces
    /// it lists. ComSourceInterfaces names __uWaveform as the outgoing event interface; entries in
    /// that string are separated and ended by null characters. The runtime uses this to back the
    /// __uWaveform_Event add/remove methods.
    /// </summary>
    [ComSourceInterfaces("ixviRen.__uWaveform\x0\0"), Guid("32FCA5F9-6665-4A3C-A8C8-EC2714DFCE96"), TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed), ClassInterface(ClassInterfaceType.None), ComImport]
    public class uWaveformClass : _uWaveform, uWaveform, __uWaveform_Event
    {
        /// <summary>
        /// Each extern member here is routed by the runtime to the matching member of an interface
        /// the class implements, so these signatures must stay in step with those interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        public virtual extern void UpdateDisplay();
        /// <summary>
        /// PlayPositionSample is declared as a get_/set_ method pair instead of a property because
        /// the setter takes its int by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)]
        [SpecialName]
        public virtual extern int get_PlayPositionSample();
        [DispId(0x6803000e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_PlayPositionSample([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        public virtual extern void Cls();
        /// <summary>
        /// Both the cPeakFile reference and the flag are passed by reference, so the call may leave
        /// a different object or flag value in the caller's variables.
        /// </summary>
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPeakFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref cPeakFile PeakFile, [In, Out] ref bool AutoUpdateDisplay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        public virtual extern void SetHDItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In, Out] ref bool AutoUpdateDisplay);
        /// <summary>
        /// The start and count are 32-bit ints passed in and out, so the call can return adjusted
        /// values in them. StartSample and NumberSamples below are the read-only properties with
        /// the same names.
        /// </summary>
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetView([In, Out, MarshalAs(UnmanagedType.I4)] ref int StartSample, [In, Out, MarshalAs(UnmanagedType.I4)] ref int NumberSamples, [In, Out] ref bool UpdateDisplay);
        /// <summary>
        /// Each zoom method takes only its flag, by reference, so a bool variable is needed even
        /// for a fixed value.
        /// </summary>
        [DispId(0x60030026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ZoomIn([In, Out] ref bool UpdateDisplay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        public virtual extern void ZoomOut([In, Out] ref bool UpdateDisplay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        public virtual extern void ZoomToSelection([In, Out] ref bool UpdateDisplay);
        [DispId(0x60030029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ZoomToSelectionStart([In, Out] ref bool UpdateDisplay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        public virtual extern void ZoomToSelectionEnd([In, Out] ref bool UpdateDisplay);
        /// <summary>
        /// This works in samples with in/out ints. The read-only HighlightStartSample and
        /// HighlightNumberSamples properties carry the same names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        public virtual extern void SetHighlight([In, Out, MarshalAs(UnmanagedType.I4)] ref int StartSample, [In, Out, MarshalAs(UnmanagedType.I4)] ref int NumberSamples, [In, Out] ref bool UpdateDisplay);
        /// <summary>
        /// The only method here that passes everything by value, so literals can be used directly.
        /// The floats are single precision. Between 2048 and 4096 seconds their spacing is 2^-12,
        /// about 0.000244 s, so finer positions round to the nearest step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        public virtual extern void SetHighlightSeconds([In, MarshalAs(UnmanagedType.R4)] float StartPosition, [In, MarshalAs(UnmanagedType.R4)] float SelectedLength, [In] bool UpdateDisplay);
        /// <summary>
        /// Each add_/remove_ pair implements one event of __uWaveform_Event. Adding a delegate
        /// connects a sink to the control's outgoing __uWaveform interface. To detach, pass remove_
        /// the same delegate that was added.
        /// </summary>
        public virtual extern void add_WaveformDrawn(__uWaveform_WaveformDrawnEventHandler managedSink);
        public virtual extern void remove_WaveformDrawn(__uWaveform_WaveformDrawnEventHandler managedSink);
        public virtual extern void add_PositionMouseDown(__uWaveform_PositionMouseDownEventHandler managedSink);
        public virtual extern void remove_PositionMouseDown(__uWaveform_PositionMouseDownEventHandler managedSink);
        public virtual extern void add_PositionMouseUp(__uWaveform_PositionMouseUpEventHandler managedSink);
        public virtual extern void remove_PositionMouseUp(__uWaveform_PositionMouseUpEventHandler managedSink);
        public virtual extern void add_PositionMouseMove(__uWaveform_PositionMouseMoveEventHandler managedSink);
        public virtual extern void remove_PositionMouseMove(__uWaveform_PositionMouseMoveEventHandler managedSink);
        public virtual extern void add_MouseDown(__uWaveform_MouseDownEventHandler managedSink);
        public virtual extern void remove_MouseDown(__uWaveform_MouseDownEventHandler managedSink);
        public virtual extern void add_MouseUp(__uWaveform_MouseUpEventHandler managedSink);
        public virtual extern void remove_MouseUp(__uWaveform_MouseUpEventHandler managedSink);
        public virtual extern void add_MouseMove(__uWaveform_MouseMoveEventHandler managedSink);
        public virtual extern void remove_MouseMove(__uWaveform_MouseMoveEventHandler managedSink);
        public virtual extern void add_KeyDown(__uWaveform_KeyDownEventHandler managedSink);
        public virtual extern void remove_KeyDown(__uWaveform_KeyDownEventHandler managedSink);
        public virtual extern void add_KeyPress(__uWaveform_KeyPressEventHandler managedSink);
        public virtual extern void remove_KeyPress(__uWaveform_KeyPressEventHandler managedSink);
        public virtual extern void add_KeyUp(__uWaveform_KeyUpEventHandler managedSink);
        public virtual extern void remove_KeyUp(__uWaveform_KeyUpEventHandler managedSink);
        public virtual extern void add_HighlightChanged(__uWaveform_HighlightChangedEventHandler managedSink);
        public virtual extern void remove_HighlightChanged(__uWaveform_HighlightChangedEventHandler managedSink);
        public virtual extern void add_ViewChanged(__uWaveform_ViewChangedEventHandler managedSink);
        public virtual extern void remove_ViewChanged(__uWaveform_ViewChangedEventHandler managedSink);
        /// <summary>
        /// There is no setter. SetPeakFile is the member that takes a cPeakFile.
        /// </summary>
        [DispId(0x6803000D)]
        public virtual extern cPeakFile PeakFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000C)]
        public virtual extern cWaveformRenderer WaveformRenderer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// LineColour and FillColour use the same OLE_COLOR layout as TextColour on the editor
        /// interface.
        /// </summary>
        [DispId(0x6803000B), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint LineColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)] [param: In] set; }
        [DispId(0x6803000A), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint FillColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)] [param: In] set; }
        /// <summary>
        /// DispId -501 is the standard DISPID_BACKCOLOR, so containers treat this as the stock
        /// background colour.
        /// </summary>
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-501)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-501)] [param: In] set; }
        [DispId(0x68030009)]
        public virtual extern bool AutoScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [param: In] set; }
        [DispId(0x68030008)]
        public virtual extern enDrawWaveType DrawType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] [param: In] set; }
        [DispId(0x68030007)]
        public virtual extern bool ShowPositionBar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] [param: In] set; }
        /// <summary>
        /// DispId -503 is the standard DISPID_BORDERSTYLE. Its values come from the MSComctlLib
        /// enum.
        /// </summary>
        [DispId(-503)]
        public virtual extern MSComctlLib.BorderStyleConstants BorderStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-503)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-503)] [param: In] set; }
        /// <summary>
        /// StartSample and NumberSamples are read-only. SetView is the member that takes a start
        /// and count in samples.
        /// </summary>
        [DispId(0x68030006)]
        public virtual extern int StartSample { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] get; }
        [DispId(0x68030005)]
        public virtual extern int NumberSamples { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] get; }
        /// <summary>
        /// The highlight is reported in two units, as float seconds and as int samples, matching
        /// SetHighlightSeconds and SetHighlight.
        /// </summary>
        [DispId(0x68030004)]
        public virtual extern float HighlightStartSeconds { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] get; }
        [DispId(0x68030003)]
        public virtual extern int HighlightStartSample { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] get; }
        [DispId(0x68030002)]
        public virtual extern float HighlightNumberSeconds { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] get; }
        [DispId(0x68030001)]
        public virtual extern int HighlightNumberSamples { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] get; }
        /// <summary>
        /// Player is an interface-typed property with a setter, so assigning it passes a COM object
        /// to the control.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern cPlayer Player { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
