// Stand-in for the outside type library MSComctlLib (Microsoft Windows Common Controls):
// declarations only, with only the types and members that the interop parts use.
namespace MSComctlLib
{
	using System.Runtime.InteropServices;

	public enum BorderStyleConstants
	{
	}

	[ComImport, Guid("7F4A45D9-686B-4B2A-A9DD-FD6CA9B1658B")]
	public interface Node
	{
	}

	[ComImport, Guid("4C2DF368-8319-4994-83EF-BBDBCDC5A021")]
	public interface Button
	{
	}
}
