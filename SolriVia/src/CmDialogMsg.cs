/*
 * Message numbers for a common file dialog, bounded by CDM_FIRST 1124 and CDM_LAST 1224;
 * CDM_GETSPEC equals CDM_FIRST, and the rest run from 1125 to 1130.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("98BFC1E7-8554-499B-B074-F96A9B8AEB2D")]
public enum CmDialogMsg {
    CDM_FIRST = 1124,
    CDM_LAST = 1224,
    CDM_GETFILEPATH = 1125,
    CDM_GETFOLDERIDLIST = 1127,
    CDM_GETFOLDERPATH = 1126,
    CDM_GETSPEC = 1124,
    CDM_HIDECONTROL = 1129,
    CDM_SETCONTROLTEXT = 1128,
    CDM_SETDEFEXT = 1130,
}
}
