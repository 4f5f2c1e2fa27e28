// Stand-in for the outside type library DUZACTXLib (unzip ActiveX control): declarations only,
// with only the types and members that the interop parts use.
namespace DUZACTXLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("46B8CB54-29A6-42BB-9BFC-29548DCE92F8")]
    public interface duzactxctrl
    {
    }
}
