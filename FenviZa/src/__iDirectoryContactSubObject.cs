/*
 * Declares the IDispatch interface through which the component calls GetSetting and SetSetting
 * with a key, a sub-key and VARIANT values, plus a delegate for each with the same marshaling.
 * Dispatch calls bind on DispId 1 and 2 rather than on name, and the GUID identifies the interface
 * to COM.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and
    /// __iDirectoryContactSubObject_SinkHelper implements; the DispIds follow the order of the sink
    /// helper's methods.
    /// </summary>
    [ComImport, Guid("DA2BE2D9-C837-4E69-94E1-8645145E6B74"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __iDirectoryContactSubObject
    {
        /// <summary>
        /// SettingValue is a VARIANT passed by reference in both directions, so a handler can
        /// overwrite it and the component reads the new value. SettingKey, SubKey and SettingMap
        /// are input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string SettingKey, [In, MarshalAs(UnmanagedType.BStr)] string SubKey, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object SettingValue, [In, MarshalAs(UnmanagedType.Struct)] object SettingMap);
        /// <summary>
        /// Every argument is input only, so assigning to SettingValue in a handler does not reach
        /// the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string SettingKey, [In, MarshalAs(UnmanagedType.BStr)] string SubKey, [In, MarshalAs(UnmanagedType.Struct)] object SettingValue, [In, MarshalAs(UnmanagedType.Struct)] object SettingMap);
    }

    /// <summary>
    /// Mirrors GetSetting, including ref SettingValue, so a handler can write a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __iDirectoryContactSubObject_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string SettingKey, [In, MarshalAs(UnmanagedType.BStr)] string SubKey, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object SettingValue, [In, MarshalAs(UnmanagedType.Struct)] object SettingMap);

    /// <summary>
    /// Takes SettingValue by value like SetSetting, so this handler receives values and cannot
    /// return one.
    /// </summary>
    [ComVisible(false)]
    public delegate void __iDirectoryContactSubObject_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string SettingKey, [In, MarshalAs(UnmanagedType.BStr)] string SubKey, [In, MarshalAs(UnmanagedType.Struct)] object SettingValue, [In, MarshalAs(UnmanagedType.Struct)] object SettingMap);
}
