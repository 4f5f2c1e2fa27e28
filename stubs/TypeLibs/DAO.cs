// Stand-in for the outside type library DAO (Microsoft Data Access Objects):
// declarations only, with only the types and members that the interop parts use.
namespace DAO
{
	using System.Runtime.InteropServices;

	[ComImport, Guid("00000071-0000-0010-8000-00AA006D2EA4")]
	public interface Database
	{
	}
}
