/*
 * Declares an add_ and remove_ method pair for each of twelve events of the COM source interface
 * __uWaveform. The ComEventInterface attribute tells .NET interop that __uWaveform_EventProvider
 * implements these methods, so subscribing a managed delegate to an event reaches the provider,
 * which connects it to the COM object's event source. The FHidden flag marks the interface as
 * hidden from users who browse the type information.
 */
namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uWaveform: adds and removes handlers of the events of __uWaveform through
    /// __uWaveform_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__uWaveform), typeof(__uWaveform_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __uWaveform_Event
    {
        /// <summary>
        /// Each add_ method takes a delegate of that event's own handler type, and its matching
        /// remove_ method takes the same type, so a handler cannot be passed to another event's
        /// methods.
        /// </summary>
        void add_WaveformDrawn(__uWaveform_WaveformDrawnEventHandler managedSink);
        void remove_WaveformDrawn(__uWaveform_WaveformDrawnEventHandler managedSink);
        /// <summary>
        /// The three Position events are declared apart from the plain MouseDown, MouseUp and
        /// MouseMove events, and each has its own handler type.
        /// </summary>
        void add_PositionMouseDown(__uWaveform_PositionMouseDownEventHandler managedSink);
        void remove_PositionMouseDown(__uWaveform_PositionMouseDownEventHandler managedSink);
        void add_PositionMouseUp(__uWaveform_PositionMouseUpEventHandler managedSink);
        void remove_PositionMouseUp(__uWaveform_PositionMouseUpEventHandler managedSink);
        void add_PositionMouseMove(__uWaveform_PositionMouseMoveEventHandler managedSink);
        void remove_PositionMouseMove(__uWaveform_PositionMouseMoveEventHandler managedSink);
        void add_MouseDown(__uWaveform_MouseDownEventHandler managedSink);
        void remove_MouseDown(__uWaveform_MouseDownEventHandler managedSink);
        void add_MouseUp(__uWaveform_MouseUpEventHandler managedSink);
        void remove_MouseUp(__uWaveform_MouseUpEventHandler managedSink);
        void add_MouseMove(__uWaveform_MouseMoveEventHandler managedSink);
        void remove_MouseMove(__uWaveform_MouseMoveEventHandler managedSink);
        void add_KeyDown(__uWaveform_KeyDownEventHandler managedSink);
        void remove_KeyDown(__uWaveform_KeyDownEventHandler managedSink);
        void add_KeyPress(__uWaveform_KeyPressEventHandler managedSink);
        void remove_KeyPress(__uWaveform_KeyPressEventHandler managedSink);
        void add_KeyUp(__uWaveform_KeyUpEventHandler managedSink);
        void remove_KeyUp(__uWaveform_KeyUpEventHandler managedSink);
        /// <summary>
        /// HighlightChanged and ViewChanged use the same add_ and remove_ pattern as the mouse and
        /// key events above.
        /// </summary>
        void add_HighlightChanged(__uWaveform_HighlightChangedEventHandler managedSink);
        void remove_HighlightChanged(__uWaveform_HighlightChangedEventHandler managedSink);
        void add_ViewChanged(__uWaveform_ViewChangedEventHandler managedSink);
        void remove_ViewChanged(__uWaveform_ViewChangedEventHandler managedSink);
    }
}
