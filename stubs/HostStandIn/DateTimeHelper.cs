// Stand-in for the host's date-time helper (the COM server SolriVia.CDateTime): Sec2Min does the
// real formatting; the members the program never calls throw NotSupportedException.
using System;
using ProgIdAttribute = System.Runtime.InteropServices.ProgIdAttribute;
using SolriVia;

namespace HostStandIn
{
    [ProgId("SolriVia.CDateTime")]
    public class DateTimeHelper : CDateTime
    {
        /// <summary>
        /// Formats d seconds as OP names it: the units digit picks the fields (0 mm:ss.nn,
        /// 1 hh:mm:ss.nn, 2 hh:mm:ss, 3 mm:ss, 4 hh:mm), the tens digit the rounding of the last
        /// field (0 to nearest, 1 down, 2 up), and 100 drops the first field's leading zero, 200
        /// the colons as well. 185.2 as 22 (hh:mm:ss, up) gives 00:03:06.
        /// </summary>
        public string Sec2Min(double d, ref SEC2MINENUM OP)
        {
            int op = (int)OP;
            int fields = op % 10;
            int rounding = op % 100 / 10;
            decimal unit = fields <= 1 ? 0.01m : fields == 4 ? 60m : 1m;
            decimal units = (decimal)d / unit;
            units = rounding == 1 ? Math.Floor(units) : rounding == 2 ? Math.Ceiling(units) : Math.Round(units, MidpointRounding.AwayFromZero);
            long hundredths = (long)(units * unit * 100m);
            long hours = hundredths / 360000;
            long minutes = hundredths / 6000 % 60;
            long totalMinutes = hundredths / 6000;
            long seconds = hundredths / 100 % 60;
            long rest = hundredths % 100;
            string text;
            switch (fields)
            {
                case 0: text = string.Format("{0:00}:{1:00}.{2:00}", totalMinutes, seconds, rest); break;
                case 1: text = string.Format("{0:00}:{1:00}:{2:00}.{3:00}", hours, minutes, seconds, rest); break;
                case 3: text = string.Format("{0:00}:{1:00}", totalMinutes, seconds); break;
                case 4: text = string.Format("{0:00}:{1:00}", hours, minutes); break;
                default: text = string.Format("{0:00}:{1:00}:{2:00}", hours, minutes, seconds); break;
            }
            if (op >= 100 && text.StartsWith("0", StringComparison.Ordinal))
            {
                text = text.Substring(1);
            }
            return op >= 200 ? text.Replace(":", "") : text;
        }

        public sDate sdNow(ref bool RoundDown) => throw new NotSupportedException();
        public sDate sdSysNow() => throw new NotSupportedException();
        public sDate sdRemoveSecsFromDate(ref float noSeconds, ref sDate date1) => throw new NotSupportedException();
        public sDate sdAddSecs2Date(ref float noSeconds, ref sDate date1) => throw new NotSupportedException();
        public sDate sdMake(int tDate, float tTime) => throw new NotSupportedException();
        public object sdGetLongDateTimeString(ref sDate sdDate, SEC2MINENUM TimeMode) => throw new NotSupportedException();
        public object sdGetShortDateTimeString(ref sDate sdDate, SEC2MINENUM TimeMode) => throw new NotSupportedException();
        public double sdSecondsSince(ref sDate testDate) => throw new NotSupportedException();
        public double sdSecondsUntil(ref sDate testDate) => throw new NotSupportedException();
        public double sdSecondsBetween(ref sDate sd1, ref sDate sd2) => throw new NotSupportedException();
        public object sdIsAtLeast(ref sDate date1, ref sDate Date2) => throw new NotSupportedException();
        public bool sdIsLaterThan(ref sDate date1, ref sDate Date2) => throw new NotSupportedException();
        public bool sdIsEarlierThan(ref sDate date1, ref sDate Date2) => throw new NotSupportedException();
        public sDate cVBDate(ref System.DateTime vbDate) => throw new NotSupportedException();
        public System.DateTime cToVBDate(ref sDate sdDate) => throw new NotSupportedException();
        public bool sdIsSame(ref sDate date1, ref sDate Date2) => throw new NotSupportedException();
        public void Wait(ref double lNumberOfSeconds) => throw new NotSupportedException();
        public int GetWeekNumber(ref int daynumber) => throw new NotSupportedException();
        public short GetHourInWeek(int CurrentDate, short CurrentHour) => throw new NotSupportedException();
        public void WaitFor(ref double lNumberSeconds, ref bool test) => throw new NotSupportedException();
        public void SetTimeToHour(short offset) => throw new NotSupportedException();
        public System.DateTime GetGMTNow() => throw new NotSupportedException();
        public sDate sdGetGMTNow() => throw new NotSupportedException();
        public System.DateTime CnvGMTToLocalTime(System.DateTime GMTDate) => throw new NotSupportedException();
        public sDate sdCnvGMTToLocalTime(ref sDate GMTDate) => throw new NotSupportedException();
        public System.DateTime CnvLocalTimeToGMT(System.DateTime DSTDate) => throw new NotSupportedException();
        public sDate sdCnvLocalTimeToGMT(ref sDate DSTDate, DSTFallbackHour FallbackHour) => throw new NotSupportedException();
        public DSTWhereIsIt GetDSTPeriodGMT(System.DateTime GMTDate) => throw new NotSupportedException();
        public DSTWhereIsIt sdGetDSTPeriodGMT(ref sDate GMTDate) => throw new NotSupportedException();
        public DSTWhereIsIt GetDSTPeriodLocal(System.DateTime DSTDate) => throw new NotSupportedException();
        public DSTWhereIsIt sdGetDSTPeriodLocal(ref sDate DSTDate) => throw new NotSupportedException();
        public int GetDate(ref short dayNum, ref short monthNum, ref int yearNum) => throw new NotSupportedException();
        public string GetMonthName(short monthNo) => throw new NotSupportedException();
        public short sdYear(ref sDate tDate) => throw new NotSupportedException();
        public short sdMonth(ref sDate tDate) => throw new NotSupportedException();
        public short sdDay(ref sDate tDate) => throw new NotSupportedException();
        public short sdWeekDay(ref sDate tDate) => throw new NotSupportedException();
        public short sdHour(ref sDate tDate) => throw new NotSupportedException();
        public short sdMinute(ref sDate tDate) => throw new NotSupportedException();
        public short sdSecond(ref sDate tDate) => throw new NotSupportedException();
        public int sdMilliSecond(ref sDate tDate) => throw new NotSupportedException();
        public sDate CnvStringToSDate(ref string strDate) => throw new NotSupportedException();
        public System.DateTime CnvFileTimeToDate(ref FILETIME ft) => throw new NotSupportedException();
        public FILETIME CnvDateToFileTime(ref System.DateTime dt) => throw new NotSupportedException();
        public void TimeZoneRefresh(ref int iYear) => throw new NotSupportedException();
        public sDate ParseDate(string strDate) => throw new NotSupportedException();
        public CDSTAdjustDates DSTAdjustDates { get => throw new NotSupportedException(); }
    }
}
