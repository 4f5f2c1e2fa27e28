/*
 * Declares a COM interface with two runtime-implemented calls: Search returns a cHDItems
 * collection, and StopSearch takes no arguments and returns nothing.
 */
using ixviRen;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
    [TypeLibType(4304)]
    [ComImport]
    [Guid("0C2706DB-66D1-4A37-96F0-B166976FB0D9")]
    public interface _ISollaTraAudioSearch
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItems Search();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        void StopSearch();
    }
}
