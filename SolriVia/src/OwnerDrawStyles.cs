/*
 * Owner-draw item state bits, one bit per member; test them with &, e.g. 17 means ODS_SELECTED
 * plus ODS_FOCUS.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("840F3472-5A7B-4AFE-B2AD-1CE39228487D")]
		public enum OwnerDrawStyles
		{
			ODS_SELECTED = 1,
			ODS_GRAYED = 2,
			ODS_DISABLED = 4,
			ODS_CHECKED = 8,
			ODS_FOCUS = 16,
			ODS_DEFAULT = 32,
			ODS_HOTLIGHT = 64,
			ODS_INACTIVE = 128,
			ODS_NOACCEL = 256,
			ODS_NOFOCUSRECT = 512,
			ODS_COMBOBOXEDIT = 4096,
		}
}
