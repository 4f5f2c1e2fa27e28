namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uAudiowall3Permissions: __uAudiowall3Permissions_EventProvider adds and
    /// removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__uAudiowall3Permissions), typeof(__uAudiowall3Permissions_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __uAudiowall3Permissions_Event
    {
    }
}
