/*
 * Declares Win32 constant sets as int-backed enums, plus several sequentially laid-out structs
 * that carry data across the native boundary; nothing here executes. Bit-valued members can be
 * combined with |, while the others, such as levels and results, are single choices. The structs
 * are marshaled field by field in declaration order with Pack = 4, so field order and field sizes
 * decide the native layout. Each type has a fixed GuidAttribute, which gives it a stable identity
 * if it is exposed to COM. None of the enums has [Flags], so calling ToString on a combined value
 * prints the plain number.
 */
using System;
using System.Runtime.InteropServices;

namespace SolriVia
{
    /// <summary>
    /// TME_CANCEL is int.MinValue because the enum is int-backed, so the top bit 0x80000000 can
    /// only be written as a negative number. TME_QUERY is bit 30. A request for both hover and
    /// leave tracking is TME_HOVER | TME_LEAVE = 3. HOVER_DEFAULT is a time value for dwHoverTime,
    /// not a bit; OR-ing -1 into a flag set would set every bit.
    /// </summary>
    [Guid("6AA088E6-D792-45AE-91BF-7EE69859FE9A")]
    public enum TrackMouseEventFlags
    {
        TME_CANCEL = -2147483648,
        TME_HOVER = 1,
        TME_LEAVE = 2,
        TME_NONCLIENT = 16,
        TME_QUERY = 1073741824,
        HOVER_DEFAULT = -1
    }
    /// <summary>
    /// Members from 4096 up come in GET/SET pairs where SET = GET + 1, for example
    /// SPI_GETMENUANIMATION 4098 and SPI_SETMENUANIMATION 4099, or SPI_GETCARETWIDTH 8198 and
    /// SPI_SETCARETWIDTH 8199. Below 4096 the pairing is not regular: SPI_GETDESKWALLPAPER is 115
    /// but SPI_SETDESKWALLPAPER is 20.
    /// </summary>
    [Guid("3B81F7E7-6072-4B66-8978-1D8873EFED15")]
    public enum SystemParametersInfoFlags
    {
        SPI_GETACCESSTIMEOUT = 60,
        SPI_GETACTIVEWINDOWTRACKING = 4096,
        SPI_GETACTIVEWNDTRKTIMEOUT = 8194,
        SPI_GETACTIVEWNDTRKZORDER = 4108,
        SPI_GETANIMATION = 72,
        SPI_GETBEEP = 1,
        SPI_GETBORDER = 5,
        SPI_GETCARETWIDTH = 8198,
        SPI_GETCOMBOBOXANIMATION = 4100,
        SPI_GETCURSORSHADOW = 4122,
        SPI_GETDEFAULTINPUTLANG = 89,
        SPI_GETDESKWALLPAPER = 115,
        SPI_GETDRAGFULLWINDOWS = 38,
        SPI_GETFASTTASKSWITCH = 35,
        SPI_GETFILTERKEYS = 50,
        SPI_GETFONTSMOOTHING = 74,
        SPI_GETFOREGROUNDFLASHCOUNT = 8196,
        SPI_GETFOREGROUNDLOCKTIMEOUT = 8192,
        SPI_GETGRADIENTCAPTIONS = 4104,
        SPI_GETGRIDGRANULARITY = 18,
        SPI_GETHIGHCONTRAST = 66,
        SPI_GETHOTTRACKING = 4110,
        SPI_GETICONMETRICS = 45,
        SPI_GETICONTITLELOGFONT = 31,
        SPI_GETICONTITLEWRAP = 25,
        SPI_GETKEYBOARDCUES = 4106,
        SPI_GETKEYBOARDDELAY = 22,
        SPI_GETKEYBOARDPREF = 68,
        SPI_GETKEYBOARDSPEED = 10,
        SPI_GETLISTBOXSMOOTHSCROLLING = 4102,
        SPI_GETLOWPOWERACTIVE = 83,
        SPI_GETLOWPOWERTIMEOUT = 79,
        SPI_GETMENUANIMATION = 4098,
        SPI_GETMENUDROPALIGNMENT = 27,
        SPI_GETMENUFADE = 4114,
        SPI_GETMENUSHOWDELAY = 106,
        /// <summary>
        /// This has the same value as SPI_GETKEYBOARDCUES (4106), and SPI_SETMENUUNDERLINES shares
        /// 4107 with SPI_SETKEYBOARDCUES. Enum.GetName or ToString on 4106 may return either name,
        /// and a switch cannot list both as separate cases.
        /// </summary>
        SPI_GETMENUUNDERLINES = 4106,
        SPI_GETMINIMIZEDMETRICS = 43,
        SPI_GETMOUSE = 3,
        SPI_GETMOUSEHOVERHEIGHT = 100,
        SPI_GETMOUSEHOVERTIME = 102,
        SPI_GETMOUSEHOVERWIDTH = 98,
        SPI_GETMOUSEKEYS = 54,
        SPI_GETMOUSESPEED = 112,
        SPI_GETMOUSETRAILS = 94,
        SPI_GETNONCLIENTMETRICS = 41,
        SPI_GETPOWEROFFACTIVE = 84,
        SPI_GETPOWEROFFTIMEOUT = 80,
        SPI_GETSCREENREADER = 70,
        SPI_GETSCREENSAVEACTIVE = 16,
        SPI_GETSCREENSAVERRUNNING = 114,
        SPI_GETSCREENSAVETIMEOUT = 14,
        SPI_GETSELECTIONFADE = 4116,
        SPI_GETSERIALKEYS = 62,
        SPI_GETSHOWIMEUI = 110,
        SPI_GETSHOWSOUNDS = 56,
        SPI_GETSNAPTODEFBUTTON = 95,
        SPI_GETSOUNDSENTRY = 64,
        SPI_GETSTICKYKEYS = 58,
        SPI_GETTOGGLEKEYS = 52,
        SPI_GETTOOLTIPANIMATION = 4118,
        SPI_GETTOOLTIPFADE = 4120,
        SPI_GETUIEFFECTS = 4158,
        SPI_GETWHEELSCROLLLINES = 104,
        SPI_GETWINDOWSEXTENSION = 92,
        SPI_GETWORKAREA = 48,
        SPI_ICONHORIZONTALSPACING = 13,
        SPI_ICONVERTICALSPACING = 24,
        SPI_LANGDRIVER = 12,
        /// <summary>
        /// This shares the value 97 with SPI_SETSCREENSAVERRUNNING, so the two names cannot be told
        /// apart at run time.
        /// </summary>
        SPI_SCREENSAVERRUNNING = 97,
        SPI_SETACCESSTIMEOUT = 61,
        SPI_SETACTIVEWINDOWTRACKING = 4097,
        SPI_SETACTIVEWNDTRKTIMEOUT = 8195,
        SPI_SETACTIVEWNDTRKZORDER = 4109,
        SPI_SETANIMATION = 73,
        SPI_SETBEEP = 2,
        SPI_SETBORDER = 6,
        SPI_SETCARETWIDTH = 8199,
        SPI_SETCOMBOBOXANIMATION = 4101,
        SPI_SETCURSORS = 87,
        SPI_SETCURSORSHADOW = 4123,
        SPI_SETDEFAULTINPUTLANG = 90,
        SPI_SETDESKPATTERN = 21,
        SPI_SETDESKWALLPAPER = 20,
        SPI_SETDOUBLECLICKTIME = 32,
        SPI_SETDOUBLECLKHEIGHT = 30,
        SPI_SETDOUBLECLKWIDTH = 29,
        SPI_SETDRAGFULLWINDOWS = 37,
        SPI_SETDRAGHEIGHT = 77,
        SPI_SETDRAGWIDTH = 76,
        SPI_SETFASTTASKSWITCH = 36,
        SPI_SETFILTERKEYS = 51,
        SPI_SETFONTSMOOTHING = 75,
        SPI_SETFOREGROUNDFLASHCOUNT = 8197,
        SPI_SETFOREGROUNDLOCKTIMEOUT = 8193,
        SPI_SETGRADIENTCAPTIONS = 4105,
        SPI_SETGRIDGRANULARITY = 19,
        SPI_SETHANDHELD = 78,
        SPI_SETHIGHCONTRAST = 67,
        SPI_SETHOTTRACKING = 4111,
        SPI_SETICONMETRICS = 46,
        SPI_SETICONS = 88,
        SPI_SETICONTITLELOGFONT = 34,
        SPI_SETICONTITLEWRAP = 26,
        SPI_SETKEYBOARDCUES = 4107,
        SPI_SETKEYBOARDDELAY = 23,
        SPI_SETKEYBOARDPREF = 69,
        SPI_SETKEYBOARDSPEED = 11,
        SPI_SETLANGTOGGLE = 91,
        SPI_SETLISTBOXSMOOTHSCROLLING = 4103,
        SPI_SETLOWPOWERACTIVE = 85,
        SPI_SETLOWPOWERTIMEOUT = 81,
        SPI_SETMENUANIMATION = 4099,
        SPI_SETMENUDROPALIGNMENT = 28,
        SPI_SETMENUFADE = 4115,
        SPI_SETMENUSHOWDELAY = 107,
        SPI_SETMENUUNDERLINES = 4107,
        SPI_SETMINIMIZEDMETRICS = 44,
        SPI_SETMOUSE = 4,
        SPI_SETMOUSEBUTTONSWAP = 33,
        SPI_SETMOUSEHOVERHEIGHT = 101,
        SPI_SETMOUSEHOVERTIME = 103,
        SPI_SETMOUSEHOVERWIDTH = 99,
        SPI_SETMOUSEKEYS = 55,
        SPI_SETMOUSESPEED = 113,
        SPI_SETMOUSETRAILS = 93,
        SPI_SETNONCLIENTMETRICS = 42,
        SPI_SETPENWINDOWS = 49,
        SPI_SETPOWEROFFACTIVE = 86,
        SPI_SETPOWEROFFTIMEOUT = 82,
        SPI_SETSCREENREADER = 71,
        SPI_SETSCREENSAVEACTIVE = 17,
        SPI_SETSCREENSAVERRUNNING = 97,
        SPI_SETSCREENSAVETIMEOUT = 15,
        SPI_SETSELECTIONFADE = 4117,
        SPI_SETSERIALKEYS = 63,
        SPI_SETSHOWIMEUI = 111,
        SPI_SETSHOWSOUNDS = 57,
        SPI_SETSNAPTODEFBUTTON = 96,
        SPI_SETSOUNDSENTRY = 65,
        SPI_SETSTICKYKEYS = 59,
        SPI_SETTOGGLEKEYS = 53,
        SPI_SETTOOLTIPANIMATION = 4119,
        SPI_SETTOOLTIPFADE = 4121,
        SPI_SETUIEFFECTS = 4159,
        SPI_SETWHEELSCROLLLINES = 105,
        SPI_SETWORKAREA = 47
    }
    /// <summary>
    /// Several codes carry more than one name. 21 is VK_KANA, VK_HANGEUL and VK_HANGUL; 25 is
    /// VK_HANJA and VK_KANJI; 146 is VK_OEM_NEC_EQUAL and VK_OEM_FJ_JISHO. Most of 240–253 are
    /// shared between VK_DBE_* names and others, for example 246 is VK_ATTN and VK_DBE_NOROMAN. Two
    /// case labels with the same constant will not compile, and a name looked up from a value may
    /// be any alias.
    /// </summary>
    [Guid("DFF3E832-79BF-433D-A26C-5BA288938BAC")]
    public enum VirtualKeyCodes
    {
        VK_ACCEPT = 30,
        VK_ADD = 107,
        VK_APPS = 93,
        VK_ATTN = 246,
        VK_BACK = 8,
        VK_BROWSER_BACK = 166,
        VK_BROWSER_FAVORITES = 171,
        VK_BROWSER_FORWARD = 167,
        VK_BROWSER_HOME = 172,
        VK_BROWSER_REFRESH = 168,
        VK_BROWSER_SEARCH = 170,
        VK_BROWSER_STOP = 169,
        VK_CANCEL = 3,
        VK_CAPITAL = 20,
        VK_CLEAR = 12,
        VK_CONTROL = 17,
        VK_CONVERT = 28,
        VK_CRSEL = 247,
        VK_DBE_ALPHANUMERIC = 240,
        VK_DBE_CODEINPUT = 250,
        VK_DBE_DBCSCHAR = 244,
        VK_DBE_DETERMINESTRING = 252,
        VK_DBE_ENTERDLGCONVERSIONMODE = 253,
        VK_DBE_ENTERIMECONFIGMODE = 248,
        VK_DBE_ENTERWORDREGISTERMODE = 247,
        VK_DBE_FLUSHSTRING = 249,
        VK_DBE_HIRAGANA = 242,
        VK_DBE_KATAKANA = 241,
        VK_DBE_NOCODEINPUT = 251,
        VK_DBE_NOROMAN = 246,
        VK_DBE_ROMAN = 245,
        VK_DBE_SBCSCHAR = 243,
        VK_DECIMAL = 110,
        VK_DELETE = 46,
        VK_DIVIDE = 111,
        VK_DOWN = 40,
        VK_END = 35,
        VK_EREOF = 249,
        VK_ESCAPE = 27,
        VK_EXECUTE = 43,
        VK_EXSEL = 248,
        /// <summary>
        /// VK_F1 through VK_F24 are consecutive (112–135), so function key n is VK_F1 + (n − 1);
        /// for example F10 gives 112 + 9 = 121.
        /// </summary>
        VK_F1 = 112,
        VK_F10 = 121,
        VK_F11 = 122,
        VK_F12 = 123,
        VK_F13 = 124,
        VK_F14 = 125,
        VK_F15 = 126,
        VK_F16 = 127,
        VK_F17 = 128,
        VK_F18 = 129,
        VK_F19 = 130,
        VK_F2 = 113,
        VK_F20 = 131,
        VK_F21 = 132,
        VK_F22 = 133,
        VK_F23 = 134,
        VK_F24 = 135,
        VK_F3 = 114,
        VK_F4 = 115,
        VK_F5 = 116,
        VK_F6 = 117,
        VK_F7 = 118,
        VK_F8 = 119,
        VK_F9 = 120,
        VK_FINAL = 24,
        VK_HANGEUL = 21,
        VK_HANGUL = 21,
        VK_HANJA = 25,
        VK_HELP = 47,
        VK_HOME = 36,
        VK_ICO_00 = 228,
        VK_ICO_CLEAR = 230,
        VK_ICO_HELP = 227,
        VK_INSERT = 45,
        VK_JUNJA = 23,
        VK_KANA = 21,
        VK_KANJI = 25,
        VK_LAUNCH_APP1 = 182,
        VK_LAUNCH_APP2 = 183,
        VK_LAUNCH_MAIL = 180,
        VK_LAUNCH_MEDIA_SELECT = 181,
        VK_LBUTTON = 1,
        VK_LCONTROL = 162,
        VK_LEFT = 37,
        VK_LMENU = 164,
        VK_LSHIFT = 160,
        VK_LWIN = 91,
        VK_MBUTTON = 4,
        VK_MEDIA_NEXT_TRACK = 176,
        VK_MEDIA_PLAY_PAUSE = 179,
        VK_MEDIA_PREV_TRACK = 177,
        VK_MEDIA_STOP = 178,
        VK_MENU = 18,
        VK_MODECHANGE = 31,
        VK_MULTIPLY = 106,
        VK_NEXT = 34,
        VK_NONAME = 252,
        VK_NONCONVERT = 29,
        VK_NUMLOCK = 144,
        /// <summary>
        /// VK_NUMPAD0 through VK_NUMPAD9 run 96–105, so keypad digit d is 96 + d.
        /// </summary>
        VK_NUMPAD0 = 96,
        VK_NUMPAD1 = 97,
        VK_NUMPAD2 = 98,
        VK_NUMPAD3 = 99,
        VK_NUMPAD4 = 100,
        VK_NUMPAD5 = 101,
        VK_NUMPAD6 = 102,
        VK_NUMPAD7 = 103,
        VK_NUMPAD8 = 104,
        VK_NUMPAD9 = 105,
        VK_OEM_1 = 186,
        VK_OEM_102 = 226,
        VK_OEM_2 = 191,
        VK_OEM_3 = 192,
        VK_OEM_4 = 219,
        VK_OEM_5 = 220,
        VK_OEM_6 = 221,
        VK_OEM_7 = 222,
        VK_OEM_8 = 223,
        VK_OEM_ATTN = 240,
        VK_OEM_AUTO = 243,
        VK_OEM_AX = 225,
        VK_OEM_BACKTAB = 245,
        VK_OEM_CLEAR = 254,
        VK_OEM_COMMA = 188,
        VK_OEM_COPY = 242,
        VK_OEM_CUSEL = 239,
        VK_OEM_ENLW = 244,
        VK_OEM_FINISH = 241,
        VK_OEM_FJ_JISHO = 146,
        VK_OEM_FJ_LOYA = 149,
        VK_OEM_FJ_MASSHOU = 147,
        VK_OEM_FJ_ROYA = 150,
        VK_OEM_FJ_TOUROKU = 148,
        VK_OEM_JUMP = 234,
        VK_OEM_MINUS = 189,
        VK_OEM_NEC_EQUAL = 146,
        VK_OEM_PA1 = 235,
        VK_OEM_PA2 = 236,
        VK_OEM_PA3 = 237,
        VK_OEM_PERIOD = 190,
        VK_OEM_PLUS = 187,
        VK_OEM_RESET = 233,
        VK_OEM_WSCTRL = 238,
        VK_PA1 = 253,
        VK_PACKET = 231,
        VK_PAUSE = 19,
        VK_PLAY = 250,
        VK_PRINT = 42,
        VK_PRIOR = 33,
        VK_PROCESSKEY = 229,
        VK_RBUTTON = 2,
        VK_RCONTROL = 163,
        VK_RETURN = 13,
        VK_RIGHT = 39,
        VK_RMENU = 165,
        VK_RSHIFT = 161,
        VK_RWIN = 92,
        VK_SCROLL = 145,
        VK_SELECT = 41,
        VK_SEPARATOR = 108,
        VK_SHIFT = 16,
        VK_SLEEP = 95,
        VK_SNAPSHOT = 44,
        VK_SPACE = 32,
        VK_SUBTRACT = 109,
        VK_TAB = 9,
        VK_UP = 38,
        VK_VOLUME_DOWN = 174,
        VK_VOLUME_MUTE = 173,
        VK_VOLUME_UP = 175,
        VK_XBUTTON1 = 5,
        VK_XBUTTON2 = 6,
        VK_ZOOM = 251
    }
    /// <summary>
    /// The three members are separate bits (1, 2, 4), so they can be OR-ed together, for example
    /// ULW_COLORKEY | ULW_ALPHA = 3.
    /// </summary>
    [Guid("78B258FE-CE3A-4779-90B7-64604DFF7CA3")]
    public enum UpdateLayeredWindowAlphaType
    {
        ULW_COLORKEY = 1,
        ULW_ALPHA = 2,
        ULW_OPAQUE = 4
    }
    /// <summary>
    /// These are three distinct results, not bits: -1, 0 and 1 must never be combined.
    /// </summary>
    [Guid("830570B1-F5C8-41EF-924A-3254F13A1051")]
    public enum UnhandledExceptionFilterResult
    {
        EXCEPTION_CONTINUE_EXECUTION = -1,
        EXCEPTION_CONTINUE_SEARCH = 0,
        EXCEPTION_EXECUTE_HANDLER = 1
    }
    /// <summary>
    /// Notification codes are negative and run downward from TVN_FIRST (-400) to TVN_LAST (-499).
    /// Most wide (W) codes sit 49 below their A partner, such as TVN_SELCHANGINGA -401 and
    /// TVN_SELCHANGINGW -450. TVN_GETINFOTIPA -413 and TVN_GETINFOTIPW -414 do not follow that gap.
    /// A code read from an unsigned field must be cast to int before it will compare equal to these
    /// values.
    /// </summary>
    [Guid("7CC3813E-4298-4DAB-A28C-CDAFF306DECD")]
    public enum TreeViewNotification
    {
        TVN_FIRST = -400,
        TVN_BEGINDRAGA = -407,
        TVN_BEGINDRAGW = -456,
        TVN_BEGINLABELEDITA = -410,
        TVN_BEGINLABELEDITW = -459,
        TVN_BEGINRDRAGA = -408,
        TVN_BEGINRDRAGW = -457,
        TVN_DELETEITEMA = -409,
        TVN_DELETEITEMW = -458,
        TVN_ENDLABELEDITA = -411,
        TVN_ENDLABELEDITW = -460,
        TVN_GETDISPINFOA = -403,
        TVN_GETDISPINFOW = -452,
        TVN_GETINFOTIPA = -413,
        TVN_GETINFOTIPW = -414,
        TVN_ITEMEXPANDEDA = -406,
        TVN_ITEMEXPANDEDW = -455,
        TVN_ITEMEXPANDINGA = -405,
        TVN_ITEMEXPANDINGW = -454,
        TVN_KEYDOWN = -412,
        TVN_LAST = -499,
        TVN_SELCHANGEDA = -402,
        TVN_SELCHANGEDW = -451,
        TVN_SELCHANGINGA = -401,
        TVN_SELCHANGINGW = -450,
        TVN_SETDISPINFOA = -404,
        TVN_SETDISPINFOW = -453,
        TVN_SINGLEEXPAND = -415
    }
    [Guid("887B6998-7F91-485A-B8DD-D341F8BB5021")]
    public enum TreeViewMessages
    {
        /// <summary>
        /// Each message is TV_FIRST (4352) plus an offset: TVM_EXPAND is 4352 + 2 = 4354, and
        /// TVM_INSERTITEMA is TV_FIRST itself. Wide variants have their own offsets, such as
        /// TVM_INSERTITEMW at +50 and TVM_GETITEMW at +62.
        /// </summary>
        TV_FIRST = 4352,
        TVM_CREATEDRAGIMAGE = 4370,
        TVM_DELETEITEM = 4353,
        TVM_EDITLABELA = 4366,
        TVM_EDITLABELW = 4417,
        TVM_ENDEDITLABELNOW = 4374,
        TVM_ENSUREVISIBLE = 4372,
        TVM_EXPAND = 4354,
        TVM_GETBKCOLOR = 4383,
        TVM_GETCOUNT = 4357,
        TVM_GETEDITCONTROL = 4367,
        TVM_GETIMAGELIST = 4360,
        TVM_GETINDENT = 4358,
        TVM_GETINSERTMARKCOLOR = 4390,
        TVM_GETISEARCHSTRINGA = 4375,
        TVM_GETISEARCHSTRINGW = 4416,
        TVM_GETITEMA = 4364,
        TVM_GETITEMHEIGHT = 4380,
        TVM_GETITEMRECT = 4356,
        TVM_GETITEMSTATE = 4391,
        TVM_GETITEMW = 4414,
        TVM_GETLINECOLOR = 4393,
        TVM_GETNEXTITEM = 4362,
        TVM_GETSCROLLTIME = 4386,
        TVM_GETTEXTCOLOR = 4384,
        TVM_GETTOOLTIPS = 4377,
        TVM_GETVISIBLECOUNT = 4368,
        TVM_HITTEST = 4369,
        TVM_INSERTITEMA = 4352,
        TVM_INSERTITEMW = 4402,
        TVM_MAPACCIDTOHTREEITEM = 4394,
        TVM_MAPHTREEITEMTOACCID = 4395,
        TVM_SELECTITEM = 4363,
        TVM_SETBKCOLOR = 4381,
        TVM_SETIMAGELIST = 4361,
        TVM_SETINDENT = 4359,
        TVM_SETINSERTMARK = 4378,
        TVM_SETINSERTMARKCOLOR = 4389,
        TVM_SETITEMA = 4365,
        TVM_SETITEMHEIGHT = 4379,
        TVM_SETITEMW = 4415,
        TVM_SETLINECOLOR = 4392,
        TVM_SETSCROLLTIME = 4385,
        TVM_SETTEXTCOLOR = 4382,
        TVM_SETTOOLTIPS = 4376,
        TVM_SORTCHILDREN = 4371,
        TVM_SORTCHILDRENCB = 4373
    }
    /// <summary>
    /// The values are results, not bits; -1 marks failure and is distinct from both the standard
    /// and daylight values.
    /// </summary>
    [Guid("B72D222F-29C3-473E-8D4B-F1AAD2F5C27F")]
    public enum TimeZones
    {
        TIME_ZONE_ID_DAYLIGHT = 2,
        TIME_ZONE_ID_INVALID = -1,
        TIME_ZONE_ID_STANDARD = 1
    }
    [Guid("84B1863A-D9CF-4ED1-A795-BF7021999B50")]
    public enum TabstripMessages
    {
        /// <summary>
        /// TCM_HITTEST is TCM_FIRST (4864) + 13 = 4877. Its hit-test data has the shape of
        /// TCHITTESTINFO at the end of this file.
        /// </summary>
        TCM_FIRST = 4864,
        TCM_HITTEST = 4877
    }
    [Guid("D7B6D2F7-BD93-443B-A641-6322838C59F7")]
    public enum TreeViewGetNextFlag
    {
        TVGN_CARET = 9,
        TVGN_CHILD = 4,
        TVGN_DROPHILITE = 8,
        TVGN_FIRSTVISIBLE = 5,
        TVGN_LASTVISIBLE = 10,
        TVGN_NEXT = 1,
        TVGN_NEXTVISIBLE = 6,
        TVGN_PARENT = 3,
        TVGN_PREVIOUS = 2,
        TVGN_PREVIOUSVISIBLE = 7,
        TVGN_ROOT = 0
    }
    [Guid("640D25E3-1FB3-45B9-B316-30C5828D9E4F")]
    public enum SystemPlatform
    {
        VER_PLATFORM_WIN32_NT = 2,
        VER_PLATFORM_WIN32_WINDOWS = 1
    }
    [Guid("93D34E9B-AEC8-4C21-AEB9-E2545541C3C2")]
    public enum TrackPopupMenuFlags
    {
        /// <summary>
        /// Alignment, button and direction bits combine with |, for example TPM_RIGHTALIGN |
        /// TPM_BOTTOMALIGN | TPM_RETURNCMD = 8 | 32 | 256 = 296. TPM_LEFTALIGN, TPM_TOPALIGN,
        /// TPM_HORIZONTAL and TPM_LEFTBUTTON are 0, so OR-ing them changes nothing. HasFlag with
        /// any of them returns true for every value, so test the non-zero partner instead.
        /// </summary>
        TPM_BOTTOMALIGN = 32,
        TPM_CENTERALIGN = 4,
        TPM_HORIZONTAL = 0,
        TPM_HORNEGANIMATION = 2048,
        TPM_HORPOSANIMATION = 1024,
        TPM_LEFTALIGN = 0,
        TPM_LEFTBUTTON = 0,
        TPM_NOANIMATION = 16384,
        TPM_NONOTIFY = 128,
        TPM_RECURSE = 1,
        TPM_RETURNCMD = 256,
        TPM_RIGHTALIGN = 8,
        TPM_RIGHTBUTTON = 2,
        TPM_TOPALIGN = 0,
        TPM_VCENTERALIGN = 16,
        TPM_VERNEGANIMATION = 8192,
        TPM_VERPOSANIMATION = 4096,
        TPM_VERTICAL = 64
    }
    /// <summary>
    /// Every field, including those named for text, is a 4-byte int, so the struct is 29 × 4 = 116
    /// bytes. Text fields hold raw 32-bit values, and the marshaler does no string conversion on
    /// them.
    /// </summary>
    [Guid("DF81E4C4-F298-456F-ADB4-4A01927AF2AE"), StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct USER_INFO_3
    {
        public int usri3_name;
        public int usri3_password;
        public int usri3_password_age;
        public int usri3_priv;
        public int usri3_home_dir;
        public int usri3_comment;
        public int usri3_flags;
        public int usri3_script_path;
        public int usri3_auth_flags;
        public int usri3_full_name;
        public int usri3_usr_comment;
        public int usri3_parms;
        public int usri3_workstations;
        public int usri3_last_logon;
        public int usri3_last_logoff;
        public int usri3_acct_expires;
        public int usri3_max_storage;
        public int usri3_units_per_week;
        public int usri3_logon_hours;
        public int usri3_bad_pw_count;
        public int usri3_num_logons;
        public int usri3_logon_server;
        public int usri3_country_code;
        public int usri3_code_page;
        public int usri3_user_id;
        public int usri3_primary_group_id;
        public int usri3_profile;
        public int usri3_home_dir_drive;
        public int usri3_password_expired;
    }
    /// <summary>
    /// UF_ACCOUNT_TYPE_MASK (15104) is 256 + 512 + 2048 + 4096 + 8192, the five account-type bits.
    /// Test an account type with (flags &amp; UF_ACCOUNT_TYPE_MASK) == UF_NORMAL_ACCOUNT, not with
    /// HasFlag. UF_MACHINE_ACCOUNT_MASK (14336) covers only the three trust-account bits.
    /// UF_SETTABLE_BITS (8338427) is exactly the OR of every single-bit member listed here.
    /// </summary>
    [Guid("F0AFB7D3-33D2-4361-8E01-9AC11B12AEB2")]
    public enum UserInfoFlags
    {
        UF_ACCOUNTDISABLE = 2,
        UF_DONT_EXPIRE_PASSWD = 65536,
        UF_DONT_REQUIRE_PREAUTH = 4194304,
        UF_ENCRYPTED_TEXT_PASSWORD_ALLOWED = 128,
        UF_HOMEDIR_REQUIRED = 8,
        UF_INTERDOMAIN_TRUST_ACCOUNT = 2048,
        UF_LOCKOUT = 16,
        UF_MNS_LOGON_ACCOUNT = 131072,
        UF_NORMAL_ACCOUNT = 512,
        UF_NOT_DELEGATED = 1048576,
        UF_PASSWD_CANT_CHANGE = 64,
        UF_PASSWD_NOTREQD = 32,
        UF_SCRIPT = 1,
        UF_SERVER_TRUST_ACCOUNT = 8192,
        UF_SMARTCARD_REQUIRED = 262144,
        UF_TEMP_DUPLICATE_ACCOUNT = 256,
        UF_TRUSTED_FOR_DELEGATION = 524288,
        UF_USE_DES_KEY_ONLY = 2097152,
        UF_WORKSTATION_TRUST_ACCOUNT = 4096,
        UF_ACCOUNT_TYPE_MASK = 15104,
        UF_MACHINE_ACCOUNT_MASK = 14336,
        UF_SETTABLE_BITS = 8338427
    }
    /// <summary>
    /// These are separate bits (1, 2, 4, 8) that can be combined. UserPrivLevel, which follows,
    /// holds plain levels instead.
    /// </summary>
    [Guid("EA689B53-BA84-4206-8992-3910969E3DAD")]
    public enum UserOperatorPrivs
    {
        AF_OP_ACCOUNTS = 8,
        AF_OP_COMM = 2,
        AF_OP_PRINT = 1,
        AF_OP_SERVER = 4
    }
    [Guid("470CE191-D210-4C16-84C6-7AEE4F2BBC74")]
    public enum UserPrivLevel
    {
        USER_PRIV_ADMIN = 2,
        USER_PRIV_GUEST = 0,
        USER_PRIV_USER = 1
    }
    /// <summary>
    /// This is a managed-friendly counterpart of USER_INFO_3 built from the enums above. Every text
    /// field is marshaled as a BSTR, so native code sees length-prefixed strings rather than raw
    /// ints. Flags, PrivLevel and OperatorPrivs are int-backed enums, so each takes 4 bytes.
    /// </summary>
    [Guid("C00C2E9F-8495-4A13-A415-E435F02A2F9F"), StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct USER_INFO
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string FullName;
        [MarshalAs(UnmanagedType.BStr)]
        public string Comment;
        [MarshalAs(UnmanagedType.BStr)]
        public string UserComment;
        [MarshalAs(UnmanagedType.BStr)]
        public string HomeDir;
        [MarshalAs(UnmanagedType.BStr)]
        public string HomeDrive;
        public UserInfoFlags Flags;
        public UserPrivLevel PrivLevel;
        public UserOperatorPrivs OperatorPrivs;
        [MarshalAs(UnmanagedType.BStr)]
        public string ScriptPath;
    }
    /// <summary>
    /// The layout is two ints followed by four 16-bit channels, 16 bytes in total. As in GDI's
    /// COLOR16, intensity sits in the upper byte, so full red is 0xFF00. Because short is signed,
    /// that must be written as unchecked((short)0xFF00), which is -256.
    /// </summary>
    [Guid("D275B3E3-1E93-43D0-A4FB-A8750B541681"), StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TRIVERTEX
    {
        public int X;
        public int y;
        public short Red;
        public short Green;
        public short Blue;
        public short Alpha;
    }
    /// <summary>
    /// mask selects which of the other fields carry meaning. pszText is marshaled as a BSTR, while
    /// cchTextMax gives the buffer length in characters. hItem and lParam are plain 32-bit ints.
    /// </summary>
    [Guid("DF3E7F42-6740-4FFC-864B-EFAF37133990"), StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TVITEM
    {
        public int mask;
        public int hItem;
        public int State;
        public int stateMask;
        [MarshalAs(UnmanagedType.BStr)]
        public string pszText;
        public int cchTextMax;
        public int iImage;
        public int iSelectedImage;
        public int cChildren;
        public int lParam;
    }
    /// <summary>
    /// cbSize must hold the struct's own size, which is Marshal.SizeOf of this type: four 4-byte
    /// fields, 16 bytes. dwHoverTime is an int, so HOVER_DEFAULT must be cast from
    /// TrackMouseEventFlags to store it there.
    /// </summary>
    [Guid("3526C5A5-0EFF-4241-A6C1-2FE56127CA78"), StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TRACKMOUSEEVENTSTRUCT
    {
        public int cbSize;
        public TrackMouseEventFlags dwFlags;
        public int hwndTrack;
        public int dwHoverTime;
    }
    /// <summary>
    /// pt carries the point to test, and Flags receives the hit result for TCM_HITTEST. Since pt
    /// comes first, its size decides where Flags falls.
    /// </summary>
    [Guid("4E518936-DFD7-4654-963D-7D9EA505E555"), StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TCHITTESTINFO
    {
        public POINTAPI pt;
        public int Flags;
    }
}
