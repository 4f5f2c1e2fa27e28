// Stand-in for the outside type library VBRUN (Visual Basic runtime objects and procedures):
// declarations only, with only the types and members that the interop parts use.
namespace VBRUN
{
	public enum AlignmentConstants
	{
	}
}
