namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cHDItems: adds and removes handlers of the events of __cHDItems through
    /// __cHDItems_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__cHDItems), typeof(__cHDItems_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __cHDItems_Event
    {
        void add_Changed(__cHDItems_ChangedEventHandler managedSink);
        void remove_Changed(__cHDItems_ChangedEventHandler managedSink);
    }
}
