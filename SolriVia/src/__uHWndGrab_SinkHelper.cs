/*
 * Receives calls from the window-grab COM component and passes each one to the delegate stored for
 * that event. Each stored delegate starts null. A call that finds its delegate null returns
 * without effect, so an event with no subscriber is dropped.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __uHWndGrab_SinkHelper : __uHWndGrab
    {

        /// <summary>
        /// Connection cookie for this sink; it starts at 0.
        /// </summary>
        public int m_dwCookie;

        public __uHWndGrab_CopyDataReceivedEventHandler m_CopyDataReceivedDelegate;

        public __uHWndGrab_WindowProcMessageEventHandler m_WindowProcMessageDelegate;

        public __uHWndGrab_WindowsMouseWheelEventHandler m_WindowsMouseWheelDelegate;

        public __uHWndGrab_DrawClientAreaEventHandler m_DrawClientAreaDelegate;

        internal __uHWndGrab_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_CopyDataReceivedDelegate = null;
            this.m_WindowProcMessageDelegate = null;
            this.m_WindowsMouseWheelDelegate = null;
            this.m_DrawClientAreaDelegate = null;
        }

        /// <summary>
        /// The arguments go by reference, so values a handler assigns are returned to the
        /// component.
        /// </summary>
        public void CopyDataReceived(ref int a, ref int b, ref int c) {
            if ((this.m_CopyDataReceivedDelegate != null)) {
                this.m_CopyDataReceivedDelegate(ref a, ref b, ref c);
            }
        }

        /// <summary>
        /// Passed by value, so a handler cannot return changes.
        /// </summary>
        public void WindowProcMessage(int a, int b, int c, int d) {
            if ((this.m_WindowProcMessageDelegate != null)) {
                this.m_WindowProcMessageDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Same write-back as CopyDataReceived, applied to five 16-bit values.
        /// </summary>
        public void WindowsMouseWheel(ref short a, ref short b, ref short c, ref short d, ref short e) {
            if ((this.m_WindowsMouseWheelDelegate != null)) {
                this.m_WindowsMouseWheelDelegate(ref a, ref b, ref c, ref d, ref e);
            }
        }

        public void DrawClientArea(int a) {
            if ((this.m_DrawClientAreaDelegate != null)) {
                this.m_DrawClientAreaDelegate(a);
            }
        }
    }
}
