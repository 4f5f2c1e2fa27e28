using System.Runtime.InteropServices;

namespace ixviRen
{
	/// <summary>
	/// Shortest and longest lengths are floats, in the same units as the COM record.
	/// </summary>
	[Guid("53F66BD6-ED53-4C8F-9287-20FA02684E93"), StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
	public struct tySplitGroupInfo
	{
		public short GroupNumber;
		[MarshalAs(UnmanagedType.BStr)] public string ItemTitle;
		public float ShortestLength;
		public float LongestLength;
	}
}
