// Stand-in for the outside type library VBA (Visual Basic for Applications):
// declarations only, with only the types and members that the interop parts use.
namespace VBA
{
	public enum VbMsgBoxStyle
	{
		vbOKOnly = 0,
	}

	public enum VbMsgBoxResult
	{
	}
}
