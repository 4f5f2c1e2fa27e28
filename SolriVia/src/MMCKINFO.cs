/*
 * RIFF chunk record of five 4-byte fields; ckID and fccType hold four-character codes packed into
 * an int.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("E4F8AE65-EE63-4AB2-8C17-7CE7D993F556")]
		[StructLayout(LayoutKind.Sequential, Pack = 4)]
		public struct MMCKINFO
		{
			public int ckID;
			public int ckSize;
			public int fccType;
			public int dwDataOffset;
			public int dwFlags;
		}
}
