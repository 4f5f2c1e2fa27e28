/*
 * Reply values for a custom-draw notification, each a single bit except CDRF_DODEFAULT at 0, so
 * several can be joined with bitwise or; CDRF_NOTIFYITEMDRAW and CDRF_NOTIFYSUBITEMDRAW are both
 * 32 and cannot be told apart.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("36C7E786-505A-42FC-8FED-E2687AD5FA12")]
public enum CustomDrawReponseFlags {
    CDRF_DODEFAULT = 0,
    CDRF_NEWFONT = 2,
    CDRF_NOTIFYITEMDRAW = 32,
    CDRF_NOTIFYPOSTERASE = 64,
    CDRF_NOTIFYPOSTPAINT = 16,
    CDRF_NOTIFYSUBITEMDRAW = 32,
    CDRF_SKIPDEFAULT = 4,
}
}
