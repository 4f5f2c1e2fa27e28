/*
 * Binds the __cRecorder source interface to __cRecorder_EventProvider and declares the handler
 * type for its recorder event.
 */
namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cRecorder: adds and removes handlers of the events of __cRecorder through
    /// __cRecorder_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__cRecorder), typeof(__cRecorder_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __cRecorder_Event
    {
        void add_LevelChanged(__cRecorder_LevelChangedEventHandler managedSink);
        void remove_LevelChanged(__cRecorder_LevelChangedEventHandler managedSink);
        /// <summary>
        /// The add and remove for one event take the same handler type, so a handler is removed
        /// with the same delegate type it was added with.
        /// </summary>
        void add_RecorderEvent(__cRecorder_RecorderEventEventHandler managedSink);
        void remove_RecorderEvent(__cRecorder_RecorderEventEventHandler managedSink);
    }

    /// <summary>
    /// Has the same parameters as the players collection's recorder handler but is a separate
    /// delegate type, so one cannot be assigned to the other.
    /// </summary>
    public delegate void __cRecorder_RecorderEventEventHandler([In] enRecorderEvent EventReference, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In] [Out] ref float sValue1, [In] [Out] ref float sValue2, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strValue2);
}
