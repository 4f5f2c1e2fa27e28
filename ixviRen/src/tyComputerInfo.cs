using System.Runtime.InteropServices;

namespace ixviRen
{
	/// <summary>
	/// Sequential BSTR layout must match the COM record field for field.
	/// </summary>
	[Guid("E8309826-56E9-4582-8AF9-CA0621C51E6A"), StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
	public struct tyComputerInfo
	{
		[MarshalAs(UnmanagedType.BStr)] public string Name;
		[MarshalAs(UnmanagedType.BStr)] public string NetworkIDName;
		/// <summary>
		/// DateTime is marshalled as an OLE date.
		/// </summary>
		public System.DateTime LastUsed;
		[MarshalAs(UnmanagedType.BStr)] public string SoftwareDetails;
	}
}
