/*
 * Sequential layout of six 4-byte fields, 24 bytes in all, with CtlType marshalled as its
 * int-backed enum value.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("0AA214C6-3B83-4532-8454-A4AB1EE52702")]
		[StructLayout(LayoutKind.Sequential, Pack = 4)]
		public struct MEASUREITEMSTRUCT
		{
			public OwnerDrawTypes CtlType;
			public int CtlID;
			public int itemID;
			public int itemWidth;
			public int ItemHeight;
			public int ItemData;
		}
}
