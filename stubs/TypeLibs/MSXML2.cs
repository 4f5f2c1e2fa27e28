// Stand-in for the outside type library MSXML2 (Microsoft XML): declarations only, with only the
// types and members that the interop parts use.
namespace MSXML2
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2933BF80-7B36-11D2-B20E-00C04F983E60"), TypeLibType(4288)]
    public interface IXMLDOMNode
    {
    }

    [ComImport, Guid("2933BF86-7B36-11D2-B20E-00C04F983E60"), TypeLibType(4288)]
    public interface IXMLDOMElement : IXMLDOMNode
    {
    }
}
