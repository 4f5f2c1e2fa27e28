/*
 * Asynchronous I/O record made of five 4-byte fields.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("39B5F9D2-1F40-408D-9BBB-E8659128FE85")]
		[StructLayout(LayoutKind.Sequential, Pack = 4)]
		public struct OVERLAPPED
		{
			public int Internal;
			public int InternalHigh;
			/// <summary>
			/// offset and OffsetHigh form a 64-bit position: OffsetHigh 1 with offset 0 means byte
			/// 4294967296.
			/// </summary>
			public int offset;
			public int OffsetHigh;
			public int hEvent;
		}
}
