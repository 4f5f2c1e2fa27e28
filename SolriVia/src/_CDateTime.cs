#pragma warning disable 1591

namespace SolriVia
{

    /// <summary>
    /// FDual exposes the members both through a vtable and through IDispatch, FDispatchable makes
    /// the interface derive from IDispatch, FNonExtensible means no members are added at run time,
    /// and FHidden keeps it out of object browsers. For early-bound calls the vtable slots follow
    /// declaration order. Reordering, inserting or removing members here would send calls to the
    /// wrong slot, and the Guid must match the component's interface identifier.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("F0E42FB2-08E8-46E2-9DFD-CD52A01BE8F5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _CDateTime
    {

        /// <summary>
        /// RoundDown is optional and defaults to false, and C# may omit ref arguments on a
        /// ComImport interface, so callers can write sdNow(). Because it is In and Out, a passed
        /// variable may be changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        sDate sdNow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool RoundDown);

        /// <summary>
        /// Takes no arguments and returns an sDate by value, so the caller gets its own copy of the
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        sDate sdSysNow();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        sDate sdRemoveSecsFromDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float noSeconds, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate date1);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        sDate sdAddSecs2Date([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float noSeconds, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate date1);

        /// <summary>
        /// Both values are In only and passed by value, so nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        sDate sdMake([System.Runtime.InteropServices.InAttribute()] int tDate, [System.Runtime.InteropServices.InAttribute()] float tTime);

        /// <summary>
        /// The return is marshaled as a VARIANT and arrives as object, so callers must cast or
        /// check its type before using it as a string. TimeMode is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object sdGetLongDateTimeString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate sdDate, [System.Runtime.InteropServices.InAttribute()] SEC2MINENUM TimeMode);

        /// <summary>
        /// Returns a VARIANT as object in the same way as sdGetLongDateTimeString, and takes the
        /// same argument types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object sdGetShortDateTimeString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate sdDate, [System.Runtime.InteropServices.InAttribute()] SEC2MINENUM TimeMode);

        /// <summary>
        /// testDate is passed by reference in both directions, and the result is a double rather
        /// than an integer count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        double sdSecondsSince([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate testDate);

        /// <summary>
        /// Same signature as sdSecondsSince: one sDate by reference, returning a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        double sdSecondsUntil([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate testDate);

        /// <summary>
        /// Takes two sDate values, each of which may be written back, and returns a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        double sdSecondsBetween([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate sd1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate sd2);

        /// <summary>
        /// Unlike sdIsLaterThan and sdIsEarlierThan, which return bool, this returns a VARIANT as
        /// object. Callers have to inspect the returned object rather than use it directly in a
        /// condition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object sdIsAtLeast([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate date1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate Date2);

        /// <summary>
        /// In COM interop a bool return is marshaled as a VARIANT_BOOL by default, which the
        /// runtime converts to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        bool sdIsLaterThan([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate date1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate Date2);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        bool sdIsEarlierThan([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate date1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate Date2);

        /// <summary>
        /// System.DateTime crosses the COM boundary as an OLE Automation DATE. vbDate is In and
        /// Out, so the caller's DateTime may be replaced by the marshaled-back value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        sDate cVBDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime vbDate);

        /// <summary>
        /// This is the reverse direction of cVBDate: an sDate by reference in, a DateTime marshaled
        /// from a COM DATE out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        System.DateTime cToVBDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate sdDate);

        /// <summary>
        /// The result comes back as a BSTR, which the marshaler turns into a managed string. OP is
        /// an enum by reference, so its value may change after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Sec2Min([System.Runtime.InteropServices.InAttribute()] double d, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SEC2MINENUM OP);

        /// <summary>
        /// Same two-sDate, bool-returning shape as sdIsLaterThan.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        bool sdIsSame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate date1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate Date2);

        /// <summary>
        /// lNumberOfSeconds is a double passed by reference, so the caller must supply a variable,
        /// which the call may modify.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        void Wait([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double lNumberOfSeconds);

        /// <summary>
        /// daynumber is by reference and may be rewritten, and the int result is separate from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        int GetWeekNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int daynumber);

        /// <summary>
        /// Both arguments are by value, an int and a short, and the result is a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        short GetHourInWeek([System.Runtime.InteropServices.InAttribute()] int CurrentDate, [System.Runtime.InteropServices.InAttribute()] short CurrentHour);

        /// <summary>
        /// test is optional with a default of false, in the same way as RoundDown on sdNow, and
        /// both arguments may be written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        void WaitFor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double lNumberSeconds, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool test);

        /// <summary>
        /// Takes a short by value and returns nothing, so any effect happens inside the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        void SetTimeToHour([System.Runtime.InteropServices.InAttribute()] short offset);

        /// <summary>
        /// DispIds are not consecutive across this interface. Each value has to match the
        /// component's type library, because late-bound callers find the member by this number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        System.DateTime GetGMTNow();

        /// <summary>
        /// Same purpose as GetGMTNow by name, but it returns an sDate instead of a System.DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        sDate sdGetGMTNow();

        /// <summary>
        /// The DateTime is passed by value as a COM DATE, so the caller's argument is never
        /// changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        System.DateTime CnvGMTToLocalTime([System.Runtime.InteropServices.InAttribute()] System.DateTime GMTDate);

        /// <summary>
        /// The sDate counterpart of CnvGMTToLocalTime, taking GMTDate by reference in both
        /// directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        sDate sdCnvGMTToLocalTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate GMTDate);

        /// <summary>
        /// DateTime in and DateTime out, both by value, marshaled as COM DATE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        System.DateTime CnvLocalTimeToGMT([System.Runtime.InteropServices.InAttribute()] System.DateTime DSTDate);

        /// <summary>
        /// FallbackHour is optional with no DefaultParameterValue, so C# callers may leave it out.
        /// DSTDate may be written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        sDate sdCnvLocalTimeToGMT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate DSTDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] DSTFallbackHour FallbackHour);

        /// <summary>
        /// Returns a DSTWhereIsIt enum value from a DateTime passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        DSTWhereIsIt GetDSTPeriodGMT([System.Runtime.InteropServices.InAttribute()] System.DateTime GMTDate);

        /// <summary>
        /// The sDate form of GetDSTPeriodGMT, with the argument passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        DSTWhereIsIt sdGetDSTPeriodGMT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate GMTDate);

        /// <summary>
        /// Same shape as GetDSTPeriodGMT, taking the DateTime by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        DSTWhereIsIt GetDSTPeriodLocal([System.Runtime.InteropServices.InAttribute()] System.DateTime DSTDate);

        /// <summary>
        /// The sDate form of GetDSTPeriodLocal, with the argument passed by reference in both
        /// directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        DSTWhereIsIt sdGetDSTPeriodLocal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate DSTDate);

        /// <summary>
        /// All three parts travel by reference in both directions, so the component may adjust the
        /// caller's dayNum, monthNum and yearNum. Month and day are short while year is int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        int GetDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short dayNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short monthNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int yearNum);

        /// <summary>
        /// monthNo is passed by value, and the name comes back as a BSTR that is marshaled into a
        /// managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMonthName([System.Runtime.InteropServices.InAttribute()] short monthNo);

        /// <summary>
        /// Like the other single-field accessors here, this returns a short and takes tDate by
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        short sdYear([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate tDate);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        short sdMonth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate tDate);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        short sdDay([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate tDate);

        /// <summary>
        /// Returns a short for a single sDate in the same way as sdYear, sdMonth and sdDay.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        short sdWeekDay([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate tDate);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        short sdHour([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate tDate);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        short sdMinute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate tDate);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        short sdSecond([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate tDate);

        /// <summary>
        /// Unlike the other field accessors, this returns an int instead of a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        int sdMilliSecond([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref sDate tDate);

        /// <summary>
        /// strDate is a BSTR passed by reference in both directions. The component can hand back a
        /// different string, which then replaces the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        sDate CnvStringToSDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDate);

        /// <summary>
        /// ft is passed by reference, so the caller's FILETIME may be rewritten, and the result is
        /// marshaled from a COM DATE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        System.DateTime CnvFileTimeToDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref FILETIME ft);

        /// <summary>
        /// The reverse of CnvFileTimeToDate, taking a DateTime by reference and returning a
        /// FILETIME by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        FILETIME CnvDateToFileTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dt);

        /// <summary>
        /// iYear is an optional ref int, so C# callers may leave it out or pass a variable that the
        /// call may update.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        void TimeZoneRefresh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref int iYear);

        /// <summary>
        /// Unlike CnvStringToSDate, strDate is passed by value as a BSTR, so the caller's string is
        /// never replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        sDate ParseDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate);
    }
}
