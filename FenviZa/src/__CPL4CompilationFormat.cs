/*
 * Declares the dispatch callback contract through which the component reads and writes
 * CPL4CompilationFormat settings. Each call reaches the sink by DispId over IDispatch, and the two
 * delegates repeat the method signatures for managed subscribers.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and
    /// __CPL4CompilationFormat_SinkHelper implements; the DispIds follow the order of the sink
    /// helper's methods.
    /// </summary>
    [ComImport, Guid("EAB0D66F-4A48-491A-AAD3-ABC1B9C17F39"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __CPL4CompilationFormat
    {
        /// <summary>
        /// SettingValue is an in-out VARIANT, so whatever a handler assigns to it is marshalled
        /// back to the caller; SettingKey arrives as a BSTR and SettingMap is input-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string SettingKey, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object SettingValue, [In, MarshalAs(UnmanagedType.Struct)] object SettingMap);
        /// <summary>
        /// SettingValue is input-only here, so reassigning it inside a handler has no effect on the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string SettingKey, [In, MarshalAs(UnmanagedType.Struct)] object SettingValue, [In, MarshalAs(UnmanagedType.Struct)] object SettingMap);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of COM; its parameter list matches GetSetting
    /// exactly, including ref on SettingValue.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CPL4CompilationFormat_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string SettingKey, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object SettingValue, [In, MarshalAs(UnmanagedType.Struct)] object SettingMap);

    [ComVisible(false)]
    public delegate void __CPL4CompilationFormat_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string SettingKey, [In, MarshalAs(UnmanagedType.Struct)] object SettingValue, [In, MarshalAs(UnmanagedType.Struct)] object SettingMap);
}
