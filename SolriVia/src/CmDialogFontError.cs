/*
 * Font-dialog error codes counted up from the CFERR_CHOOSEFONTCODES base 8192: no fonts is +1, max
 * less than min is +2.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("5743B038-3C3D-40DD-8497-66DAA4CED681")]
public enum CmDialogFontError {
    CFERR_CHOOSEFONTCODES = 8192,
    CFERR_NOFONTS = 8193,
    CFERR_MAXLESSTHANMIN = 8194,
}
}
