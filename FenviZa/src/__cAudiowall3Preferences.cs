/*
 * Declares the dispatch callback contract for cAudiowall3Preferences, where settings are addressed
 * by Section and Item. The component calls GetSetting or SetSetting by DispId over IDispatch, and
 * the two delegates let managed handlers receive those calls with identical parameters.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and
    /// __cAudiowall3Preferences_SinkHelper implements; the DispIds follow the order of the sink
    /// helper's methods.
    /// </summary>
    [ComImport, Guid("9E49BA5A-F438-4967-9262-EAE36DC5460F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cAudiowall3Preferences
    {
        /// <summary>
        /// Value is the only in-out parameter, a VARIANT that carries the handler's answer back;
        /// Default is input-only, so a handler can read it but not change it for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Item, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// Both Value and Default travel inward only during a write.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Item, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);
    }

    /// <summary>
    /// Managed-only delegate whose parameters mirror GetSetting, including ref on Value.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cAudiowall3Preferences_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Item, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);

    [ComVisible(false)]
    public delegate void __cAudiowall3Preferences_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Item, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);
}
