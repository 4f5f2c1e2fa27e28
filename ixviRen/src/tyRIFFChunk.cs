using System.Runtime.InteropServices;

namespace ixviRen
{
	/// <summary>
	/// StartOfData and Length are 32-bit ints, so offsets past 2 GB cannot be held.
	/// </summary>
	[Guid("49557E32-760F-4642-ABEC-759D12C22B0D"), StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
	public struct tyRIFFChunk
	{
		[MarshalAs(UnmanagedType.BStr)] public string Name;
		[MarshalAs(UnmanagedType.BStr)] public string Type;
		public int StartOfData;
		public int Length;
	}
}
