// Stand-in for the outside type library VBRUN (Visual Basic runtime objects and procedures):
// declarations only, with only the types and members that the interop parts use.
namespace VBRUN
{
	using System.Runtime.InteropServices;

	public enum AlignmentConstants
	{
	}

	[ComImport, Guid("F1167A18-BF28-4260-94D4-3AA319C2DDB3")]
	public interface DataObject
	{
	}

	public enum MousePointerConstants
	{
	}

	public enum OLEDragConstants
	{
	}
}
