/*
 * Declares a GUID-tagged enum whose only member, ACCESS_ALL, equals 0x7F (127).
 */
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("C9560D43-35B9-477B-A358-27119178C1BB")]
public enum ShareAddAccess {
    ACCESS_ALL = 0x7F,
}
}
