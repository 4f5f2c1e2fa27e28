/*
 * Declares the managed side of the COM events of __uSegueEditor, linked by ComEventInterface to
 * that source interface and to the provider class that implements it. It has one add_/remove_ pair
 * per event, each taking that event's own delegate type. The events cover opening and closing,
 * item changes, saving and deleting, the start, stop and abandonment of a new segue, play and
 * record requests, drag-and-drop, menu choices and user activity.
 */
namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uSegueEditor: adds and removes handlers of the events of __uSegueEditor
    /// through __uSegueEditor_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__uSegueEditor), typeof(__uSegueEditor_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __uSegueEditor_Event
    {
        /// <summary>
        /// The pairs run in alphabetical order of event name, so an event is found by its name
        /// rather than by any grouping.
        /// </summary>
        void add_Closed(__uSegueEditor_ClosedEventHandler managedSink);
        void remove_Closed(__uSegueEditor_ClosedEventHandler managedSink);
        void add_ItemChanged(__uSegueEditor_ItemChangedEventHandler managedSink);
        void remove_ItemChanged(__uSegueEditor_ItemChangedEventHandler managedSink);
        void add_MenuSelected(__uSegueEditor_MenuSelectedEventHandler managedSink);
        void remove_MenuSelected(__uSegueEditor_MenuSelectedEventHandler managedSink);
        /// <summary>
        /// A new segue has three events of its own, for when it is started, stopped or abandoned.
        /// Each has a separate delegate type, so a client subscribes to each outcome on its own.
        /// </summary>
        void add_NewSegueAbandoned(__uSegueEditor_NewSegueAbandonedEventHandler managedSink);
        void remove_NewSegueAbandoned(__uSegueEditor_NewSegueAbandonedEventHandler managedSink);
        void add_NewSegueStarted(__uSegueEditor_NewSegueStartedEventHandler managedSink);
        void remove_NewSegueStarted(__uSegueEditor_NewSegueStartedEventHandler managedSink);
        void add_NewSegueStopped(__uSegueEditor_NewSegueStoppedEventHandler managedSink);
        void remove_NewSegueStopped(__uSegueEditor_NewSegueStoppedEventHandler managedSink);
        void add_OLEDragDrop(__uSegueEditor_OLEDragDropEventHandler managedSink);
        void remove_OLEDragDrop(__uSegueEditor_OLEDragDropEventHandler managedSink);
        void add_OLEDragOver(__uSegueEditor_OLEDragOverEventHandler managedSink);
        void remove_OLEDragOver(__uSegueEditor_OLEDragOverEventHandler managedSink);
        void add_Opened(__uSegueEditor_OpenedEventHandler managedSink);
        void remove_Opened(__uSegueEditor_OpenedEventHandler managedSink);
        void add_PlaySegueRequested(__uSegueEditor_PlaySegueRequestedEventHandler managedSink);
        void remove_PlaySegueRequested(__uSegueEditor_PlaySegueRequestedEventHandler managedSink);
        void add_PopoutClicked(__uSegueEditor_PopoutClickedEventHandler managedSink);
        void remove_PopoutClicked(__uSegueEditor_PopoutClickedEventHandler managedSink);
        /// <summary>
        /// RecordHDItem also has its own delegate type, like every other pair here.
        /// </summary>
        void add_RecordHDItem(__uSegueEditor_RecordHDItemEventHandler managedSink);
        void remove_RecordHDItem(__uSegueEditor_RecordHDItemEventHandler managedSink);
        void add_SegueDeleted(__uSegueEditor_SegueDeletedEventHandler managedSink);
        void remove_SegueDeleted(__uSegueEditor_SegueDeletedEventHandler managedSink);
        void add_SegueSaved(__uSegueEditor_SegueSavedEventHandler managedSink);
        void remove_SegueSaved(__uSegueEditor_SegueSavedEventHandler managedSink);
        void add_UserActive(__uSegueEditor_UserActiveEventHandler managedSink);
        void remove_UserActive(__uSegueEditor_UserActiveEventHandler managedSink);
    }
}
