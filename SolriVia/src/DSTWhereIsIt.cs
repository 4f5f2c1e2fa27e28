/*
 * Four position states numbered 0 to 3; the default value is dwiiGMT, not dwiiNull, which is 1.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("2EDEA833-F3FD-4EC7-89E6-746A23E6521B")]
public enum DSTWhereIsIt {
    dwiiGMT = 0,
    dwiiNull = 1,
    dwiiDST = 2,
    dwiiFallback = 3,
}
}
