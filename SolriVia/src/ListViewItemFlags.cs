/*
 * Bit mask members, each a single power of two, choosing which item fields a call reads or fills;
 * combine them with OR, e.g. LVIF_TEXT | LVIF_IMAGE = 3.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("B9554909-78F6-446A-91DA-F86F1B81AE19")]
		public enum ListViewItemFlags
		{
			LVIF_COLUMNS = 512,
			LVIF_DI_SETITEM = 4096,
			LVIF_GROUPID = 256,
			LVIF_IMAGE = 2,
			LVIF_INDENT = 16,
			LVIF_NORECOMPUTE = 2048,
			LVIF_PARAM = 4,
			LVIF_STATE = 8,
			LVIF_TEXT = 1,
		}
}
