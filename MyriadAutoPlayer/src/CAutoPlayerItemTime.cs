/*
 * Represents an item's start position in a 168-hour week as an hour-in-week plus seconds into that
 * hour, together with a fractional index within the hour and a start type. The int constructor
 * splits a whole-week second count into those two parts. SecondInWeek, SecondsFromMidnight,
 * DayOfWeek, DayOfWeekString and ToString then recombine or divide the parts again, so a change to
 * how they are stored affects all of them. AddSeconds works by recombining the total and building
 * a new instance through that clamping constructor. The nested ItemTimeDescriptor carries a target
 * position that has its own start second, separate from the hour and seconds pair.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace MyriadAutoPlayer
{
    public class CAutoPlayerItemTime
    {

        /// <summary>
        /// Written only by the SecondInWeek setter; the SecondInWeek getter does not read it and
        /// computes its value from mHourInWeek and mSecondInHour.
        /// </summary>
        protected int mSecondInWeek;
        protected int mHourInWeek;
        /// <summary>
        /// A double, so it can hold fractional positions; the settings Read accepts only values
        /// above zero.
        /// </summary>
        protected double mIndexInHour;
        protected double mSecondInHour;


        /// <summary>
        /// The numbers 1 and 2 are what the settings file stores in its StartType element and what
        /// Read matches against, so renumbering these members changes the file format.
        /// </summary>
        public enum ItemStartType
        {
            PinToPrevious = 1,
            Fixed = 2,
        }
        protected ItemStartType mStartType;

        /// <summary>
        /// Every numeric field is left at zero, so a new instance means hour 0 of day 0 (Monday),
        /// second 0.
        /// </summary>
        public CAutoPlayerItemTime() : base()
        {

            mStartType = ItemStartType.PinToPrevious;

        }

        /// <summary>
        /// Copies all five fields, including mSecondInWeek, into a fresh instance, so later changes
        /// to the copy's fields do not reach this one.
        /// </summary>
        public CAutoPlayerItemTime Clone()
        {

            CAutoPlayerItemTime result = new CAutoPlayerItemTime();

            result.mSecondInWeek = this.mSecondInWeek;
            result.mHourInWeek = this.mHourInWeek;
            result.mIndexInHour = this.mIndexInHour;
            result.mSecondInHour = this.mSecondInHour;
            result.mStartType = this.mStartType;

            return result;

        }

        /// <summary>
        /// The ref arguments are only read. mSecondInHour stays 0, so the time is the top of the
        /// given hour.
        /// </summary>
        public CAutoPlayerItemTime(ref int iHour, ref int iIndexInHour) : base()
        {

            mStartType = ItemStartType.PinToPrevious;

            mHourInWeek = iHour;
            mIndexInHour = iIndexInHour;

        }

        public CAutoPlayerItemTime(int SecondInWeek) : base()
        {

            mStartType = ItemStartType.PinToPrevious;

            //  Range check
            if (SecondInWeek < 0) SecondInWeek = 0;
            // Values past the week end are pulled back to one minute before it. For example,
            // 700000 becomes 604740, which is hour 167 and 3540 seconds (Sunday 23:59:00).
            if (SecondInWeek > 7 * 24 * 3600) SecondInWeek = (24 * 7 * 3600) - 60;

            //  Store as Hour + seconds
            mHourInWeek = (int)Math.Round(Conversion.Int(SecondInWeek / 3600.0));
            // The hour was floored above. Example: 90061 seconds gives hour 25 (floor of 25.017)
            // and 90061 − 90000 = 61 seconds into the hour, that is Tuesday 01:01:01.
            mSecondInHour = SecondInWeek - (mHourInWeek * 3600);

        }

        public double SecondInHour
        {
            get
            {
                return mSecondInHour;
            }
            set
            {
                mSecondInHour = value;
            }
        }

        public int SecondsFromMidnight
        {
            get
            {
                // The hour is reduced modulo 24 before multiplying. Hour 25 with 61 seconds gives
                // 1 × 3600 + 61 = 3661, and fractional seconds are rounded away.
                return (int)Math.Round((mHourInWeek % 24 * 3600) + mSecondInHour);
            }
        }

        public ItemStartType Type
        {
            get
            {
                return mStartType;
            }
            set
            {
                if (value != mStartType)
                {
                    mStartType = value;
                }
            }
        }

        public CAutoPlayerItemTime AddSeconds(ref int seconds)
        {
            // The total goes through the clamping constructor, so a negative total becomes 0 and a
            // total past the week end is clamped instead of wrapping. The new instance has
            // PinToPrevious and index 0, not this instance's type or index.
            return new CAutoPlayerItemTime((int)Math.Round(mHourInWeek * 3600 + mSecondInHour + seconds));
        }

        public int DayOfWeek
        {
            get
            {
                // Floor of hour / 24, with 0 meaning Monday as in DayOfWeekString. Hour 49 gives 2
                // (Wednesday).
                return (int)Math.Round(Conversion.Int(mHourInWeek / 24.0));
            }
        }

        public string DayOfWeekString
        {
            get
            {

                double DayOfWeekInt = Conversion.Int(mHourInWeek / 24.0);

                // Only day numbers 0 to 6 have names; any other hour, such as a negative one,
                // falls through to an empty string.
                if (DayOfWeekInt == 0)
                {
                    return "Monday";   //  Monday
                }
                else if (DayOfWeekInt == 1)
                {
                    return "Tuesday";
                }
                else if (DayOfWeekInt == 2)
                {
                    return "Wednesday";
                }
                else if (DayOfWeekInt == 3)
                {
                    return "Thursday";
                }
                else if (DayOfWeekInt == 4)
                {
                    return "Friday";
                }
                else if (DayOfWeekInt == 5)
                {
                    return "Saturday";
                }
                else if (DayOfWeekInt == 6)
                {
                    return "Sunday";
                }
                else
                {
                    return "";
                }

            }
        }

        public int HourInWeek
        {
            get
            {
                return mHourInWeek;
            }
            set
            {
                if (value != mHourInWeek)
                {
                    mHourInWeek = value;
                }
            }
        }

        public double IndexInHour
        {
            get
            {
                return mIndexInHour;
            }
            set
            {
                mIndexInHour = value;
            }
        }

        public int SecondInWeek
        {
            get
            {
                // Recomputed from the hour and seconds-in-hour on each read and rounded to whole
                // seconds.
                return (int)Math.Round(mHourInWeek * 3600 + mSecondInHour);
            }
            set
            {
                if (value != mSecondInWeek)
                {
                    mSecondInWeek = value;
                }
            }
        }

        public int HourInDay
        {
            get
            {
                return Conversion.Int(HourInWeek % 24);
            }
        }

        /// <summary>
        /// Format is compared exactly and case-sensitively; an omitted or unrecognised format falls
        /// back to HH:MM:SS. Each part is zero-padded to two digits.
        /// </summary>
        public string ToString([Optional, DefaultParameterValue("")] ref string Format)
        {

            // Integer arithmetic on the rounded total. For 90061: hour 25 % 24 = "01", minute 61 /
            // 60 = "01", second 61 % 60 = "01", so the hour wraps within the day.
            string hour = Conversion.Int(SecondInWeek / 3600 % 24).ToString("D2");
            string minute = Conversion.Int(SecondInWeek % 3600 / 60).ToString("D2");
            string second = Conversion.Int(SecondInWeek % 3600 % 60).ToString("D2");

            if (Strings.StrComp(Format, "HH:MM:SS", CompareMethod.Binary) == 0)
            {

                return string.Format("{0}:{1}:{2}", hour, minute, second);


            }
            else if (Strings.StrComp(Format, "HH:MM", CompareMethod.Binary) == 0)
            {

                return string.Format("{0}:{1}", hour, minute);


            }
            else if (Strings.StrComp(Format, "MM:SS", CompareMethod.Binary) == 0)
            {

                return string.Format("{0}:{1}", minute, second);


            }
            else if (Strings.StrComp(Format, "DDD HH:MM", CompareMethod.Binary) == 0)
            {

                // For the example above this gives "Tuesday 01:01".
                return DayOfWeekString + " " + string.Format("{0}:{1}", hour, minute);


            }
            else if (Strings.StrComp(Format, "DDD HH:MM:SS", CompareMethod.Binary) == 0)
            {

                return DayOfWeekString + " " + string.Format("{0}:{1}:{2}", hour, minute, second);


            }
            else
            {

                return string.Format("{0}:{1}:{2}", hour, minute, second);

            }

        }


        //  This class can be used to describe the position in the schedule (cf. the UI) of
        //  an item which is being shifted.
        public class ItemTimeDescriptor
        {

            //  "Hard" start time = Second in week
            protected internal double StartSecond;

            //  Hard start = True
            protected internal ItemStartType StartType;

            //  Hour in week
            protected internal int Hour;

            //  For soft start = Item index + offset; for hard start = 0
            protected internal double NewIndex;

            /// <summary>
            /// Copies the four values; the ref arguments are only read, never written back.
            /// </summary>
            public ItemTimeDescriptor(ref double second, ref ItemStartType enStartType, ref int iHour, ref double fNewIndex)
            {
                StartSecond = second;
                StartType = enStartType;
                Hour = iHour;
                NewIndex = fNewIndex;
            }

        }

    }

}
