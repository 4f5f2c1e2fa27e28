/*
 * Declares the managed side of the COM events of __uRecorder as four add_/remove_ pairs, for its
 * record, pause, resume and close events. ComEventInterface names the source interface and the
 * provider class that implements these pairs.
 */
namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uRecorder: adds and removes handlers of the events of __uRecorder through
    /// __uRecorder_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__uRecorder), typeof(__uRecorder_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __uRecorder_Event
    {
        /// <summary>
        /// These delegate types differ from the player's, even where the event names match, such as
        /// PauseClicked.
        /// </summary>
        void add_RecordClicked(__uRecorder_RecordClickedEventHandler managedSink);
        void remove_RecordClicked(__uRecorder_RecordClickedEventHandler managedSink);
        void add_PauseClicked(__uRecorder_PauseClickedEventHandler managedSink);
        void remove_PauseClicked(__uRecorder_PauseClickedEventHandler managedSink);
        void add_ResumeClicked(__uRecorder_ResumeClickedEventHandler managedSink);
        void remove_ResumeClicked(__uRecorder_ResumeClickedEventHandler managedSink);
        void add_CloseClicked(__uRecorder_CloseClickedEventHandler managedSink);
        void remove_CloseClicked(__uRecorder_CloseClickedEventHandler managedSink);
    }
}
