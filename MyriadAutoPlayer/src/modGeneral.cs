using System;

namespace MyriadAutoPlayer
{
    /// <summary>
    /// General helpers shared by the settings reader, the item collection and the list view.
    /// </summary>
    internal static class modGeneral
    {
        /// <summary>
        /// Clamps value to minimum..maximum.
        /// </summary>
        public static int Range(ref int value, ref int minimum, ref int maximum)
        {
            return Math.Min(Math.Max(value, minimum), maximum);
        }

        /// <summary>
        /// The second of the week counted from Monday 00:00, as CAutoPlayerItemTime counts; Sunday
        /// 23:59:59 gives 604799.
        /// </summary>
        public static int SecondInWeek(ref DateTime dt)
        {
            int day = ((int)dt.DayOfWeek + 6) % 7;
            return day * 86400 + (int)dt.TimeOfDay.TotalSeconds;
        }

        /// <summary>
        /// The text that names an item: its title, then its artist where it has one.
        /// </summary>
        public static string GetTitle(ref CAutoPlayerItem item)
        {
            return item.Artist.Length == 0 ? item.Title : item.Title + " - " + item.Artist;
        }

        /// <summary>
        /// Takes the value of a named section out of a text such as "!PAD Path=c:\pads\a.txt Mode=1":
        /// the text after name and separator, up to the terminator or the end. With bRemoveQuotes, a
        /// value that starts with a quote runs to the closing quote, so it may hold the terminator.
        /// </summary>
        public static string GetStringSection2(ref string text, ref string name, string separator, bool bCaseSensitive, string terminator, bool bRemoveQuotes)
        {
            int start = text.IndexOf(name + separator, bCaseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase);
            if (start < 0)
            {
                return "";
            }
            start += name.Length + separator.Length;
            if (bRemoveQuotes && start < text.Length && text[start] == '"')
            {
                terminator = "\"";
                start += 1;
            }
            int end = text.IndexOf(terminator, start, StringComparison.Ordinal);
            return end < 0 ? text.Substring(start) : text.Substring(start, end - start);
        }
    }
}
