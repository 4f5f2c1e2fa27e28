/*
 * Declares the dispatch callback contract for cAutoTrack3Permissions, keyed by Section and Name.
 * The component reaches GetSetting and SetSetting by DispId 1 and 2, and the delegates give
 * managed handlers the same shapes.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and
    /// __cAutoTrack3Permissions_SinkHelper implements; the DispIds follow the order of the sink
    /// helper's methods.
    /// </summary>
    [ComImport, Guid("2EC1863C-2DF2-4F17-89DB-015B6CB3D2A6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cAutoTrack3Permissions
    {
        /// <summary>
        /// Setting is an in-out VARIANT: it arrives holding the caller's value and leaves holding
        /// whatever the handler assigned; Reserved is passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Setting, [In, MarshalAs(UnmanagedType.Struct)] object Reserved);
        /// <summary>
        /// No parameter is marshalled back, so a write handler only observes the values it is
        /// given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Setting, [In, MarshalAs(UnmanagedType.Struct)] object Reserved);
    }

    /// <summary>
    /// Not visible to COM; mirrors GetSetting, so a handler reports a value by assigning to the ref
    /// Setting parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cAutoTrack3Permissions_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Setting, [In, MarshalAs(UnmanagedType.Struct)] object Reserved);

    [ComVisible(false)]
    public delegate void __cAutoTrack3Permissions_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Setting, [In, MarshalAs(UnmanagedType.Struct)] object Reserved);
}
