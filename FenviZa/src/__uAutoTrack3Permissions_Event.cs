namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uAutoTrack3Permissions: __uAutoTrack3Permissions_EventProvider adds and
    /// removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__uAutoTrack3Permissions), typeof(__uAutoTrack3Permissions_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __uAutoTrack3Permissions_Event
    {
    }
}
