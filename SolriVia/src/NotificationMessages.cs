/*
 * Generic control notification codes that count down from NM_FIRST = 0, e.g. NM_CLICK = -2. They
 * arrive in NMHDR.code alongside control-specific bands such as the list-view codes.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("A1123AC6-F28A-401C-8CAB-6AA74FCEE687")]
		public enum NotificationMessages
		{
			NM_FIRST = 0,
			NM_CHAR = -18,
			NM_CLICK = -2,
			NM_CUSTOMDRAW = -12,
			NM_DBLCLK = -3,
			NM_HOVER = -13,
			NM_KEYDOWN = -15,
			NM_KILLFOCUS = -8,
			NM_LDOWN = -20,
			NM_NCHITTEST = -14,
			NM_OUTOFMEMORY = -1,
			NM_RCLICK = -5,
			NM_RDBLCLK = -6,
			NM_RELEASEDCAPTURE = -16,
			NM_RETURN = -4,
			NM_SETCURSOR = -17,
			NM_SETFOCUS = -7,
			NM_THEMECHANGED = -22,
			NM_TOOLTIPSCREATED = -19,
		}
}
