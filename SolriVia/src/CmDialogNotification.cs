/*
 * File-dialog notification codes that count downward: CDN_FIRST is -601 and CDN_LAST is -699, so a
 * code is in range when it lies between -699 and -601; CDN_INITDONE shares -601.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("943E73B6-7C13-4A92-B0AC-FD54D4325735")]
public enum CmDialogNotification {
    CDN_FIRST = -601,
    CDN_LAST = -699,
    CDN_FILEOK = -606,
    CDN_FOLDERCHANGE = -603,
    CDN_HELP = -605,
    CDN_INCLUDEITEM = -608,
    CDN_INITDONE = -601,
    CDN_SELCHANGE = -602,
    CDN_SHAREVIOLATION = -604,
    CDN_TYPECHANGE = -607,
}
}
