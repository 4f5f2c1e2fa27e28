/*
 * Declares the managed side of the COM events of __uMiniPlayer as add_/remove_ method pairs, one
 * pair per event. ComEventInterface links this interface to that source interface and to the
 * provider class that implements the pairs, and FHidden keeps the type out of type-library
 * browsers.
 */
namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uMiniPlayer: adds and removes handlers of the events of __uMiniPlayer
    /// through __uMiniPlayer_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__uMiniPlayer), typeof(__uMiniPlayer_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __uMiniPlayer_Event
    {
        /// <summary>
        /// Each add_ takes a handler, and the remove_ on the next line takes the same delegate
        /// type. The names follow the accessor names C# gives an event, so the pairs keep that
        /// shape.
        /// </summary>
        void add_PlayClicked(__uMiniPlayer_PlayClickedEventHandler managedSink);
        void remove_PlayClicked(__uMiniPlayer_PlayClickedEventHandler managedSink);
        void add_CueClicked(__uMiniPlayer_CueClickedEventHandler managedSink);
        void remove_CueClicked(__uMiniPlayer_CueClickedEventHandler managedSink);
        void add_PauseClicked(__uMiniPlayer_PauseClickedEventHandler managedSink);
        void remove_PauseClicked(__uMiniPlayer_PauseClickedEventHandler managedSink);
        void add_SeekClicked(__uMiniPlayer_SeekClickedEventHandler managedSink);
        void remove_SeekClicked(__uMiniPlayer_SeekClickedEventHandler managedSink);
        void add_CloseClicked(__uMiniPlayer_CloseClickedEventHandler managedSink);
        void remove_CloseClicked(__uMiniPlayer_CloseClickedEventHandler managedSink);
        void add_OLEDragOver(__uMiniPlayer_OLEDragOverEventHandler managedSink);
        void remove_OLEDragOver(__uMiniPlayer_OLEDragOverEventHandler managedSink);
        void add_OLEDragDrop(__uMiniPlayer_OLEDragDropEventHandler managedSink);
        void remove_OLEDragDrop(__uMiniPlayer_OLEDragDropEventHandler managedSink);
    }
}
