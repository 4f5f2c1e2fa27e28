/*
 * Declares a fieldless struct with sequential layout and 4-byte packing.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    [Guid("63AAB46E-529A-46D2-9299-C35657092575")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct CONTEXT
    {
    }
}
