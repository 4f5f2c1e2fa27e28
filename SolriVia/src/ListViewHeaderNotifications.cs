/*
 * Negative header-control notification codes, matched against NMHDR.code when a header reports an
 * event. Each ANSI (A) code has a Unicode (W) twin exactly 20 lower, e.g. HDN_ITEMCHANGEDA -301
 * and HDN_ITEMCHANGEDW -321.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("E7DE2D99-D41A-44E8-87EB-9FAD459585F5")]
		public enum ListViewHeaderNotifications
		{
			/// <summary>
			/// HDN_FIRST and HDN_LAST bound the band -300 to -399, and HDN_ITEMCHANGINGA also uses
			/// -300.
			/// </summary>
			HDN_FIRST = -300,
			HDN_LAST = -399,
			HDN_BEGINDRAG = -310,
			HDN_BEGINTRACKA = -306,
			HDN_BEGINTRACKW = -326,
			HDN_DIVIDERDBLCLICKA = -305,
			HDN_DIVIDERDBLCLICKW = -325,
			HDN_ENDDRAG = -311,
			HDN_ENDTRACKA = -307,
			HDN_ENDTRACKW = -327,
			HDN_FILTERBTNCLICK = -313,
			HDN_FILTERCHANGE = -312,
			HDN_GETDISPINFOA = -309,
			HDN_GETDISPINFOW = -329,
			HDN_ITEMCHANGEDA = -301,
			HDN_ITEMCHANGEDW = -321,
			HDN_ITEMCHANGINGA = -300,
			HDN_ITEMCHANGINGW = -320,
			HDN_ITEMCLICKA = -302,
			HDN_ITEMCLICKW = -322,
			HDN_ITEMDBLCLICKA = -303,
			HDN_ITEMDBLCLICKW = -323,
			HDN_TRACKA = -308,
			HDN_TRACKW = -328,
		}
}
