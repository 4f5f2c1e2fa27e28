/*
 * Names clipboard format codes; CF_LINK's 48896 sits far above the small codes 1 through 9.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("23A34BCB-CCF6-4233-A217-3EED58C01A9D")]
public enum ClipboardDataTypes {
    CF_LINK = 48896,
    CF_TEXT = 1,
    CF_BITMAP = 2,
    CF_METAFILE = 3,
    CF_DIB = 8,
    CF_PALETTE = 9,
}
}
