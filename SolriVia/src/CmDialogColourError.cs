/*
 * Holds one colour-dialog error code, CCERR_CHOOSECOLORCODES at 20480, with no more specific
 * errors after it.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("69E8C8CC-81A3-4015-BB4D-56215C2B8607")]
public enum CmDialogColourError {
    CCERR_CHOOSECOLORCODES = 20480,
}
}
