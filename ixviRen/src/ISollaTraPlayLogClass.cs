/*
 * Declares the managed wrapper class for a COM object that stores and retrieves play logs. Its
 * five methods have no managed bodies: the runtime forwards each call to the COM server. It
 * implements both _ISollaTraPlayLog and ISollaTraPlayLog, and its dispatch IDs match those in the
 * hidden versioned interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
    [ComImport]
    [Guid("EC75BA28-47BA-4C87-ABF6-53A0DC86CB59")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ISollaTraPlayLogClass : _ISollaTraPlayLog, ISollaTraPlayLog
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        public virtual extern bool AddPlayLog([In, MarshalAs(UnmanagedType.Interface)] cPlayLog PlayLog);

        /// <summary>
        /// Both dates are passed in and out, so the server may overwrite them and the caller reads
        /// the new values after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        public virtual extern int GetPlayLogs([In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd, [In, Out] ref Array PlayLogs);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        public virtual extern Array GetPlayLogFiles([In] int StartDate, [In] int EndDate);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        public virtual extern int GetPlayLogs2([In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd, [In, MarshalAs(UnmanagedType.BStr)] string Settings, [In, Out] ref Array PlayLogs);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        public virtual extern bool PerformHouseKeeping([In, Out] ref bool ForceUpdate, [In, Out] ref bool SilentMode);
    }
}
