/*
 * Menu flags and command values share one enum, so several names hold the same number (256, 128,
 * 4096 and 0 each repeat). Enum.ToString on such a value may print any one of those names.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("DBCC933F-CC3A-4463-B4FC-145F5ADA5D69")]
		public enum MenuConstants
		{
			MF_APPEND = 256,
			MF_BITMAP = 4,
			/// <summary>
			/// Zero-valued members like this add no bit and cannot be tested with &amp;; leaving
			/// out MF_BYPOSITION (1024) is what selects by command.
			/// </summary>
			MF_BYCOMMAND = 0,
			MF_BYPOSITION = 1024,
			MF_CALLBACKS = 134217728,
			MF_CHANGE = 128,
			MF_CHECKED = 8,
			MF_CONV = 1073741824,
			MF_DEFAULT = 4096,
			MF_DELETE = 512,
			MF_DISABLED = 2,
			MF_ENABLED = 0,
			MF_END = 128,
			MF_ERRORS = 268435456,
			MF_FLAGS_CREATE_BUT_NO_SHOW_DISABLED = 8,
			MF_FLAGS_EVEN_IF_NO_RESOURCE = 1,
			MF_FLAGS_FILL_IN_UNKNOWN_RESOURCE = 4,
			MF_FLAGS_NO_CREATE_IF_NO_RESOURCE = 2,
			MF_GRAYED = 1,
			MF_HELP = 16384,
			MF_HILITE = 128,
			MF_HSZ_INFO = 16777216,
			MF_INSERT = 0,
			MF_LINKS = 536870912,
			/// <summary>
			/// -16777216 is 0xFF000000, the top byte, which covers the 0x01000000 to 0x40000000
			/// flags listed here.
			/// </summary>
			MF_MASK = -16777216,
			MF_MENUBARBREAK = 32,
			MF_MENUBREAK = 64,
			MF_MOUSESELECT = 32768,
			MF_OWNERDRAW = 256,
			MF_POPUP = 16,
			MF_POSTMSGS = 67108864,
			MF_REMOVE = 4096,
			MF_RIGHTJUSTIFY = 16384,
			MF_SENDMSGS = 33554432,
			MF_SEPARATOR = 2048,
			MF_STRING = 0,
			MF_SYSMENU = 8192,
			MF_UNCHECKED = 0,
			MF_UNHILITE = 0,
			MF_USECHECKBITMAPS = 512,
			MFCOMMENT = 15,
		}
}
