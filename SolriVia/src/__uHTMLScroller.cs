/*
 * Describes the events an HTML scroller COM control raises, and the delegate types .NET handlers
 * use to receive them. The control calls the interface methods by DispId. Each delegate repeats
 * its method's parameter list and marshaling, so a forwarded call keeps the same values.
 * Parameters marked In, Out are written back to the control after a handler returns.
 */
namespace SolriVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so calls arrive through IDispatch
    /// and are matched by the DispIds below rather than by member order.
    /// </summary>
    [ComImport, Guid("250E8E2A-740E-47FB-B5E9-6FBCCEC02E91"), InterfaceType((short) 2), TypeLibType((short) 0x1090)]
    public interface __uHTMLScroller
    {
        /// <summary>
        /// URL, Flags, TargetFrameName, PostData and Headers are VARIANTs; Cancel is in/out, so the
        /// value a handler leaves in it reaches the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void BeforeNavigate([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object URL, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Flags, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TargetFrameName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PostData, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Headers, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void DocumentComplete([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object URL);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void ProgressChange([In] int Progress, [In] int ProgressMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void StatusTextChange([In, MarshalAs(UnmanagedType.BStr)] string text);
    }

    /// <summary>
    /// Must keep BeforeNavigate's exact parameters and attributes, or by-ref values stop flowing
    /// back to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uHTMLScroller_BeforeNavigateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object URL, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Flags, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TargetFrameName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PostData, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Headers, [In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void __uHTMLScroller_DocumentCompleteEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object URL);

    [ComVisible(false)]
    public delegate void __uHTMLScroller_StatusTextChangeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string text);
}
