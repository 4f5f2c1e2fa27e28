/*
 * Declares a COM-imported interface of five void methods forwarded to an external COM object. They
 * differ only in how the time zone is supplied: not at all, as a TIME_ZONE_INFORMATION structure,
 * an int index, a BSTR name, or an int.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia
{
    [Guid("17B74597-1BF5-4DD2-A5D0-48BB7DD60191")]
    [TypeLibType((short)4304)]
    [ComImport]
    public interface _CDSTAdjustDates
    {
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTimeZoneLocal();

        /// <summary>
        /// The structure is passed by reference, so its managed layout must match the native one,
        /// and the callee may modify the caller's copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void SetTimeZoneSpecificTZI([In, Out] ref TIME_ZONE_INFORMATION tz);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void SetTimeZoneSpecificIndex([In] int Index);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTimeZoneSpecificName([MarshalAs(UnmanagedType.BStr), In] string Name);

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTimeZoneSpecificTZIPtr([In] int ptz);
    }
}
