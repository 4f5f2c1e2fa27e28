namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uDirectory3Permissions: __uDirectory3Permissions_EventProvider adds and
    /// removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__uDirectory3Permissions), typeof(__uDirectory3Permissions_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __uDirectory3Permissions_Event
    {
    }
}
