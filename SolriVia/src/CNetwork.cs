/*
 * CoClass lets new CNetwork() create CNetworkClass, exposing _CNetwork members.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CF594E88-E3D2-42F3-A4F8-9898820103B8"), CoClass(typeof(CNetworkClass))]
    public interface CNetwork : _CNetwork
    {
    }
}
