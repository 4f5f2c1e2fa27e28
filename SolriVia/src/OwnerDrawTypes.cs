/*
 * Control kinds for owner-draw records such as MEASUREITEMSTRUCT.CtlType; standard controls use
 * 1–5, while header, tab and list view use 100–102.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("B4573E5A-5C15-42DF-997A-DF89FA9AE6D5")]
		public enum OwnerDrawTypes
		{
			ODT_BUTTON = 4,
			ODT_COMBOBOX = 3,
			ODT_HEADER = 100,
			ODT_LISTBOX = 2,
			ODT_LISTVIEW = 102,
			ODT_MENU = 1,
			ODT_STATIC = 5,
			ODT_TAB = 101,
		}
}
