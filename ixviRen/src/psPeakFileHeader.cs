/*
 * Fixed-layout header describing an audio file and its peak data, marshaled sequentially with
 * 4-byte packing.
 */
using System.Runtime.InteropServices;

namespace ixviRen
{
	[Guid("E0F9E7C5-09C0-4954-A0A5-CFD7B7AB8F72"), StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
	public struct psPeakFileHeader
	{
		public float HeaderVersion;
		public System.DateTime AudioLastModified;
		public int AudioFileSize;
		public double AudioNumberSamples;
		public int AudioSampleRate;
		public short AudioChannels;
		/// <summary>
		/// Pack = 4 aligns this double to a 4-byte boundary, so only two padding bytes follow
		/// AudioChannels.
		/// </summary>
		public double NumberPeakSamples;
		public int SamplingInterval;
		public short MaxLeftLevel;
		public short MaxRightLevel;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 210)] public byte[] Spare;
	};
}
