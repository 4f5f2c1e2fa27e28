namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uDirectorySecKey: __uDirectorySecKey_EventProvider adds and removes the
    /// handlers.
    /// </summary>
    [ComEventInterface(typeof(__uDirectorySecKey), typeof(__uDirectorySecKey_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __uDirectorySecKey_Event
    {
    }
}
