/*
 * Declares a sequential struct with no fields, so its instances hold no time zone data.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    [Guid("0462D8ED-0A22-4111-AF4F-5D858AB512B7")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TIME_ZONE_INFORMATION
    {
    }
}
