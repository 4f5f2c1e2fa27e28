/*
 * Describes the dispatch interface that the component calls for GetSetting and SetSetting, with
 * one managed delegate for each that has identical parameters. Calls are routed by DispId 1 and 2,
 * so changing these numbers would send them to the wrong method. The GUID is the IID.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and __cScoop3Preferences_SinkHelper
    /// implements; the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("1AC0BB60-B0C8-4900-AC2B-FF59CDAC03FE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cScoop3Preferences
    {
        /// <summary>
        /// Value is an in/out VARIANT, so whatever a handler assigns to it is returned to the
        /// component. Section, Item and Default are input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Item, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// In SetSetting, Value is input only, so a handler cannot pass back a changed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Item, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);
    }

    /// <summary>
    /// Same shape as GetSetting, so ref Value lets the handler return a result.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cScoop3Preferences_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Item, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);

    [ComVisible(false)]
    public delegate void __cScoop3Preferences_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Item, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);
}
