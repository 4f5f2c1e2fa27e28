/*
 * Item state bits plus two masks for packed indices.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("5BDDDDEF-6CAB-4C37-BF90-3D71CE43FCCF")]
		public enum ListViewItemState
		{
			LVIS_ACTIVATING = 32,
			LVIS_CUT = 4,
			LVIS_DROPHILITED = 8,
			LVIS_FOCUSED = 1,
			LVIS_GLOW = 16,
			/// <summary>
			/// 3840 is 0x0F00 (bits 8–11); -4096 below is 0xFFFFF000 as a 32-bit pattern (bits
			/// 12–31).
			/// </summary>
			LVIS_OVERLAYMASK = 3840,
			LVIS_SELECTED = 2,
			LVIS_STATEIMAGEMASK = -4096,
		}
}
