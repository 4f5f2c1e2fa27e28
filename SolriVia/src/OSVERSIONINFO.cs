/*
 * Version query record; dwOSVersionInfoSize must be set to the marshalled size, 148 bytes (five
 * 4-byte fields plus 128 inline bytes), before the call.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("F34D0789-4EDC-4955-97DC-C0C372F0643A")]
		[StructLayout(LayoutKind.Sequential, Pack = 4)]
		public struct OSVERSIONINFO
		{
			public int dwOSVersionInfoSize;
			public SystemMajorVersion dwMajorVersion;
			public SystemMinorVersion dwMinorVersion;
			public int dwBuildNumber;
			public SystemPlatform dwPlatformId;
			/// <summary>
			/// szCSDVersion must hold exactly 128 bytes when marshalled.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
			public byte[] szCSDVersion;
		}
}
