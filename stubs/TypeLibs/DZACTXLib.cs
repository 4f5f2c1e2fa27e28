// Stand-in for the outside type library DZACTXLib (zip ActiveX control): declarations only, with
// only the types and members that the interop parts use.
namespace DZACTXLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("70C567BF-3EAF-4DB4-A724-C0EAFC9202E6")]
    public interface dzactxctrl
    {
    }
}
