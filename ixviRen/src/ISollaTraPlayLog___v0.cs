/*
 * Describes the play log contract as a hidden COM interface with its own GUID: a read-only flags
 * property plus the same five methods and dispatch IDs as ISollaTraPlayLogClass. Calls go through
 * the COM vtable, so the members must keep their declared order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
    [ComImport]
    [Guid("4A99B4DA-07BA-477B-9326-F346010084FB")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISollaTraPlayLog___v0
    {
        /// <summary>
        /// The property and its getter carry the same dispatch ID, so late-bound and early-bound
        /// reads resolve to one member, and there is no setter.
        /// </summary>
        [DispId(1745027072)]
        enSollaTraPlayLogFlags Flags
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        bool AddPlayLog([In, MarshalAs(UnmanagedType.Interface)] cPlayLog PlayLog);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        int GetPlayLogs([In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd, [In, Out] ref Array PlayLogs);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        Array GetPlayLogFiles([In] int StartDate, [In] int EndDate);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        int GetPlayLogs2([In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd, [In, MarshalAs(UnmanagedType.BStr)] string Settings, [In, Out] ref Array PlayLogs);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        bool PerformHouseKeeping([In, Out] ref bool ForceUpdate, [In, Out] ref bool SilentMode);
    }
}
