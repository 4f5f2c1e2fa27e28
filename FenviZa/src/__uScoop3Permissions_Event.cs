namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uScoop3Permissions: __uScoop3Permissions_EventProvider adds and removes
    /// the handlers.
    /// </summary>
    [ComEventInterface(typeof(__uScoop3Permissions), typeof(__uScoop3Permissions_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __uScoop3Permissions_Event
    {
    }
}
