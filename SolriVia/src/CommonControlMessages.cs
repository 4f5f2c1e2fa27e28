/*
 * Common control message numbers; CCM_SETBKCOLOR is CCM_FIRST + 1, that is 8192 + 1 = 8193.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("F2C1D87F-2F19-4ABD-813F-9F909E5178F0")]
public enum CommonControlMessages {
    CCM_FIRST = 8192,
    CCM_SETBKCOLOR = 8193,
}
}
