// Stand-in for the outside type library ADODB (Microsoft ActiveX Data Objects):
// declarations only, with only the types and members that the interop parts use.
namespace ADODB
{
	using System.Runtime.InteropServices;

	[ComImport, Guid("00000550-0000-0010-8000-00AA006D2EA4")]
	public interface Connection
	{
	}
}
