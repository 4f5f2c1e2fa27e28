/*
 * Declares an enum with no named members, so any value beyond zero must be cast from an integer.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    [Guid("6A078F5F-3025-4975-8965-C70A1BD362F9")]
    public enum StartupInfoFlags
    {
    }
}
