/*
 * Declares how .NET code subscribes to the web browser control's eight events, and defines
 * delegate types for three of them. Each add_ method takes a handler and each remove_ method takes
 * one to detach. The delegates' parameters mirror the calls the control makes, so in/out values
 * set by a handler are passed back.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface names the source interface and the provider class the runtime uses to
    /// connect handlers to the control.
    /// </summary>
    [ComEventInterface(typeof(__uWebBrowser), typeof(__uWebBrowser_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __uWebBrowser_Event
    {
        void add_Change(__uWebBrowser_ChangeEventHandler p0);
        void remove_Change(__uWebBrowser_ChangeEventHandler p0);
        void add_SelectionChanged(__uWebBrowser_SelectionChangedEventHandler p0);
        void remove_SelectionChanged(__uWebBrowser_SelectionChangedEventHandler p0);
        void add_BeforeNavigate(__uWebBrowser_BeforeNavigateEventHandler p0);
        void remove_BeforeNavigate(__uWebBrowser_BeforeNavigateEventHandler p0);
        void add_DocumentComplete(__uWebBrowser_DocumentCompleteEventHandler p0);
        void remove_DocumentComplete(__uWebBrowser_DocumentCompleteEventHandler p0);
        void add_CommandStateChange(__uWebBrowser_CommandStateChangeEventHandler p0);
        void remove_CommandStateChange(__uWebBrowser_CommandStateChangeEventHandler p0);
        void add_ProgressChange(__uWebBrowser_ProgressChangeEventHandler p0);
        void remove_ProgressChange(__uWebBrowser_ProgressChangeEventHandler p0);
        void add_StatusTextChange(__uWebBrowser_StatusTextChangeEventHandler p0);
        void remove_StatusTextChange(__uWebBrowser_StatusTextChangeEventHandler p0);
        /// <summary>
        /// This event shares its name with the DisplayContextMenu property of uWebBrowser, which is
        /// a separate member.
        /// </summary>
        void add_DisplayContextMenu(__uWebBrowser_DisplayContextMenuEventHandler p0);
        void remove_DisplayContextMenu(__uWebBrowser_DisplayContextMenuEventHandler p0);
    }

    /// <summary>
    /// Cancel and the five VARIANT arguments are in/out, so a handler's changes to them are
    /// returned to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uWebBrowser_BeforeNavigateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object URL, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Flags, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TargetFrameName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PostData, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Headers, [In, Out] ref bool Cancel);

    /// <summary>
    /// URL is an in/out VARIANT, so it may hold a non-string value; pDisp arrives as an IDispatch
    /// object.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uWebBrowser_DocumentCompleteEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object URL);

    [ComVisible(false)]
    public delegate void __uWebBrowser_StatusTextChangeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string text);
}
