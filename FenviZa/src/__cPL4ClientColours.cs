/*
 * Declares the dispatch interface for the component's GetSetting and SetSetting callbacks, which
 * here carry unsigned 32-bit values instead of VARIANTs, plus one delegate for each. Calls are
 * matched by DispId 1 and 2, and the GUID is the interface's IID.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and __cPL4ClientColours_SinkHelper
    /// implements; the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("E7911819-FB4C-4D62-BDEF-5E2E3565A636"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cPL4ClientColours
    {
        /// <summary>
        /// Setting is a uint passed by reference in both directions, so a handler's assignment is
        /// returned to the component. Key and DefaultValue are input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, Out] ref uint Setting, [In] uint DefaultValue);
        /// <summary>
        /// Setting is passed by value, so changing it inside a handler is not seen by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] uint Setting, [In] uint DefaultValue);
    }

    /// <summary>
    /// Same signature as GetSetting, so a handler can write Setting back by reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cPL4ClientColours_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, Out] ref uint Setting, [In] uint DefaultValue);

    [ComVisible(false)]
    public delegate void __cPL4ClientColours_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] uint Setting, [In] uint DefaultValue);
}
