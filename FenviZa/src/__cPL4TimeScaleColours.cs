/*
 * Defines the dispatch interface for GetSetting and SetSetting callbacks that carry a Device
 * string and unsigned 32-bit values, with a managed delegate for each. Incoming calls bind on
 * DispId 1 and 2, and the GUID is the interface's IID.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and __cPL4TimeScaleColours_SinkHelper
    /// implements; the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("2C666A1B-8387-4558-991B-313D80F0439B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cPL4TimeScaleColours
    {
        /// <summary>
        /// Colour is an in/out uint, so a handler can assign it and the component reads the result.
        /// Device and Def are input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string Device, [In, Out] ref uint Colour, [In] uint Def);
        /// <summary>
        /// Colour arrives by value, so assigning to it in a handler does not reach the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string Device, [In] uint Colour, [In] uint Def);
    }

    /// <summary>
    /// Keeps ref Colour from GetSetting, so a handler can report a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cPL4TimeScaleColours_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Device, [In, Out] ref uint Colour, [In] uint Def);

    [ComVisible(false)]
    public delegate void __cPL4TimeScaleColours_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Device, [In] uint Colour, [In] uint Def);
}
