/*
 * Declares the dispatch callback contract for cDirectory3Permissions settings, addressed by a
 * section and a key name. The component calls GetSetting and SetSetting by DispId, and the
 * delegates reproduce both signatures for managed handlers.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and
    /// __cDirectory3Permissions_SinkHelper implements; the DispIds follow the order of the sink
    /// helper's methods.
    /// </summary>
    [ComImport, Guid("227258AF-2E5E-4AC6-8A04-45DB62924CC1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cDirectory3Permissions
    {
        /// <summary>
        /// pRetVal3 is the only in-out VARIANT, so a handler answers a read by assigning to it;
        /// pDefault4 is input-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string pSection1, [In, MarshalAs(UnmanagedType.BStr)] string pKeyName2, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pRetVal3, [In, MarshalAs(UnmanagedType.Struct)] object pDefault4);
        /// <summary>
        /// The fourth argument here is pContext4 rather than pDefault4, and pNewValue3 is
        /// input-only, so nothing flows back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string pSection1, [In, MarshalAs(UnmanagedType.BStr)] string pKeyName2, [In, MarshalAs(UnmanagedType.Struct)] object pNewValue3, [In, MarshalAs(UnmanagedType.Struct)] object pContext4);
    }

    /// <summary>
    /// Managed-only delegate matching GetSetting, with ref pRetVal3 preserved.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cDirectory3Permissions_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string pSection1, [In, MarshalAs(UnmanagedType.BStr)] string pKeyName2, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pRetVal3, [In, MarshalAs(UnmanagedType.Struct)] object pDefault4);

    /// <summary>
    /// Matches SetSetting, keeping pContext4 as the fourth parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cDirectory3Permissions_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string pSection1, [In, MarshalAs(UnmanagedType.BStr)] string pKeyName2, [In, MarshalAs(UnmanagedType.Struct)] object pNewValue3, [In, MarshalAs(UnmanagedType.Struct)] object pContext4);
}
