/*
 * Declares the COM interop contracts for several user controls and a SQL connection settings
 * object. There are three kinds of type: IDispatch-only event interfaces, .NET delegate types with
 * the same parameter lists, and dual interfaces for calling into the objects. The COM object
 * raises each event through IDispatch by DispId, and the runtime maps it to the method with that
 * DispId. The delegates copy those signatures, ref modifiers included, so handlers can be written
 * against them. Calls into the dual interfaces go through the vtable, so their declaration order
 * is part of the contract.
 */
namespace SolriVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
    using stdole;

    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch. Events reach these methods through Invoke keyed by
    /// DispId, so declaration order does not matter here, but each DispId must match the one the
    /// raising object uses. A changed DispId would deliver that event to a different method.
    /// </summary>
    [ComImport, Guid("9F940EE1-826D-404D-8ECE-15963A906592"), InterfaceType((short) 2), TypeLibType((short) 0x1090)]
    public interface __uHWndGrab
    {
        /// <summary>
        /// All three parameters are In/Out by reference, so values a handler writes, such as
        /// retCode, are marshaled back to the object that raised the event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void CopyDataReceived([In, Out] ref int lParam, [In, Out] ref int retCode, [In, Out] ref int SenderHWND);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void DrawClientArea([In] int hWndClient);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void WindowProcMessage([In] int hwnd, [In] int uMsg, [In] int wParam, [In] int lParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void WindowsMouseWheel([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref short X, [In, Out] ref short y, [In, Out] ref short WheelDistance);
    }

    /// <summary>
    /// ComVisible(false) keeps the delegate out of COM exposure. Its parameter list matches
    /// CopyDataReceived exactly, so a method bound to it fits that event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uHWndGrab_CopyDataReceivedEventHandler([In, Out] ref int lParam, [In, Out] ref int retCode, [In, Out] ref int SenderHWND);

    [ComVisible(false)]
    public delegate void __uHWndGrab_DrawClientAreaEventHandler([In] int hWndClient);

    [ComVisible(false)]
    public delegate void __uHWndGrab_WindowProcMessageEventHandler([In] int hwnd, [In] int uMsg, [In] int wParam, [In] int lParam);

    [ComVisible(false)]
    public delegate void __uHWndGrab_WindowsMouseWheelEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref short X, [In, Out] ref short y, [In, Out] ref short WheelDistance);

    [ComImport, Guid("88B056B7-C253-4591-8836-BB34C1553ED5"), InterfaceType((short) 2), TypeLibType((short) 0x1090)]
    public interface __uListBox
    {
        /// <summary>
        /// tItemRect and bHandled are both In/Out, so the list box receives any rectangle or flag
        /// the handler leaves in them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void DrawItem([In] int hDC, [In] int Index, [In, Out] ref RECT tItemRect, [In, Out] ref bool bHandled);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void GetItemText([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);
    }

    [ComVisible(false)]
    public delegate void __uListBox_DrawItemEventHandler([In] int hDC, [In] int Index, [In, Out] ref RECT tItemRect, [In, Out] ref bool bHandled);

    /// <summary>
    /// All three events pass Key and Value by value, so handlers can only observe them.
    /// </summary>
    [ComImport, Guid("77782C7E-537F-448B-BD1B-D7ED13059617"), InterfaceType((short) 2), TypeLibType((short) 0x1090)]
    public interface __uListSettings
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void NodeTick([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] bool Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void NodeClick([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] bool Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void NodeDblClick([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] bool Value);
    }

    [ComImport, Guid("6DC64952-F948-4997-B57B-41A6B15A5337"), InterfaceType((short) 2), TypeLibType((short) 0x1090)]
    public interface __uSQLConnSettings
    {
        /// <summary>
        /// SQLEnabled is by reference, so a handler can overwrite the flag and the settings control
        /// receives the new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void SQLEnabledChange([In, Out] ref bool SQLEnabled);
    }

    [ComVisible(false)]
    public delegate void __uSQLConnSettings_SQLEnabledChangeEventHandler([In, Out] ref bool SQLEnabled);

    [ComImport, Guid("C050B3CB-50A2-4328-93C3-6C0D310371A5"), TypeLibType((short) 0x1090), InterfaceType((short) 2)]
    public interface __uScrollBar
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void Scroll();
    }

    [ComVisible(false)]
    public delegate void __uScrollBar_ScrollEventHandler();

    [ComImport, Guid("C02B790F-B2D5-4E8D-B09B-CE5ACFE4BDD9"), InterfaceType((short) 2), TypeLibType((short) 0x1090)]
    public interface __uWebBrowser
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void CommandStateChange([In] int Command, [In] bool Enable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void Change();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void DisplayContextMenu([In, Out] ref bool DisplayMenu);
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so URL arrives as a boxed
        /// value whose type depends on the sender. pDisp arrives as a raw IDispatch reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void DocumentComplete([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object URL);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void ProgressChange([In] int Progress, [In] int ProgressMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SelectionChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void StatusTextChange([In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// Every argument after pDisp is In/Out, with the five object parameters as VARIANTs.
        /// Changing Cancel or any of them in a handler sends the new value back to the browser
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void BeforeNavigate([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object URL, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Flags, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TargetFrameName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PostData, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Headers, [In, Out] ref bool Cancel);
    }

    [ComVisible(false)]
    public delegate void __uWebBrowser_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void __uWebBrowser_CommandStateChangeEventHandler([In] int Command, [In] bool Enable);

    [ComVisible(false)]
    public delegate void __uWebBrowser_DisplayContextMenuEventHandler([In, Out] ref bool DisplayMenu);

    [ComVisible(false)]
    public delegate void __uWebBrowser_ProgressChangeEventHandler([In] int Progress, [In] int ProgressMax);

    [ComVisible(false)]
    public delegate void __uWebBrowser_SelectionChangedEventHandler();

    /// <summary>
    /// With no InterfaceType this is treated as dual. Early-bound calls go through the vtable in
    /// declaration order, so the methods must stay in this order even where DispIds skip a number.
    /// Without PreserveSig, a failing HRESULT is thrown as an exception and the declared return
    /// value is the retval.
    /// </summary>
    [ComImport, Guid("C474A193-D692-4176-A1FF-0760BE6F7F0C"), TypeLibType((short) 0x10d0)]
    public interface _cSQLConnSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        bool ReadSettings([In] REG_HIVES hKey, [In, MarshalAs(UnmanagedType.BStr)] string RegKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        bool WriteSettings([In] REG_HIVES hKey, [In, MarshalAs(UnmanagedType.BStr)] string RegKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)][return: MarshalAs(UnmanagedType.Interface)]
        cSQLConnSettings Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        bool UpdateAdvancedString();
        /// <summary>
        /// The returned ADODB.Connection is marshaled as an interface pointer. Both parameters are
        /// optional and passed by reference, so the object can write back into the caller's
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)][return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection GetConnection([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string DatabaseName, [In, Out, Optional] ref bool SilentMode);
        /// <summary>
        /// A caller that omits TimeoutSecs passes the short value 15. All three parameters are by
        /// reference and may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        bool TestConnection([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string DatabaseName, [In, Out, Optional, DefaultParameterValue((short) 15)] ref short TimeoutSecs, [In, Out, Optional] ref bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        bool CheckSettingsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)][return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultServerInstance();
        /// <summary>
        /// DisplaySQLEnabled is In/Out, so its value after the call is whatever the object left in
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        bool DisplaySettings([In, Out] ref bool DisplaySQLEnabled);
    }

    /// <summary>
    /// This interface is also dual, so its two methods stay in this order for vtable calls.
    /// </summary>
    [ComImport, Guid("6A49FAC2-24DB-40B9-AF59-7846039C425D"), TypeLibType((short) 0x10d0)]
    public interface _uHTMLScroller
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        void UpdateDisplay();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void WaitForBrowser();
    }

    [ComImport, Guid("56AC55E6-3A80-4CA8-B2F5-2C9658E84481"), TypeLibType((short) 0x10d0)]
    public interface _uHWndGrab
    {
        /// <summary>
        /// SpecialName with the get_ prefix makes this the read accessor of the LimitCodeSizing
        /// property. It shares DispId 0x68020005 with set_ because IDispatch tells a read from a
        /// write by invoke kind, not by id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020005)]
        bool get_LimitCodeSizing();
        /// <summary>
        /// The write accessor takes its value by reference, so the object may change the caller's
        /// variable during the assignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020005)]
        void set_LimitCodeSizing([In, Out] ref bool p0);
    }
}
