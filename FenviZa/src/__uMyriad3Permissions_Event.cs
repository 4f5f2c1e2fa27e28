namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uMyriad3Permissions: __uMyriad3Permissions_EventProvider adds and removes
    /// the handlers.
    /// </summary>
    [ComEventInterface(typeof(__uMyriad3Permissions), typeof(__uMyriad3Permissions_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __uMyriad3Permissions_Event
    {
    }
}
