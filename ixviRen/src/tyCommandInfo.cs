using System.Runtime.InteropServices;

namespace ixviRen
{
	[Guid("9CB3B0FD-0B10-487D-A1DE-EB28E0F3D020"), StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
	public struct tyCommandInfo
	{
		public enCommandType CommandType;
		[MarshalAs(UnmanagedType.BStr)] public string CommandName;
		[MarshalAs(UnmanagedType.BStr)] public string CommandLocation;
		/// <summary>
		/// LeaveActive and UseExisting are 16-bit shorts, so each takes two bytes in the native
		/// layout.
		/// </summary>
		public short LeaveActive;
		public short UseExisting;
		[MarshalAs(UnmanagedType.BStr)] public string AdditionalSettings;
		[MarshalAs(UnmanagedType.BStr)] public string Information;
	};
}
