/*
 * Tray icon record in which uFlags says which fields are valid.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("E24F3513-D31D-4764-B391-7B38188D18E4")]
		[StructLayout(LayoutKind.Sequential, Pack = 4)]
		public struct NOTIFYICONDATA
		{
			public int cbSize;
			public int hwnd;
			public int uId;
			public ShellNotifyFlags uFlags;
			public int uCallBackMessage;
			public int hIcon;
			/// <summary>
			/// szTip is held inline, so the array must contain exactly 64 bytes, including the
			/// text, when marshalled.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
			public byte[] szTip;
		}
}
