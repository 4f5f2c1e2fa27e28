/*
 * Declares the add and remove pairs through which .NET code subscribes to the window-grab
 * component's four events.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface ties this interface to the source interface __uHWndGrab and to the
    /// provider class that does the connecting.
    /// </summary>
    [ComEventInterface(typeof(__uHWndGrab), typeof(__uHWndGrab_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __uHWndGrab_Event
    {
        void add_CopyDataReceived(__uHWndGrab_CopyDataReceivedEventHandler p0);
        void remove_CopyDataReceived(__uHWndGrab_CopyDataReceivedEventHandler p0);
        void add_WindowProcMessage(__uHWndGrab_WindowProcMessageEventHandler p0);
        void remove_WindowProcMessage(__uHWndGrab_WindowProcMessageEventHandler p0);
        void add_WindowsMouseWheel(__uHWndGrab_WindowsMouseWheelEventHandler p0);
        void remove_WindowsMouseWheel(__uHWndGrab_WindowsMouseWheelEventHandler p0);
        void add_DrawClientArea(__uHWndGrab_DrawClientAreaEventHandler p0);
        void remove_DrawClientArea(__uHWndGrab_DrawClientAreaEventHandler p0);
    }
}
