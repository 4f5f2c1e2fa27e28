/*
 * Declares an empty enum that COM identifies by a fixed GUID.
 */
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("BF4D76C0-0357-484F-9A01-41FB736E9AAD")]
public enum MenuItemInfoFlags {
}
}
