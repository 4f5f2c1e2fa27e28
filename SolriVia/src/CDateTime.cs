/*
 * Declares a COM interface through which managed code calls date and time routines in an unmanaged
 * component. The runtime marshals each call to that component, and no managed code implements the
 * interface. Values travel as sDate, DateTime, FILETIME and enumeration types declared elsewhere.
 * Most parameters are [In][Out] by reference, so callers must pass variables, and the component
 * may change them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using SolriVia;

namespace SolriVia
{
	/// <summary>
	/// ComImport means instances come from COM, not from managed classes. The Guid must match the
	/// interface the component exposes, or casting its object to this type throws
	/// InvalidCastException. No InterfaceType attribute is given, so the interface is dual by
	/// default, and declaration order fixes the vtable slots.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("417669E0-4DE4-41D6-8F4D-C792E2A93655")]
	public interface CDateTime
	{
		/// <summary>
		/// When the caller omits RoundDown, the marshaler passes false.
		/// </summary>
		[DispId(1610809344)]
		sDate sdNow([In][Out][DefaultParameterValue(false)][Optional] ref bool RoundDown);

		[DispId(1610809345)]
		sDate sdSysNow();

		[DispId(1610809346)]
		sDate sdRemoveSecsFromDate([In][Out] ref float noSeconds, [In][Out] ref sDate date1);

		[DispId(1610809347)]
		sDate sdAddSecs2Date([In][Out] ref float noSeconds, [In][Out] ref sDate date1);

		[DispId(1610809348)]
		sDate sdMake([In] int tDate, [In] float tTime);

		/// <summary>
		/// UnmanagedType.Struct marshals the return as a VARIANT, so the managed object's runtime
		/// type depends on what the component stores in it. Callers must check that type before
		/// using the value.
		/// </summary>
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object sdGetLongDateTimeString([In][Out] ref sDate sdDate, [In] SEC2MINENUM TimeMode);

		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object sdGetShortDateTimeString([In][Out] ref sDate sdDate, [In] SEC2MINENUM TimeMode);

		[DispId(1610809351)]
		double sdSecondsSince([In][Out] ref sDate testDate);

		[DispId(1610809352)]
		double sdSecondsUntil([In][Out] ref sDate testDate);

		[DispId(1610809353)]
		double sdSecondsBetween([In][Out] ref sDate sd1, [In][Out] ref sDate sd2);

		/// <summary>
		/// Unlike sdIsLaterThan and sdIsEarlierThan, this returns a VARIANT, not a bool, so the
		/// result needs a type check or conversion.
		/// </summary>
		[DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object sdIsAtLeast([In][Out] ref sDate date1, [In][Out] ref sDate Date2);

		[DispId(1610809355)]
		bool sdIsLaterThan([In][Out] ref sDate date1, [In][Out] ref sDate Date2);

		[DispId(1610809356)]
		bool sdIsEarlierThan([In][Out] ref sDate date1, [In][Out] ref sDate Date2);

		[DispId(1610809357)]
		sDate cVBDate([In][Out] ref DateTime vbDate);

		[DispId(1610809358)]
		DateTime cToVBDate([In][Out] ref sDate sdDate);

		/// <summary>
		/// The BSTR result becomes a managed string. OP is passed by reference, so the callee may
		/// rewrite it.
		/// </summary>
		[DispId(1610809359)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Sec2Min([In] double d, [In][Out] ref SEC2MINENUM OP);

		[DispId(1610809360)]
		bool sdIsSame([In][Out] ref sDate date1, [In][Out] ref sDate Date2);

		[DispId(1610809361)]
		void Wait([In][Out] ref double lNumberOfSeconds);

		[DispId(1610809362)]
		int GetWeekNumber([In][Out] ref int daynumber);

		[DispId(1610809363)]
		short GetHourInWeek([In] int CurrentDate, [In] short CurrentHour);

		[DispId(1610809364)]
		void WaitFor([In][Out] ref double lNumberSeconds, [In][Out][DefaultParameterValue(false)][Optional] ref bool test);

		[DispId(1610809365)]
		void SetTimeToHour([In] short offset);

		/// <summary>
		/// Dispatch IDs skip some values here and elsewhere. Each must stay equal to the ID the
		/// component assigns, and members must keep their order because of the vtable layout.
		/// </summary>
		[DispId(1610809369)]
		DateTime GetGMTNow();

		[DispId(1610809370)]
		sDate sdGetGMTNow();

		[DispId(1610809371)]
		DateTime CnvGMTToLocalTime([In] DateTime GMTDate);

		[DispId(1610809372)]
		sDate sdCnvGMTToLocalTime([In][Out] ref sDate GMTDate);

		[DispId(1610809373)]
		DateTime CnvLocalTimeToGMT([In] DateTime DSTDate);

		[DispId(1610809374)]
		sDate sdCnvLocalTimeToGMT([In][Out] ref sDate DSTDate, [Optional][In] DSTFallbackHour FallbackHour);

		[DispId(1610809377)]
		DSTWhereIsIt GetDSTPeriodGMT([In] DateTime GMTDate);

		[DispId(1610809378)]
		DSTWhereIsIt sdGetDSTPeriodGMT([In][Out] ref sDate GMTDate);

		[DispId(1610809379)]
		DSTWhereIsIt GetDSTPeriodLocal([In] DateTime DSTDate);

		[DispId(1610809380)]
		DSTWhereIsIt sdGetDSTPeriodLocal([In][Out] ref sDate DSTDate);

		[DispId(1610809381)]
		int GetDate([In][Out] ref short dayNum, [In][Out] ref short monthNum, [In][Out] ref int yearNum);

		[DispId(1610809382)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMonthName([In] short monthNo);

		[DispId(1610809383)]
		short sdYear([In][Out] ref sDate tDate);

		[DispId(1610809384)]
		short sdMonth([In][Out] ref sDate tDate);

		[DispId(1610809385)]
		short sdDay([In][Out] ref sDate tDate);

		[DispId(1610809386)]
		short sdWeekDay([In][Out] ref sDate tDate);

		[DispId(1610809387)]
		short sdHour([In][Out] ref sDate tDate);

		[DispId(1610809388)]
		short sdMinute([In][Out] ref sDate tDate);

		[DispId(1610809389)]
		short sdSecond([In][Out] ref sDate tDate);

		[DispId(1610809390)]
		int sdMilliSecond([In][Out] ref sDate tDate);

		[DispId(1610809396)]
		sDate CnvStringToSDate([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDate);

		[DispId(1610809397)]
		DateTime CnvFileTimeToDate([In][Out] ref FILETIME ft);

		[DispId(1610809398)]
		FILETIME CnvDateToFileTime([In][Out] ref DateTime dt);

		/// <summary>
		/// The getter repeats the property's dispatch ID and returns an interface pointer wrapped
		/// as the managed interface type.
		/// </summary>
		[DispId(1745027127)]
		CDSTAdjustDates DSTAdjustDates
		{
			[DispId(1745027127)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// iYear is optional and by reference, so a call may leave it out.
		/// </summary>
		[DispId(1610809404)]
		void TimeZoneRefresh([In][Out][Optional] ref int iYear);

		[DispId(1610809409)]
		sDate ParseDate([In][MarshalAs(UnmanagedType.BStr)] string strDate);
	}
}
