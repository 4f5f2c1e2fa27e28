/*
 * Menu item descriptor whose fMask bits say which of the later fields are meaningful.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("C399DC21-D942-49E1-91B6-081AEEAB86C5")]
		[StructLayout(LayoutKind.Sequential, Pack = 4)]
		public struct MENUITEMINFO
		{
			/// <summary>
			/// Set this to Marshal.SizeOf of the struct before passing it, so the callee knows
			/// which layout it received.
			/// </summary>
			public int cbSize;
			public MenuItemInfoFlags fMask;
			public MenuItemTypes fType;
			public MenuItemStates fState;
			public int wid;
			public int hSubMenu;
			public int hbmpChecked;
			public int hbmpUnchecked;
			public int dwItemData;
			[MarshalAs(UnmanagedType.BStr)]
			public string dwTypeData;
			public int cch;
		}
}
