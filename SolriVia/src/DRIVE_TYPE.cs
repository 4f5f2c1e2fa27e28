/*
 * Enum with no named members, so any value must come from a cast.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    [Guid("1CBA750E-D17F-47BD-92B0-81374E381FB3")]
    public enum DRIVE_TYPE
    {
    }
}
