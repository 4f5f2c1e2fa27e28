/*
 * Declares a memberless enum bound to a fixed COM GUID.
 */
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("6E58EDE8-A45C-4AD5-9488-F232D93B4F4E")]
public enum WindowPositionFlags {
}
}
