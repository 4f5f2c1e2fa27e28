/*
 * Declares the IDispatch source interface through which the component calls GetSetting and
 * SetSetting, plus a managed delegate for each with identical marshaling. DispId 1 and 2, not the
 * declaration order, decide which method an incoming call reaches. The GUID is the IID used to
 * identify this interface.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and
    /// __cPowerlog4Permissions_SinkHelper implements; the DispIds follow the order of the sink
    /// helper's methods.
    /// </summary>
    [ComImport, Guid("44746B46-0472-42A5-BF27-33FDE653606C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cPowerlog4Permissions
    {
        /// <summary>
        /// Setting is an In and Out VARIANT passed by reference, so a handler's assignment is
        /// marshaled back to the component. Node, Key and DefaultValue are input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string Node, [In, MarshalAs(UnmanagedType.BStr)] string Key, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Setting, [In, MarshalAs(UnmanagedType.Struct)] object DefaultValue);
        /// <summary>
        /// Setting is passed by value, so a handler sees the value being stored but cannot change
        /// what the component holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string Node, [In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object Setting, [In, MarshalAs(UnmanagedType.Struct)] object DefaultValue);
    }

    /// <summary>
    /// Parameter for parameter the same as GetSetting, so ref Setting lets the handler return a
    /// value.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cPowerlog4Permissions_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Node, [In, MarshalAs(UnmanagedType.BStr)] string Key, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Setting, [In, MarshalAs(UnmanagedType.Struct)] object DefaultValue);

    [ComVisible(false)]
    public delegate void __cPowerlog4Permissions_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Node, [In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object Setting, [In, MarshalAs(UnmanagedType.Struct)] object DefaultValue);
}
