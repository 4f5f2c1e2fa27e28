/*
 * Declares a managed wrapper for a COM date and time component, so .NET code can create it with
 * new and call it through the runtime's COM interop. Every member is extern with InternalCall, so
 * no body runs in .NET. Each call is forwarded to the COM object, and its arguments and results
 * are marshaled across the boundary. Several operations come in pairs: one takes or returns
 * System.DateTime, which marshals as an OLE Automation DATE, and the other uses the sDate type.
 * Many parameters are passed by reference in both directions, so the COM side can write values
 * back into the caller's variables.
 */
namespace SolriVia {
    /// <summary>
    /// The Guid is the COM class identifier used when an instance is created with new.
    /// ClassInterfaceType.None means no class interface is generated for this type. Its members are
    /// reached through the implemented interfaces _CDateTime and CDateTime. Each DispId attribute
    /// gives the dispatch identifier used when the member is called late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(11)))]
    [System.Runtime.InteropServices.Guid("D6338A9E-9699-4B72-BA09-07F229DDE8C1")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CDateTimeClass : _CDateTime, CDateTime {
        /// <summary>
        /// RoundDown is optional with a default of false, so C# callers can leave it out. Because
        /// it is marked In and Out by reference, the COM side can change a variable that the caller
        /// does pass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        public virtual extern sDate sdNow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool RoundDown);
        
        /// <summary>
        /// Takes no arguments at all, unlike sdNow, so there is no rounding flag to pass or to have
        /// overwritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        public virtual extern sDate sdSysNow();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        public virtual extern sDate sdRemoveSecsFromDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float noSeconds, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate date1);
        
        /// <summary>
        /// Has the same shape as sdRemoveSecsFromDate: the seconds come first, then the date. It
        /// has the same float precision limit and may write back to both arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern sDate sdAddSecs2Date([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float noSeconds, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate date1);
        
        /// <summary>
        /// Both arguments are In-only and passed by value, unlike most parameters here, so literals
        /// and expressions can be passed directly. The date is an int and the time is a float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        public virtual extern sDate sdMake([System.Runtime.InteropServices.In()] int tDate, [System.Runtime.InteropServices.In()] float tTime);
        
        /// <summary>
        /// The return value is marshaled as a VARIANT into object, so callers must check or cast
        /// its runtime type before use. TimeMode uses the same SEC2MINENUM type that Sec2Min takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object sdGetLongDateTimeString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate sdDate, [System.Runtime.InteropServices.In()] SEC2MINENUM TimeMode);
        
        /// <summary>
        /// Has the same signature and VARIANT-to-object return as sdGetLongDateTimeString, so the
        /// same casting applies to the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object sdGetShortDateTimeString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate sdDate, [System.Runtime.InteropServices.In()] SEC2MINENUM TimeMode);
        
        /// <summary>
        /// testDate goes by reference In and Out even though only a double comes back, so the
        /// caller's variable may be rewritten by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern double sdSecondsSince([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate testDate);
        
        /// <summary>
        /// Mirrors sdSecondsSince in signature: it takes one sDate by reference and returns a
        /// double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern double sdSecondsUntil([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate testDate);
        
        /// <summary>
        /// Both dates are passed In and Out by reference, so either caller variable may be updated
        /// when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern double sdSecondsBetween([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate sd1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate sd2);
        
        /// <summary>
        /// Unlike sdIsLaterThan, sdIsEarlierThan and sdIsSame, this method returns a VARIANT
        /// marshaled into object, not a bool. Its result must be unwrapped before it can be used in
        /// a condition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object sdIsAtLeast([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate date1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate Date2);
        
        /// <summary>
        /// A bool return on a COM interop method is marshaled from a VARIANT_BOOL by default. The
        /// result arrives as an ordinary .NET bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public virtual extern bool sdIsLaterThan([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate date1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate Date2);
        
        /// <summary>
        /// Takes the same pair of by-reference sDate arguments as sdIsLaterThan, in the order date1
        /// then Date2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        public virtual extern bool sdIsEarlierThan([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate date1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate Date2);
        
        /// <summary>
        /// The System.DateTime is marshaled as an OLE Automation DATE and passed In and Out, so the
        /// caller's DateTime may be replaced on return. The result comes back as an sDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        public virtual extern sDate cVBDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime vbDate);
        
        /// <summary>
        /// Converts in the opposite direction to cVBDate: an sDate goes in by reference, and a DATE
        /// comes back as System.DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern System.DateTime cToVBDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate sdDate);
        
        /// <summary>
        /// d is passed by value. OP is a by-reference SEC2MINENUM that the COM side may overwrite.
        /// The returned BSTR is marshaled into a .NET string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Sec2Min([System.Runtime.InteropServices.In()] double d, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SEC2MINENUM OP);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        public virtual extern bool sdIsSame([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate date1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate Date2);
        
        /// <summary>
        /// The argument is a double, so fractional values fit the type. It is passed In and Out, so
        /// the caller's variable may be changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        public virtual extern void Wait([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double lNumberOfSeconds);
        
        /// <summary>
        /// daynumber is an int passed In and Out by reference, and the result is also an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        public virtual extern int GetWeekNumber([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int daynumber);
        
        /// <summary>
        /// Both arguments are In-only values. The result is a short, so it is limited to the range
        /// -32,768 to 32,767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        public virtual extern short GetHourInWeek([System.Runtime.InteropServices.In()] int CurrentDate, [System.Runtime.InteropServices.In()] short CurrentHour);
        
        /// <summary>
        /// test is optional and defaults to false, as RoundDown does on sdNow. Both arguments are
        /// by-reference In and Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        public virtual extern void WaitFor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double lNumberSeconds, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool test);
        
        /// <summary>
        /// Returns nothing and takes one short by value, so any effect of the call stays inside the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        public virtual extern void SetTimeToHour([System.Runtime.InteropServices.In()] short offset);
        
        /// <summary>
        /// Returns a DATE marshaled into System.DateTime. sdGetGMTNow is the sDate counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        public virtual extern System.DateTime GetGMTNow();
        
        /// <summary>
        /// This is the sDate-returning twin of GetGMTNow, with the same empty argument list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        public virtual extern sDate sdGetGMTNow();
        
        /// <summary>
        /// GMTDate is passed by value as a DATE, so the caller's variable cannot be altered. The
        /// sDate form below passes by reference instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        public virtual extern System.DateTime CnvGMTToLocalTime([System.Runtime.InteropServices.In()] System.DateTime GMTDate);
        
        /// <summary>
        /// Unlike the DateTime form, the sDate argument is In and Out by reference and may be
        /// written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        public virtual extern sDate sdCnvGMTToLocalTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate GMTDate);
        
        /// <summary>
        /// DSTDate is passed by value and the converted DATE is returned. This overload has no
        /// fallback-hour argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        public virtual extern System.DateTime CnvLocalTimeToGMT([System.Runtime.InteropServices.In()] System.DateTime DSTDate);
        
        /// <summary>
        /// FallbackHour is Optional with no DefaultParameterValue, so the value used when it is
        /// omitted is not fixed by this declaration. DSTDate may be written back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809374)]
        public virtual extern sDate sdCnvLocalTimeToGMT([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate DSTDate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] DSTFallbackHour FallbackHour);
        
        /// <summary>
        /// Both the DateTime and sDate forms of the DST lookups return the same DSTWhereIsIt type,
        /// so their results can be compared directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809377)]
        public virtual extern DSTWhereIsIt GetDSTPeriodGMT([System.Runtime.InteropServices.In()] System.DateTime GMTDate);
        
        /// <summary>
        /// This is the sDate form of GetDSTPeriodGMT. Its argument is by reference In and Out
        /// rather than by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        public virtual extern DSTWhereIsIt sdGetDSTPeriodGMT([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate GMTDate);
        
        /// <summary>
        /// Takes a DateTime by value, like GetDSTPeriodGMT, but its parameter is named for the
        /// local time rather than GMT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        public virtual extern DSTWhereIsIt GetDSTPeriodLocal([System.Runtime.InteropServices.In()] System.DateTime DSTDate);
        
        /// <summary>
        /// This is the sDate, by-reference form of GetDSTPeriodLocal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        public virtual extern DSTWhereIsIt sdGetDSTPeriodLocal([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate DSTDate);
        
        /// <summary>
        /// dayNum, monthNum and yearNum are all In and Out by reference, alongside an int return
        /// value. dayNum and monthNum are shorts, while yearNum is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809381)]
        public virtual extern int GetDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short dayNum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short monthNum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int yearNum);
        
        /// <summary>
        /// monthNo is a short passed by value. The name comes back as a BSTR marshaled into a
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809382)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMonthName([System.Runtime.InteropServices.In()] short monthNo);
        
        /// <summary>
        /// Each component accessor from here takes the sDate by reference In and Out. All of them
        /// return a short except sdMilliSecond, which returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809383)]
        public virtual extern short sdYear([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate tDate);
        
        /// <summary>
        /// Has the same by-reference signature and short result as sdYear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809384)]
        public virtual extern short sdMonth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate tDate);
        
        /// <summary>
        /// Has the same by-reference signature and short result as sdYear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809385)]
        public virtual extern short sdDay([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate tDate);
        
        /// <summary>
        /// Has the same by-reference signature and short result as sdYear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809386)]
        public virtual extern short sdWeekDay([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate tDate);
        
        /// <summary>
        /// Has the same by-reference signature and short result as sdYear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809387)]
        public virtual extern short sdHour([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate tDate);
        
        /// <summary>
        /// Has the same by-reference signature and short result as sdYear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809388)]
        public virtual extern short sdMinute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate tDate);
        
        /// <summary>
        /// Has the same by-reference signature and short result as sdYear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809389)]
        public virtual extern short sdSecond([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate tDate);
        
        /// <summary>
        /// This is the only component accessor that returns an int instead of a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809390)]
        public virtual extern int sdMilliSecond([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref sDate tDate);
        
        /// <summary>
        /// strDate is marshaled as a BSTR both in and out, so the caller's string reference may be
        /// replaced. ParseDate takes its string by value instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809396)]
        public virtual extern sDate CnvStringToSDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDate);
        
        /// <summary>
        /// FILETIME is passed In and Out by reference, and the result is a DATE marshaled into
        /// System.DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809397)]
        public virtual extern System.DateTime CnvFileTimeToDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref FILETIME ft);
        
        /// <summary>
        /// This is the reverse of CnvFileTimeToDate. The DateTime goes in by reference and may be
        /// written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809398)]
        public virtual extern FILETIME CnvDateToFileTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dt);
        
        /// <summary>
        /// iYear is Optional with no DefaultParameterValue and is passed In and Out by reference. A
        /// variable the caller supplies may be changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809404)]
        public virtual extern void TimeZoneRefresh([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref int iYear);
        
        /// <summary>
        /// strDate is In-only and passed by value as a BSTR, so unlike CnvStringToSDate it cannot
        /// alter the caller's string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809409)]
        public virtual extern sDate ParseDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate);
        
        /// <summary>
        /// This property is read-only because only a getter is declared. The same DispId is
        /// repeated on the accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        public virtual extern CDSTAdjustDates DSTAdjustDates {
            // The result is marshaled as a COM interface pointer and wrapped for .NET as
            // CDSTAdjustDates.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027127)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
