using System.Runtime.InteropServices;

namespace ixviRen
{
	/// <summary>
	/// HDItem and PeakFile are COM interface references; either may be null.
	/// </summary>
	[Guid("9FFB7B11-9CD5-4EE4-AA88-9898914EAB33"), StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
	public struct tyHDListItem
	{
		[MarshalAs(UnmanagedType.Interface)] public cHDItem HDItem;
		[MarshalAs(UnmanagedType.Interface)] public cPeakFile PeakFile;
		public enListItemType ItemType;
		/// <summary>
		/// Lengths are single-precision floats, matching the COM record.
		/// </summary>
		public float ImpactLength;
		public float ExtroLength;
		public int Tag;
		public double LogReference;
		[MarshalAs(UnmanagedType.BStr)] public string SchedulerReference;
	}
}
