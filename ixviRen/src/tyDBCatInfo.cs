using System.Runtime.InteropServices;

namespace ixviRen
{
	/// <summary>
	/// Field order and sizes must match the COM record.
	/// </summary>
	[Guid("279EE019-E461-4C05-8F68-A8D3E7AB3AD7"), StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
	public struct tyDBCatInfo
	{
		[MarshalAs(UnmanagedType.BStr)] public string Description;
		public int ItemCount;
		/// <summary>
		/// Weighting is a 16-bit short, so values above 32767 cannot be stored.
		/// </summary>
		public short Weighting;
	}
}
