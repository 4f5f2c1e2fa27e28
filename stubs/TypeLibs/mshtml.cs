// Stand-in for the outside type library mshtml (Microsoft HTML Object Library):
// declarations only, with only the types and members that the interop parts use.
namespace mshtml
{
	using System.Runtime.InteropServices;

	[ComImport, Guid("3050F55F-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DispHTMLDocument
	{
	}
}
