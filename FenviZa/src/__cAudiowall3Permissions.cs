/*
 * Declares the dispatch callback contract for cAudiowall3Permissions settings, addressed by a
 * SettingKey plus a SubKey. The component invokes GetSetting or SetSetting by DispId, and the
 * matching delegates carry the same four parameters to managed handlers.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and
    /// __cAudiowall3Permissions_SinkHelper implements; the DispIds follow the order of the sink
    /// helper's methods.
    /// </summary>
    [ComImport, Guid("0D0D3696-E2CA-475E-A3F6-B8268DD87F9A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cAudiowall3Permissions
    {
        /// <summary>
        /// Of the four parameters only SettingValue is marshalled back, as a VARIANT, so a handler
        /// answers a read by assigning to it; SettingMap is passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string SettingKey, [In, MarshalAs(UnmanagedType.BStr)] string SubKey, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object SettingValue, [In, MarshalAs(UnmanagedType.Struct)] object SettingMap);
        /// <summary>
        /// Every parameter is input-only, so nothing a handler changes is returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string SettingKey, [In, MarshalAs(UnmanagedType.BStr)] string SubKey, [In, MarshalAs(UnmanagedType.Struct)] object SettingValue, [In, MarshalAs(UnmanagedType.Struct)] object SettingMap);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate managed-only; its parameter order and marshalling
    /// mirror GetSetting, including ref on SettingValue.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cAudiowall3Permissions_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string SettingKey, [In, MarshalAs(UnmanagedType.BStr)] string SubKey, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object SettingValue, [In, MarshalAs(UnmanagedType.Struct)] object SettingMap);

    /// <summary>
    /// Mirrors SetSetting, with every argument passed by value.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cAudiowall3Permissions_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string SettingKey, [In, MarshalAs(UnmanagedType.BStr)] string SubKey, [In, MarshalAs(UnmanagedType.Struct)] object SettingValue, [In, MarshalAs(UnmanagedType.Struct)] object SettingMap);
}
