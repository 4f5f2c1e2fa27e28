/*
 * Declares an empty enum carrying a fixed GUID for COM interop.
 */
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("C0DDD797-A1EB-4ACF-9DD5-D460FD8F9FE9")]
public enum MenuItemTypes {
}
}
