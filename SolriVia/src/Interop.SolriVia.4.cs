/*
 * Declares the managed face of an unmanaged COM object whose calls produce, shift, compare, format
 * and convert date values of three kinds: the namespace's own date type, System.DateTime and the
 * namespace's own file-time structure. Nothing here runs in managed code; each call goes straight
 * to the unmanaged object through the interop marshaller. PreserveSig is not applied, so each
 * managed return value is the COM retval and a failing HRESULT surfaces as an exception rather
 * than a status code. Most arguments are ref with both In and Out, so the unmanaged side gets a
 * copy and whatever it writes back replaces the caller's variable.
 */
namespace SolriVia {
    /// <summary>
    /// With no InterfaceType attribute the interface is dual. Early-bound calls use vtable slots
    /// taken from declaration order, so reordering, inserting or removing members breaks calls into
    /// the object even when the DispIds stay the same; DispIds serve only late-bound IDispatch
    /// calls. The Guid must match the interface ID the object answers in QueryInterface, or the
    /// cast to this interface throws InvalidCastException. FHidden only hides the type in
    /// type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("87F74A8D-68BA-4C66-97B9-D3A3BE7E76DF")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface CDateTime___v2 {

        /// <summary>
        /// A C# caller may omit RoundDown, since it is optional with a default of false and C# lets
        /// ref be dropped on COM calls. After the call, the flag holds whatever the unmanaged side
        /// wrote back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.sDate sdNow([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] [System.Runtime.InteropServices.In()] ref bool RoundDown);

        [System.Runtime.InteropServices.DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.sDate sdSysNow();

        /// <summary>
        /// The seconds count is a single-precision float, which holds whole numbers exactly only up
        /// to 16,777,216 and fractions less closely as values grow; 0.1, for example, is stored as
        /// about 0.100000001. Both arguments are ref, so the call may also change the caller's
        /// count and date, not just return a new date.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.sDate sdRemoveSecsFromDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float noSeconds, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate date1);

        /// <summary>
        /// Has the same float precision limits as sdRemoveSecsFromDate. If the caller's date and
        /// count must stay as they were, pass copies, because both are written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809347)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.sDate sdAddSecs2Date([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float noSeconds, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate date1);

        /// <summary>
        /// Unlike most members, both parts are passed by value, so the caller's variables cannot
        /// change: a 32-bit int for the date part and a float for the time part.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.sDate sdMake([System.Runtime.InteropServices.In()] int tDate, [System.Runtime.InteropServices.In()] float tTime);

        /// <summary>
        /// The result is marshalled as a VARIANT and arrives boxed in object, so callers must check
        /// or cast its runtime type before use; TimeMode goes by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object sdGetLongDateTimeString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate sdDate, [System.Runtime.InteropServices.In()] SolriVia.SEC2MINENUM TimeMode);

        /// <summary>
        /// Returns a VARIANT boxed in object, as sdGetLongDateTimeString does, and takes the same
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object sdGetShortDateTimeString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate sdDate, [System.Runtime.InteropServices.In()] SolriVia.SEC2MINENUM TimeMode);

        [System.Runtime.InteropServices.DispId(1610809351)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double sdSecondsSince([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate testDate);

        [System.Runtime.InteropServices.DispId(1610809352)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double sdSecondsUntil([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate testDate);

        /// <summary>
        /// Both dates are ref and may be rewritten by the unmanaged side. The double result comes
        /// back as the COM retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809353)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double sdSecondsBetween([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate sd1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate sd2);

        /// <summary>
        /// Unlike the neighbouring comparisons, which return bool, this returns a VARIANT boxed in
        /// object. A caller cannot use it directly as a condition and must convert it, and the
        /// runtime type inside is whatever the unmanaged side set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809354)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object sdIsAtLeast([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate date1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate Date2);

        /// <summary>
        /// In a COM interface a bool return is marshalled as VARIANT_BOOL by default, so any
        /// nonzero value from the unmanaged side becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809355)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool sdIsLaterThan([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate date1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate Date2);

        [System.Runtime.InteropServices.DispId(1610809356)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool sdIsEarlierThan([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate date1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate Date2);

        /// <summary>
        /// System.DateTime crosses as a COM DATE, a double counting days from 30 December 1899. The
        /// conversion keeps no DateTimeKind and rounds to whole milliseconds, so sub-millisecond
        /// ticks and Kind are lost when the value is written back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809357)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.sDate cVBDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime vbDate);

        /// <summary>
        /// The returned DateTime is rebuilt from a COM DATE and carries DateTimeKind.Unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809358)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime cToVBDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate sdDate);

        /// <summary>
        /// The string comes back as a BSTR, which the marshaller copies into a managed string and
        /// then frees. OP is ref, so the caller's enum value may be changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Sec2Min([System.Runtime.InteropServices.In()] double d, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.SEC2MINENUM OP);

        [System.Runtime.InteropServices.DispId(1610809360)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool sdIsSame([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate date1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate Date2);

        /// <summary>
        /// Like any synchronous COM call, this holds the calling thread until the unmanaged side
        /// returns. The seconds value is ref and may be overwritten.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809361)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Wait([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double lNumberOfSeconds);

        /// <summary>
        /// daynumber is ref, so the caller's value may differ after the call from the one passed
        /// in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809362)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetWeekNumber([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int daynumber);

        /// <summary>
        /// Both arguments go by value; the hour is a 16-bit short and the result is a short as
        /// well.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809363)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetHourInWeek([System.Runtime.InteropServices.In()] int CurrentDate, [System.Runtime.InteropServices.In()] short CurrentHour);

        /// <summary>
        /// test is optional with a default of false and can be omitted from C#. The seconds value
        /// is ref, as in Wait.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809364)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaitFor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double lNumberSeconds, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] [System.Runtime.InteropServices.In()] ref bool test);

        [System.Runtime.InteropServices.DispId(1610809365)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTimeToHour([System.Runtime.InteropServices.In()] short offset);

        /// <summary>
        /// The DATE-based result has Kind Unspecified rather than Utc, so code that depends on Kind
        /// must set it with DateTime.SpecifyKind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809369)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetGMTNow();

        [System.Runtime.InteropServices.DispId(1610809370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.sDate sdGetGMTNow();

        [System.Runtime.InteropServices.DispId(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime CnvGMTToLocalTime([System.Runtime.InteropServices.In()] System.DateTime GMTDate);

        [System.Runtime.InteropServices.DispId(1610809372)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.sDate sdCnvGMTToLocalTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate GMTDate);

        [System.Runtime.InteropServices.DispId(1610809373)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime CnvLocalTimeToGMT([System.Runtime.InteropServices.In()] System.DateTime DSTDate);

        /// <summary>
        /// FallbackHour is optional and passed by value, but no default value is declared for it
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809374)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.sDate sdCnvLocalTimeToGMT([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate DSTDate, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] SolriVia.DSTFallbackHour FallbackHour);

        /// <summary>
        /// The DateTime and sDate variants below differ in how the argument crosses: DateTime goes
        /// by value, while the sDate variants pass the date by ref and it may be written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809377)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.DSTWhereIsIt GetDSTPeriodGMT([System.Runtime.InteropServices.In()] System.DateTime GMTDate);

        [System.Runtime.InteropServices.DispId(1610809378)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.DSTWhereIsIt sdGetDSTPeriodGMT([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate GMTDate);

        [System.Runtime.InteropServices.DispId(1610809379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.DSTWhereIsIt GetDSTPeriodLocal([System.Runtime.InteropServices.In()] System.DateTime DSTDate);

        [System.Runtime.InteropServices.DispId(1610809380)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.DSTWhereIsIt sdGetDSTPeriodLocal([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate DSTDate);

        /// <summary>
        /// All three parts are ref: day and month as 16-bit shorts, year as a 32-bit int. The call
        /// may rewrite each of them as well as returning its int result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809381)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short dayNum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short monthNum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int yearNum);

        /// <summary>
        /// monthNo goes by value; the name comes back as a BSTR that the marshaller frees after
        /// copying.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809382)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetMonthName([System.Runtime.InteropServices.In()] short monthNo);

        /// <summary>
        /// The part readers below all take the date by ref, and sdMilliSecond returns an int where
        /// the others return short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809383)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short sdYear([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate tDate);

        [System.Runtime.InteropServices.DispId(1610809384)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short sdMonth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate tDate);

        [System.Runtime.InteropServices.DispId(1610809385)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short sdDay([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate tDate);

        [System.Runtime.InteropServices.DispId(1610809386)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short sdWeekDay([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate tDate);

        [System.Runtime.InteropServices.DispId(1610809387)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short sdHour([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate tDate);

        [System.Runtime.InteropServices.DispId(1610809388)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short sdMinute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate tDate);

        [System.Runtime.InteropServices.DispId(1610809389)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short sdSecond([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate tDate);

        [System.Runtime.InteropServices.DispId(1610809390)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int sdMilliSecond([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate tDate);

        /// <summary>
        /// The caller's string is copied into a BSTR, and a null string crosses as a null BSTR.
        /// Because it is ref, any BSTR the unmanaged side leaves in the argument replaces the
        /// caller's string after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809396)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.sDate CnvStringToSDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDate);

        /// <summary>
        /// The argument is the namespace's own FILETIME, a different type from
        /// System.Runtime.InteropServices.ComTypes.FILETIME, so values of that type must be copied
        /// field by field before they can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809397)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime CnvFileTimeToDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.FILETIME ft);

        /// <summary>
        /// Returns the namespace's FILETIME by value. The DateTime argument is ref and crosses as a
        /// COM DATE, losing Kind and sub-millisecond ticks.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809398)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.FILETIME CnvDateToFileTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dt);

        /// <summary>
        /// This get-only property takes a vtable slot at this point in the declaration order. The
        /// interface pointer it returns is wrapped in a runtime callable wrapper, and the object
        /// behind it is released when that wrapper is collected or passed to
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        SolriVia.CDSTAdjustDates DSTAdjustDates {
            [System.Runtime.InteropServices.DispId(1745027127)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// iYear is optional but has no declared default, and it is ref, so any value the unmanaged
        /// side writes back lands in the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809404)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TimeZoneRefresh([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] ref int iYear);

        /// <summary>
        /// Unlike CnvStringToSDate, the string goes by value here, so the caller's variable can
        /// never be replaced by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809409)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.sDate ParseDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate);
    }
}
