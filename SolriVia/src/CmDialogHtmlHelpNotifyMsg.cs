/*
 * Notification codes counting down from HHN_FIRST at -860, which HHN_NAVCOMPLETE shares; track is
 * -861 and window create is -862.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("E8BBEC27-9BB0-4E72-BC5C-C582C439889D")]
public enum CmDialogHtmlHelpNotifyMsg {
    HHN_FIRST = -860,
    HHN_NAVCOMPLETE = -860,
    HHN_TRACK = -861,
    HHN_WINDOW_CREATE = -862,
}
}
