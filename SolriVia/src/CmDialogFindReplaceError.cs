/*
 * Find/replace dialog error codes; FRERR_BUFFERLENGTHZERO is one above the FRERR_FINDREPLACECODES
 * base, 16384 + 1.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("E79DA0F1-D2DD-4303-9F4C-112C1641F8CE")]
public enum CmDialogFindReplaceError {
    FRERR_FINDREPLACECODES = 16384,
    FRERR_BUFFERLENGTHZERO = 16385,
}
}
