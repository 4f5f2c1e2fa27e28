/*
 * Sink object that the browser control calls when an event fires; it implements __uWebBrowser and
 * forwards each call to the matching delegate field. Each of the eight delegate fields starts
 * null. A method whose delegate is null returns doing nothing, so unsubscribed events are ignored.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops .NET from generating a class interface, so COM reaches this
    /// object only through __uWebBrowser.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __uWebBrowser_SinkHelper : __uWebBrowser
    {

        /// <summary>
        /// Connection cookie for this sink; it is 0 from construction.
        /// </summary>
        public int m_dwCookie;

        public __uWebBrowser_ChangeEventHandler m_ChangeDelegate;

        public __uWebBrowser_SelectionChangedEventHandler m_SelectionChangedDelegate;

        public __uWebBrowser_BeforeNavigateEventHandler m_BeforeNavigateDelegate;

        public __uWebBrowser_DocumentCompleteEventHandler m_DocumentCompleteDelegate;

        public __uWebBrowser_CommandStateChangeEventHandler m_CommandStateChangeDelegate;

        public __uWebBrowser_ProgressChangeEventHandler m_ProgressChangeDelegate;

        public __uWebBrowser_StatusTextChangeEventHandler m_StatusTextChangeDelegate;

        public __uWebBrowser_DisplayContextMenuEventHandler m_DisplayContextMenuDelegate;

        /// <summary>
        /// Clears every field, so a new sink forwards nothing until delegates are stored.
        /// </summary>
        internal __uWebBrowser_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ChangeDelegate = null;
            this.m_SelectionChangedDelegate = null;
            this.m_BeforeNavigateDelegate = null;
            this.m_DocumentCompleteDelegate = null;
            this.m_CommandStateChangeDelegate = null;
            this.m_ProgressChangeDelegate = null;
            this.m_StatusTextChangeDelegate = null;
            this.m_DisplayContextMenuDelegate = null;
        }

        public void Change() {
            if ((this.m_ChangeDelegate != null)) {
                this.m_ChangeDelegate();
            }
        }

        public void SelectionChanged() {
            if ((this.m_SelectionChangedDelegate != null)) {
                this.m_SelectionChangedDelegate();
            }
        }

        /// <summary>
        /// Parameters a to g map in order to pDisp, URL, Flags, TargetFrameName, PostData, Headers
        /// and Cancel. The by-ref ones pass handler changes back to the control.
        /// </summary>
        public void BeforeNavigate(object a, ref object b, ref object c, ref object d, ref object e, ref object f, ref bool g) {
            if ((this.m_BeforeNavigateDelegate != null)) {
                this.m_BeforeNavigateDelegate(a, ref b, ref c, ref d, ref e, ref f, ref g);
            }
        }

        /// <summary>
        /// b is the URL VARIANT and is passed by reference.
        /// </summary>
        public void DocumentComplete(object a, ref object b) {
            if ((this.m_DocumentCompleteDelegate != null)) {
                this.m_DocumentCompleteDelegate(a, ref b);
            }
        }

        public void CommandStateChange(int a, bool b) {
            if ((this.m_CommandStateChangeDelegate != null)) {
                this.m_CommandStateChangeDelegate(a, b);
            }
        }

        public void ProgressChange(int a, int b) {
            if ((this.m_ProgressChangeDelegate != null)) {
                this.m_ProgressChangeDelegate(a, b);
            }
        }

        public void StatusTextChange(string a) {
            if ((this.m_StatusTextChangeDelegate != null)) {
                this.m_StatusTextChangeDelegate(a);
            }
        }

        /// <summary>
        /// a is by reference, so a handler's value is returned to the control.
        /// </summary>
        public void DisplayContextMenu(ref bool a) {
            if ((this.m_DisplayContextMenuDelegate != null)) {
                this.m_DisplayContextMenuDelegate(ref a);
            }
        }
    }
}
