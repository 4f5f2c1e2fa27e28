/*
 * Image-list slots numbered 0, 1 and 2 by declaration order, so reordering members changes their
 * values.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("F2A6974E-1827-4FF3-ABBE-0D9FB6A12DF5")]
		public enum ListViewImageListStyle
		{
			LVSIL_NORMAL,
			LVSIL_SMALL,
			LVSIL_STATE,
		}
}
