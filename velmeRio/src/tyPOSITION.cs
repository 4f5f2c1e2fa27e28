/*
 * Sequential layout of four 4-byte ints, so each instance marshals as 16 bytes.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("6DAAD3C7-E2BD-475E-A593-2B13E7644B76")]
	public struct tyPOSITION
	{
		public int Left;
		public int Top;
		public int Width;
		public int Height;
	}
}
