namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uComputers: adds and removes handlers of the events of __uComputers
    /// through __uComputers_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__uComputers), typeof(__uComputers_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __uComputers_Event
    {
        void add_Edited(__uComputers_EditedEventHandler managedSink);
        void remove_Edited(__uComputers_EditedEventHandler managedSink);
    }
}
