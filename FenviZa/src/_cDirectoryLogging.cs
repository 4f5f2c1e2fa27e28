/*
 * Binds to the COM component's directory logging interface. An entry is added either as a
 * cDirectoryLogEntry object or from separate application, action, notes and outcome values, and
 * shorthand calls record an application loading or closing. GetEntries queries by a date range and
 * an optional application filter. GetApplicationLoggingObject hands out the per-application
 * _iApplicationLogging interface, and each add call reports back through enDirLogAddEntryResult.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of cDirectoryLogging, written from the members that cDirectoryLoggingClass
    /// declares with a DispId.
    /// </summary>
    [ComImport, Guid("E91B9022-2FFB-4337-822F-012D580ADBA7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cDirectoryLogging
    {
        /// <summary>
        /// LogEntry is passed by reference as a COM interface, so the callee can put a different
        /// object into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        enDirLogAddEntryResult AddEntryObject([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref cDirectoryLogEntry LogEntry);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        enDirLogAddEntryResult AddEntry([In] enDirectoryEnabledApplications ApplicationID, [In] int ActionReference, [In] [MarshalAs(UnmanagedType.BStr)] string Action, [In] [MarshalAs(UnmanagedType.BStr)] string Notes, [In] enDirLogSuccess Success, [In] bool SystemEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        enDirLogAddEntryResult LogAppLoaded([In] enDirectoryEnabledApplications ApplicationID, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        enDirLogAddEntryResult LogAppClosed([In] enDirectoryEnabledApplications ApplicationID, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object AppObject);
        /// <summary>
        /// Both dates and the array are in/out, so the callee can replace them; leaving out
        /// ApplicationFilter sends the enum's zero value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        int GetEntries([In] [Out] ref SolriVia.sDate sdStart, [In] [Out] ref SolriVia.sDate sdEnd, [In] [Out] ref Array cLogEntries, [In] enDirectoryEnabledApplications ApplicationFilter = default(enDirectoryEnabledApplications));
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _iApplicationLogging GetApplicationLoggingObject([In] enDirectoryEnabledApplications ApplicationID);
    }
}
