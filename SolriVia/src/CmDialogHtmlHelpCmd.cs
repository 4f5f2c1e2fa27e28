/*
 * Command codes for an HTML Help request, one named value per command.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("7991D7CF-64EA-4A85-A9C8-B113F5C726D7")]
public enum CmDialogHtmlHelpCmd {
    HH_ALINK_LOOKUP = 19,
    HH_CLOSE_ALL = 18,
    HH_DISPLAY_INDEX = 2,
    HH_DISPLAY_SEARCH = 3,
    HH_DISPLAY_TEXT_POPUP = 14,
    HH_DISPLAY_TOC = 1,
    /// <summary>
    /// HH_DISPLAY_TOPIC and HH_HELP_FINDER share 0, so ToString on 0 may give either name, and a
    /// switch over this enum cannot list both as cases.
    /// </summary>
    HH_DISPLAY_TOPIC = 0,
    HH_GET_LAST_ERROR = 20,
    HH_GET_WIN_HANDLE = 6,
    HH_GET_WIN_TYPE = 5,
    HH_HELP_CONTEXT = 15,
    HH_HELP_FINDER = 0,
    HH_KEYWORD_LOOKUP = 13,
    HH_SET_WIN_TYPE = 4,
    HH_SYNC = 9,
    HH_TP_HELP_CONTEXTMENU = 16,
    HH_TP_HELP_WM_HELP = 17,
}
}
