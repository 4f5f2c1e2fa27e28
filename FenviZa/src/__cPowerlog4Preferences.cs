/*
 * Declares the dispatch interface over which the component raises GetSetting and SetSetting, with
 * a managed delegate for each that has the same four parameters and marshaling. Incoming IDispatch
 * calls are bound on DispId 1 and 2, and the GUID identifies the interface to COM.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and
    /// __cPowerlog4Preferences_SinkHelper implements; the DispIds follow the order of the sink
    /// helper's methods.
    /// </summary>
    [ComImport, Guid("3495F48B-01B4-4573-9F6C-939FE19205A9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cPowerlog4Preferences
    {
        /// <summary>
        /// varValue is the only in/out argument: it is a VARIANT passed by reference, so a handler
        /// can replace it and the component sees the replacement. SettingGroup, strSetting and
        /// varDefault are input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string SettingGroup, [In, MarshalAs(UnmanagedType.BStr)] string strSetting, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varValue, [In, MarshalAs(UnmanagedType.Struct)] object varDefault);
        /// <summary>
        /// varValue is passed by value, so reassigning it in a handler does not reach the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string SettingGroup, [In, MarshalAs(UnmanagedType.BStr)] string strSetting, [In, MarshalAs(UnmanagedType.Struct)] object varValue, [In, MarshalAs(UnmanagedType.Struct)] object varDefault);
    }

    /// <summary>
    /// Matches GetSetting, including ref varValue, so a handler of this type can return a value.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cPowerlog4Preferences_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string SettingGroup, [In, MarshalAs(UnmanagedType.BStr)] string strSetting, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varValue, [In, MarshalAs(UnmanagedType.Struct)] object varDefault);

    [ComVisible(false)]
    public delegate void __cPowerlog4Preferences_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string SettingGroup, [In, MarshalAs(UnmanagedType.BStr)] string strSetting, [In, MarshalAs(UnmanagedType.Struct)] object varValue, [In, MarshalAs(UnmanagedType.Struct)] object varDefault);
}
