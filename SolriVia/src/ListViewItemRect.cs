/*
 * Item rectangle kinds, implicitly numbered 0 to 3 in declaration order, so the order must be
 * kept.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("7891A7C7-8736-4E84-9F1C-4BD537E0F275")]
		public enum ListViewItemRect
		{
			LVIR_BOUNDS,
			LVIR_ICON,
			LVIR_LABEL,
			LVIR_SELECTBOUNDS,
		}
}
