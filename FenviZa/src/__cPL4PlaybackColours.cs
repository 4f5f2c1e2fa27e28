/*
 * Declares the dispatch interface through which the component raises GetSetting and SetSetting
 * with a key and unsigned 32-bit values, together with a delegate for each. The runtime matches
 * calls by DispId 1 and 2, and the GUID is the COM IID.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and __cPL4PlaybackColours_SinkHelper
    /// implements; the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("539400A6-8C45-41EF-9DEE-3BA0877376E0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cPL4PlaybackColours
    {
        /// <summary>
        /// SettingValue is passed by reference as a uint in both directions, so a handler's write
        /// is returned to the component. SettingKey and SettingMap are input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string SettingKey, [In, Out] ref uint SettingValue, [In] uint SettingMap);
        /// <summary>
        /// Every argument is input only, so a changed SettingValue stays inside the handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string SettingKey, [In] uint SettingValue, [In] uint SettingMap);
    }

    /// <summary>
    /// Uses the same ref SettingValue as GetSetting, so a handler of this type can return a value.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cPL4PlaybackColours_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string SettingKey, [In, Out] ref uint SettingValue, [In] uint SettingMap);

    [ComVisible(false)]
    public delegate void __cPL4PlaybackColours_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string SettingKey, [In] uint SettingValue, [In] uint SettingMap);
}
