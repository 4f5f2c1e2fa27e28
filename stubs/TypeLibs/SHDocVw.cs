// Stand-in for the outside type library SHDocVw (Microsoft Internet Controls):
// declarations only, with only the types and members that the interop parts use.
namespace SHDocVw
{
	public enum OLECMDID
	{
	}

	public enum OLECMDEXECOPT
	{
	}

	public enum OLECMDF
	{
	}
}
