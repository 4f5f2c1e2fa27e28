/*
 * List-view window style bits together with LVS_EX_ extended bits, which reuse the same numbers;
 * LVS_EX_FLATSB and LVS_AUTOARRANGE are both 256, for example, so extended flags have to be kept
 * in a separate value from base styles.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("CF5788E7-4F0E-4EFF-8294-8F74E5EE47A3")]
		public enum ListViewStyles
		{
			LVS_ALIGNLEFT = 2048,
			/// <summary>
			/// 3072 is 0x0C00: LVS_ALIGNLEFT is the 2048 bit inside it and LVS_ALIGNTOP is 0, so
			/// alignment is read as style &amp; LVS_ALIGNMASK.
			/// </summary>
			LVS_ALIGNMASK = 3072,
			LVS_ALIGNTOP = 0,
			LVS_AUTOARRANGE = 256,
			LVS_EDITLABELS = 512,
			LVS_EX_BORDERSELECT = 32768,
			LVS_EX_CHECKBOXES = 4,
			LVS_EX_DOUBLEBUFFER = 65536,
			LVS_EX_FLATSB = 256,
			LVS_EX_FULLROWSELECT = 32,
			LVS_EX_GRIDLINES = 1,
			LVS_EX_HEADERDRAGDROP = 16,
			LVS_EX_HIDELABELS = 131072,
			LVS_EX_INFOTIP = 1024,
			LVS_EX_LABELTIP = 16384,
			LVS_EX_MULTIWORKAREAS = 8192,
			LVS_EX_ONECLICKACTIVATE = 64,
			LVS_EX_REGIONAL = 512,
			LVS_EX_SINGLEROW = 262144,
			LVS_EX_SNAPTOGRID = 524288,
			LVS_EX_SUBITEMIMAGES = 2,
			LVS_EX_TRACKSELECT = 8,
			LVS_EX_TWOCLICKACTIVATE = 128,
			LVS_EX_UNDERLINECOLD = 4096,
			LVS_EX_UNDERLINEHOT = 2048,
			LVS_ICON = 0,
			LVS_LIST = 3,
			LVS_NOCOLUMNHEADER = 16384,
			LVS_NOLABELWRAP = 128,
			LVS_NOSCROLL = 8192,
			LVS_NOSORTHEADER = 32768,
			LVS_OWNERDATA = 4096,
			LVS_OWNERDRAWFIXED = 1024,
			LVS_REPORT = 1,
			LVS_SHAREIMAGELISTS = 64,
			LVS_SHOWSELALWAYS = 8,
			LVS_SINGLESEL = 4,
			LVS_SMALLICON = 2,
			LVS_SORTASCENDING = 16,
			LVS_SORTDESCENDING = 32,
			/// <summary>
			/// The low two bits hold the view: style &amp; 3 gives 0 for icon, 1 for report, 2 for
			/// small icon and 3 for list.
			/// </summary>
			LVS_TYPEMASK = 3,
			/// <summary>
			/// As a 32-bit pattern this is 0x0000FC00.
			/// </summary>
			LVS_TYPESTYLEMASK = 64512,
		}
}
