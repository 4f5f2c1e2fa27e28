using System.Runtime.InteropServices;

namespace ixviRen
{
	/// <summary>
	/// All four fields are BSTRs; member order must match the COM definition.
	/// </summary>
	[Guid("718E8F26-1B92-4E53-957F-4A128577BC1C"), StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
	public struct tyRiffChunkTag
	{
		[MarshalAs(UnmanagedType.BStr)] public string ParentTag;
		[MarshalAs(UnmanagedType.BStr)] public string TagName;
		[MarshalAs(UnmanagedType.BStr)] public string FriendlyName;
		[MarshalAs(UnmanagedType.BStr)] public string Data;
	}
}
