/*
 * Key and button bits reported with mouse input; combine or test them with &, e.g. MK_LBUTTON |
 * MK_SHIFT = 5.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("1C59AFE8-6BA9-42D3-B10F-5F9DFAAB2E00")]
		public enum MouseControlKeys
		{
			MK_CONTROL = 8,
			MK_ALT = 32,
			MK_SHIFT = 4,
			MK_LBUTTON = 1,
			MK_MBUTTON = 16,
			MK_RBUTTON = 2,
			MK_XBUTTON1 = 32,
			MK_XBUTTON2 = 64,
		}
}
