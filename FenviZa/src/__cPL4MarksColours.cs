/*
 * Declares the dispatch interface for the component's GetSetting and SetSetting callbacks, which
 * take a name and unsigned 32-bit values, plus a matching delegate for each. DispId 1 and 2 bind
 * incoming IDispatch calls, and the GUID is the IID.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and __cPL4MarksColours_SinkHelper
    /// implements; the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("8387077C-8CE9-4CFC-8814-C9308F8DA8C0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cPL4MarksColours
    {
        /// <summary>
        /// lColRef is an in/out uint, so the value a handler leaves in it goes back to the
        /// component. gName and lDefVal are input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string gName, [In, Out] ref uint lColRef, [In] uint lDefVal);
        /// <summary>
        /// lColRef is passed by value here, so a handler can read it but cannot return a new value
        /// through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string gName, [In] uint lColRef, [In] uint lDefVal);
    }

    /// <summary>
    /// Mirrors GetSetting, including ref lColRef, so the handler can return a value.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cPL4MarksColours_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string gName, [In, Out] ref uint lColRef, [In] uint lDefVal);

    [ComVisible(false)]
    public delegate void __cPL4MarksColours_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string gName, [In] uint lColRef, [In] uint lDefVal);
}
