namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uPowerlog4Permissions: __uPowerlog4Permissions_EventProvider adds and
    /// removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__uPowerlog4Permissions), typeof(__uPowerlog4Permissions_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __uPowerlog4Permissions_Event
    {
    }
}
