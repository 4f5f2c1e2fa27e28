/*
 * Defines the dispatch interface through which the component calls GetSetting and SetSetting, plus
 * one managed delegate for each method with the same parameter list. Calls arrive through
 * IDispatch and are matched on DispId 1 or 2, not on name or position. The GUID is the interface's
 * COM IID.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and __cMyriad3Permissions_SinkHelper
    /// implements; the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("FC19244C-A77C-49E0-98D6-3A637E0DE38A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cMyriad3Permissions
    {
        /// <summary>
        /// Setting is an in/out VARIANT, so a value a handler assigns to it travels back to the
        /// component. Section, Name and Reserved are input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Setting, [In, MarshalAs(UnmanagedType.Struct)] object Reserved);
        /// <summary>
        /// Here every argument is input only, so assigning to Setting inside a handler does not
        /// reach the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Setting, [In, MarshalAs(UnmanagedType.Struct)] object Reserved);
    }

    /// <summary>
    /// Matches GetSetting parameter for parameter, including ref Setting, so a handler of this type
    /// can write the value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cMyriad3Permissions_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Setting, [In, MarshalAs(UnmanagedType.Struct)] object Reserved);

    [ComVisible(false)]
    public delegate void __cMyriad3Permissions_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Setting, [In, MarshalAs(UnmanagedType.Struct)] object Reserved);
}
