/*
 * Declares a managed binding to a COM interface, identified by its GUID, whose methods take and
 * return DateTime, FILETIME, strings and the program's sDate values. Nothing is implemented here:
 * the runtime forwards each call to the COM object that supplies the interface, and the binding
 * keeps no state of its own. Most parameters are passed by ref with In and Out, so the COM side
 * can overwrite the caller's variables. Callers should copy any value they need to keep unchanged
 * before passing it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia
{
    /// <summary>
    /// ComImport makes the runtime wrap the COM object rather than expect a managed implementation.
    /// The Guid must equal the interface ID the server exposes, or casting the object to this
    /// interface fails. The interface type is not set, so it defaults to dual, and the declaration
    /// order of members fixes the vtable slots. Inserting, removing or reordering members would
    /// send calls to the wrong server method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("97C276A7-C30F-4A90-9671-5D6E43BF1081")]
    public interface CDateTime___v1
    {
        /// <summary>
        /// InternalCall with Runtime code type marks a method that has no managed body. DispId is
        /// the identifier used for late-bound IDispatch calls and must match the server's. If
        /// RoundDown is omitted, false is passed, and the callee may still write a new value back
        /// into it.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sDate sdNow([In, Out, Optional, DefaultParameterValue(false)] ref bool RoundDown);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sDate sdSysNow();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sDate sdRemoveSecsFromDate([In, Out] ref float noSeconds, [In, Out] ref sDate date1);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sDate sdAddSecs2Date([In, Out] ref float noSeconds, [In, Out] ref sDate date1);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sDate sdMake([In] int tDate, [In] float tTime);
        /// <summary>
        /// The return is marshaled as a VARIANT, so it arrives as object. The caller must check its
        /// runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object sdGetLongDateTimeString([In, Out] ref sDate sdDate, [In] SEC2MINENUM TimeMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object sdGetShortDateTimeString([In, Out] ref sDate sdDate, [In] SEC2MINENUM TimeMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020007)]
        double sdSecondsSince([In, Out] ref sDate testDate);
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double sdSecondsUntil([In, Out] ref sDate testDate);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double sdSecondsBetween([In, Out] ref sDate sd1, [In, Out] ref sDate sd2);
        /// <summary>
        /// Unlike the neighbouring comparisons that return bool, this one returns a VARIANT as
        /// object. Callers cannot assume it unboxes to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object sdIsAtLeast([In, Out] ref sDate date1, [In, Out] ref sDate Date2);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool sdIsLaterThan([In, Out] ref sDate date1, [In, Out] ref sDate Date2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6002000c)]
        bool sdIsEarlierThan([In, Out] ref sDate date1, [In, Out] ref sDate Date2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6002000d)]
        sDate cVBDate([In, Out] ref DateTime vbDate);
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DateTime cToVBDate([In, Out] ref sDate sdDate);
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler. OP is passed by
        /// ref, so the caller's enum value may be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6002000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Sec2Min([In] double d, [In, Out] ref SEC2MINENUM OP);
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool sdIsSame([In, Out] ref sDate date1, [In, Out] ref sDate Date2);
        /// <summary>
        /// lNumberOfSeconds is an In/Out ref, so the caller's variable may hold a different value
        /// after the call.
        /// </summary>
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Wait([In, Out] ref double lNumberOfSeconds);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020012)]
        int GetWeekNumber([In, Out] ref int daynumber);
        /// <summary>
        /// Both arguments are passed by value, so nothing is written back, unlike most members
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020013)]
        short GetHourInWeek([In] int CurrentDate, [In] short CurrentHour);
        /// <summary>
        /// test is optional with a default of false. Like the seconds argument, it is passed by ref
        /// and may be updated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020014)]
        void WaitFor([In, Out] ref double lNumberSeconds, [In, Out, Optional, DefaultParameterValue(false)] ref bool test);
        [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetTimeToHour([In] short offset);
        /// <summary>
        /// DispIds need not be contiguous. Each must equal the server's value, so they must not be
        /// renumbered to close gaps.
        /// </summary>
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DateTime GetGMTNow();
        [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sDate sdGetGMTNow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6002001b)]
        DateTime CnvGMTToLocalTime([In] DateTime GMTDate);
        [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sDate sdCnvGMTToLocalTime([In, Out] ref sDate GMTDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6002001d)]
        DateTime CnvLocalTimeToGMT([In] DateTime DSTDate);
        /// <summary>
        /// FallbackHour is marked Optional without a default value. When a C# caller omits it, the
        /// enum's default value is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6002001e)]
        sDate sdCnvLocalTimeToGMT([In, Out] ref sDate DSTDate, [In, Optional] DSTFallbackHour FallbackHour);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020021)]
        DSTWhereIsIt GetDSTPeriodGMT([In] DateTime GMTDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020022)]
        DSTWhereIsIt sdGetDSTPeriodGMT([In, Out] ref sDate GMTDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020023)]
        DSTWhereIsIt GetDSTPeriodLocal([In] DateTime DSTDate);
        [DispId(0x60020024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DSTWhereIsIt sdGetDSTPeriodLocal([In, Out] ref sDate DSTDate);
        /// <summary>
        /// All three date parts are In/Out refs, so the server can write values back into them
        /// alongside the int it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020025)]
        int GetDate([In, Out] ref short dayNum, [In, Out] ref short monthNum, [In, Out] ref int yearNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020026)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMonthName([In] short monthNo);
        [DispId(0x60020027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short sdYear([In, Out] ref sDate tDate);
        [DispId(0x60020028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short sdMonth([In, Out] ref sDate tDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020029)]
        short sdDay([In, Out] ref sDate tDate);
        [DispId(0x6002002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short sdWeekDay([In, Out] ref sDate tDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6002002b)]
        short sdHour([In, Out] ref sDate tDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6002002c)]
        short sdMinute([In, Out] ref sDate tDate);
        [DispId(0x6002002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short sdSecond([In, Out] ref sDate tDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6002002e)]
        int sdMilliSecond([In, Out] ref sDate tDate);
        /// <summary>
        /// strDate is an In/Out BSTR ref, so the caller's string variable may be replaced on
        /// return. ParseDate below takes its string by value and leaves the caller's variable
        /// untouched.
        /// </summary>
        [DispId(0x60020034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sDate CnvStringToSDate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDate);
        /// <summary>
        /// ft is passed by ref in both directions, so the server may modify the caller's FILETIME.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020035)]
        DateTime CnvFileTimeToDate([In, Out] ref FILETIME ft);
        [DispId(0x60020036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        FILETIME CnvDateToFileTime([In, Out] ref DateTime dt);
        /// <summary>
        /// This is a read-only property whose getter carries the same DispId. The getter returns an
        /// interface pointer, which the runtime wraps as a CDSTAdjustDates.
        /// </summary>
        [DispId(0x68030037)]
        CDSTAdjustDates DSTAdjustDates { [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// iYear is an optional ref. Because this is a COM interface, C# lets callers omit it, and
        /// a temporary holding zero is passed in its place.
        /// </summary>
        [DispId(0x6002003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TimeZoneRefresh([In, Out, Optional] ref int iYear);
        /// <summary>
        /// The string goes in only, so unlike CnvStringToSDate this call never changes the caller's
        /// string.
        /// </summary>
        [DispId(0x60020041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sDate ParseDate([In, MarshalAs(UnmanagedType.BStr)] string strDate);
    }
}
