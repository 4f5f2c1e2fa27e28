/*
 * Header-control style bits, combined with bitwise OR.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("AFBB5E7A-1649-4A33-B656-5B6DCE446F69")]
		public enum ListViewHeaderStyles
		{
			HDS_BUTTONS = 2,
			HDS_DRAGDROP = 64,
			HDS_FILTERBAR = 256,
			HDS_FLAT = 512,
			HDS_FULLDRAG = 128,
			HDS_HIDDEN = 8,
			/// <summary>
			/// Being zero, HDS_HORZ adds no bit and cannot be tested with &amp;.
			/// </summary>
			HDS_HORZ = 0,
			HDS_HOTTRACK = 4,
		}
}
