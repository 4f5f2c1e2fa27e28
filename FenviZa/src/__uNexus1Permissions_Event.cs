namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uNexus1Permissions: __uNexus1Permissions_EventProvider adds and removes
    /// the handlers.
    /// </summary>
    [ComEventInterface(typeof(__uNexus1Permissions), typeof(__uNexus1Permissions_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __uNexus1Permissions_Event
    {
    }
}
