/*
 * File-dialog error codes: FNERR_FILENAMECODES is the base 12288, and the three specific errors
 * follow it as 12289 through 12291.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("DD833130-FF4B-4533-97FF-E828F97C5D0F")]
public enum CmDialogFilenameError {
    FNERR_FILENAMECODES = 12288,
    FNERR_SUBCLASSFAILURE = 12289,
    FNERR_INVALIDFILENAME = 12290,
    FNERR_BUFFERTOOSMALL = 12291,
}
}
