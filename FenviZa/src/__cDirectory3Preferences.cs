/*
 * Declares the dispatch callback contract for cDirectory3Preferences, keyed by Section and Name,
 * with the same parameter names as __cAutoTrack3Permissions. GetSetting and SetSetting are called
 * by DispId and mirrored by the two delegates.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and
    /// __cDirectory3Preferences_SinkHelper implements; the DispIds follow the order of the sink
    /// helper's methods.
    /// </summary>
    [ComImport, Guid("BBB0C534-B423-49BE-B770-08D9614008F4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cDirectory3Preferences
    {
        /// <summary>
        /// Setting is in-out and returned as a VARIANT, so the handler's assignment goes back to
        /// the caller; Reserved is input-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Setting, [In, MarshalAs(UnmanagedType.Struct)] object Reserved);
        /// <summary>
        /// Every argument is input-only during a write.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Setting, [In, MarshalAs(UnmanagedType.Struct)] object Reserved);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate managed-only; ref Setting lets a handler return a
    /// value, as GetSetting does.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cDirectory3Preferences_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Setting, [In, MarshalAs(UnmanagedType.Struct)] object Reserved);

    /// <summary>
    /// Mirrors SetSetting, with all arguments passed by value.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cDirectory3Preferences_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Setting, [In, MarshalAs(UnmanagedType.Struct)] object Reserved);
}
