/*
 * Two-value choice between GMT at 0 and DST at 1; the enum's default value is FallbackHourIsGmT.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("FE033D0C-655D-486C-848D-DD8438B8B3BE")]
public enum DSTFallbackHour {
    FallbackHourIsGmT = 0,
    FallbackHourIsDST = 1,
}
}
