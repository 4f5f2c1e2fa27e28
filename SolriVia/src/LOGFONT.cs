/*
 * Declares an empty struct with sequential layout, 4-byte packing and a fixed GUID.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    [Guid("150578CF-DEE7-4081-B32C-81748972129C")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct LOGFONT
    {
    }
}
