/*
 * Custom-draw stage codes: CDDS_ITEM (65536) and CDDS_SUBITEM (131072) are high bits added to a
 * base stage, so CDDS_ITEMPREPAINT = 65536 + CDDS_PREPAINT 1 = 65537, and the other item stages
 * follow the same sum.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("45072540-0831-4765-94E2-AAFE0FCF4195")]
public enum CustomDrawStages {
    CDDS_ITEM = 65536,
    CDDS_MAPPART = 5,
    CDDS_POSTERASE = 4,
    CDDS_POSTPAINT = 2,
    CDDS_PREERASE = 3,
    CDDS_PREPAINT = 1,
    CDDS_SUBITEM = 131072,
    CDDS_ITEMPOSTERASE = 65540,
    CDDS_ITEMPOSTPAINT = 65538,
    CDDS_ITEMPREERASE = 65539,
    CDDS_ITEMPREPAINT = 65537,
}
}
