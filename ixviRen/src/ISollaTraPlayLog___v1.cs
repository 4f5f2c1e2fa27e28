/*
 * Declares a second hidden COM interface for the play log object, with the same members and
 * dispatch IDs as ISollaTraPlayLog___v0 but a different GUID, so code asking for either identity
 * reaches the same methods. Its member order sets the vtable layout and must not change.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
    [ComImport]
    [Guid("784302EB-97A0-4833-BF55-E93D05535F81")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISollaTraPlayLog___v1
    {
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

        /// <summary>
        /// Settings is passed into the server only, as a BSTR, while both dates and the PlayLogs
        /// array may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        int GetPlayLogs2([In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd, [In, MarshalAs(UnmanagedType.BStr)] string Settings, [In, Out] ref Array PlayLogs);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        bool PerformHouseKeeping([In, Out] ref bool ForceUpdate, [In, Out] ref bool SilentMode);
    }
}
