using System.Runtime.InteropServices;


namespace SolriVia
{
		/// <summary>
		/// Every pointer and handle here is declared as int, so the layout only matches a 32-bit
		/// process.
		/// </summary>
		[Guid("45A4D2DB-A876-44B0-8359-AE6E84A32E70")]
		[StructLayout(LayoutKind.Sequential, Pack = 4)]
		public struct MMIOINFO
		{
			public int dwFlags;
			public int fccIOProc;
			public int pIOProc;
			public int wErrorRet;
			public int htask;
			public int cchBuffer;
			public int pchBuffer;
			public int pchNext;
			public int pchEndRead;
			public int pchEndWrite;
			public int lBufOffset;
			public int lDiskOffset;
			/// <summary>
			/// SizeConst 3 fixes the array inline. The array must hold exactly 3 elements when
			/// marshalled.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
			public int[] adwInfo;
			public int dwReserved1;
			public int dwReserved2;
			public int hmmio;
		}
}
