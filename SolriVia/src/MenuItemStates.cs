/*
 * Menu item state bits; the zero members mean a bit is clear, so MFS_CHECKED is tested with & 8.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("68F784B3-CD8C-48D2-BC96-774BF9F14E4F")]
		public enum MenuItemStates
		{
			MFS_DEFAULT = 4096,
			MFS_CHECKED = 8,
			MFS_GRAYED = 1,
			MFS_DISABLED = 2,
			MFS_ENABLED = 0,
			MFS_HILITE = 128,
			MFS_UNCHECKED = 0,
			MFS_UNHILITE = 0,
		}
}
