/*
 * Declares the managed side of the COM events of __uPlayer, bound by ComEventInterface to that
 * source interface and its provider class and hidden from type-library browsers by FHidden. It
 * lists one add_/remove_ pair for each event, covering clicks, drag-and-drop, mouse input and a
 * button-state check.
 */
namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uPlayer: adds and removes handlers of the events of __uPlayer through
    /// __uPlayer_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__uPlayer), typeof(__uPlayer_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __uPlayer_Event
    {
        /// <summary>
        /// Each add_ method is paired with the remove_ on the next line, which takes the same
        /// delegate type. Keeping the pairs matched keeps the interface in the shape C# gives event
        /// accessors.
        /// </summary>
        void add_InfoClicked(__uPlayer_InfoClickedEventHandler managedSink);
        void remove_InfoClicked(__uPlayer_InfoClickedEventHandler managedSink);
        void add_SweepClicked(__uPlayer_SweepClickedEventHandler managedSink);
        void remove_SweepClicked(__uPlayer_SweepClickedEventHandler managedSink);
        void add_PlayClicked(__uPlayer_PlayClickedEventHandler managedSink);
        void remove_PlayClicked(__uPlayer_PlayClickedEventHandler managedSink);
        void add_PauseClicked(__uPlayer_PauseClickedEventHandler managedSink);
        void remove_PauseClicked(__uPlayer_PauseClickedEventHandler managedSink);
        void add_CueClicked(__uPlayer_CueClickedEventHandler managedSink);
        void remove_CueClicked(__uPlayer_CueClickedEventHandler managedSink);
        void add_CloseClicked(__uPlayer_CloseClickedEventHandler managedSink);
        void remove_CloseClicked(__uPlayer_CloseClickedEventHandler managedSink);
        void add_SeekClicked(__uPlayer_SeekClickedEventHandler managedSink);
        void remove_SeekClicked(__uPlayer_SeekClickedEventHandler managedSink);
        void add_OLEDragOver(__uPlayer_OLEDragOverEventHandler managedSink);
        void remove_OLEDragOver(__uPlayer_OLEDragOverEventHandler managedSink);
        void add_OLEDragDrop(__uPlayer_OLEDragDropEventHandler managedSink);
        void remove_OLEDragDrop(__uPlayer_OLEDragDropEventHandler managedSink);
        void add_MouseDown(__uPlayer_MouseDownEventHandler managedSink);
        void remove_MouseDown(__uPlayer_MouseDownEventHandler managedSink);
        void add_MouseMove(__uPlayer_MouseMoveEventHandler managedSink);
        void remove_MouseMove(__uPlayer_MouseMoveEventHandler managedSink);
        void add_MouseUp(__uPlayer_MouseUpEventHandler managedSink);
        void remove_MouseUp(__uPlayer_MouseUpEventHandler managedSink);
        /// <summary>
        /// CheckButtonEnabledState has its own delegate type, separate from the click, drag and
        /// mouse handlers above it.
        /// </summary>
        void add_CheckButtonEnabledState(__uPlayer_CheckButtonEnabledStateEventHandler managedSink);
        void remove_CheckButtonEnabledState(__uPlayer_CheckButtonEnabledStateEventHandler managedSink);
    }
}
