/*
 * Declares a COM callback interface with two runtime-implemented methods. LogAction passes every
 * argument by reference, so the other side can write back into the caller's values, including the
 * int SUCCESS. LogItemEndingChanged takes a double reference and the new ending by value.
 */
using ixviRen;
using FenviZa;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
    [TypeLibType(4304)]
    [ComImport]
    [Guid("8C9C93EC-3A63-49DA-A9D9-713E227E57A3")]
    public interface _ISollaTraCallback
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LogAction([In][Out] ref enDirectoryEnabledApplications ApplicationID, [In][Out] ref int ActionReference, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string Action, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string Notes, [In][Out] ref int SUCCESS);

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LogItemEndingChanged([In] double Reference, [In] enLogItemEndTypes NewEnding);
    }
}
