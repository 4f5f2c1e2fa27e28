/*
 * Extended version record whose first 148 bytes match OSVERSIONINFO. Three shorts and two bytes
 * follow, bringing the total to 156, and setting dwOSVersionInfoSize to 156 tells the callee which
 * of the two layouts it received.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("2D34D482-0F16-4F21-8374-04268AE123CC")]
		[StructLayout(LayoutKind.Sequential, Pack = 4)]
		public struct OSVERSIONINFOEX
		{
			public int dwOSVersionInfoSize;
			public SystemMajorVersion dwMajorVersion;
			public SystemMinorVersion dwMinorVersion;
			public int dwBuildNumber;
			public SystemPlatform dwPlatformId;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
			public byte[] szCSDVersion;
			public short wServicePackMajor;
			public short wServicePackMinor;
			public short wSuiteMask;
			public byte wProductType;
			public byte wReserved;
		}
}
