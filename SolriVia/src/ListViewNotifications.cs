/*
 * Negative list-view notification codes in the -100 to -199 band, matched against NMHDR.code;
 * LVN_ITEMCHANGING shares -100 with LVN_FIRST.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("F52CCF06-C043-4E5A-87CF-03F9EFA913A3")]
		public enum ListViewNotifications
		{
			LVN_FIRST = -100,
			LVN_LAST = -199,
			LVN_BEGINDRAG = -109,
			/// <summary>
			/// ANSI and Unicode twins sit at uneven distances (-105/-175, -150/-177, -157/-158), so
			/// each W code has to be read from its own member rather than computed from the A code.
			/// </summary>
			LVN_BEGINLABELEDITA = -105,
			LVN_BEGINLABELEDITW = -175,
			LVN_BEGINRDRAG = -111,
			LVN_BEGINSCROLL = -180,
			LVN_COLUMNCLICK = -108,
			LVN_DELETEALLITEMS = -104,
			LVN_DELETEITEM = -103,
			LVN_ENDLABELEDITA = -106,
			LVN_ENDLABELEDITW = -176,
			LVN_ENDSCROLL = -181,
			LVN_GETDISPINFOA = -150,
			LVN_GETDISPINFOW = -177,
			LVN_GETINFOTIPA = -157,
			LVN_GETINFOTIPW = -158,
			LVN_HOTTRACK = -121,
			LVN_INSERTITEM = -102,
			LVN_ITEMACTIVATE = -114,
			LVN_ITEMCHANGED = -101,
			LVN_ITEMCHANGING = -100,
			LVN_KEYDOWN = -155,
			LVN_MARQUEEBEGIN = -156,
			LVN_ODCACHEHINT = -113,
			LVN_ODFINDITEMA = -152,
			LVN_ODFINDITEMW = -179,
			LVN_ODSTATECHANGED = -115,
			LVN_SETDISPINFOA = -151,
			LVN_SETDISPINFOW = -178,
		}
}
