/*
 * Declares managed counterparts of Win32 constants and structures for platform invoke and COM
 * interop; none of it holds state or runs logic. Each enum is backed by int, and none carries
 * [Flags], so values meant as bit sets are combined with | by the caller, and Enum.ToString prints
 * a bare number for any combination that is not itself a member. Each struct uses sequential
 * layout with Pack 4 (Pack 2 for the version record), and handle- and pointer-like fields are
 * declared as int, so each takes four bytes in the marshalled layout. Every type carries a Guid
 * attribute that fixes its identity when exported to COM.
 */
using System;
using System.Runtime.InteropServices;

namespace SolriVia
{
    /// <summary>
    /// Members 0 through 4 rise one unit step at a time from bytes to terabytes, while dsfAuto sits
    /// outside that run and names no unit of its own.
    /// </summary>
    [Guid("526A4487-0150-4923-B800-6A9CB33CBC12")]
    public enum DiskSpaceFormat
    {
        dsfBytes = 0,
        dsfKiloBytes = 1,
        dsfMegaBytes = 2,
        dsfGigaBytes = 3,
        dsfTeraBytes = 4,
        dsfAuto = 5,
    }

    [Guid("EFFCD426-9846-4FE8-8BA4-3EC702B860EC")]
    public enum DiskSpaceType
    {
        dstTotalSpace = 0,
        dstTotalFreeSpace = 1,
        dstAvailableFreeSpace = 2,
    }

    /// <summary>
    /// These are single bits meant to be ORed, for example DC_ACTIVE | DC_ICON | DC_TEXT gives 0x1
    /// + 0x4 + 0x8 = 0xD.
    /// </summary>
    [Guid("3BB817DA-427E-4E47-817C-15D978515E87")]
    public enum DrawCaptionFlags
    {
        DC_ACTIVE = 0x1,
        DC_GRADIENT = 0x20,
        DC_ICON = 0x4,
        DC_INBUTTON = 0x10,
        DC_SMALLCAP = 0x2,
        DC_TEXT = 0x8,
    }

    /// <summary>
    /// DI_NORMAL is DI_IMAGE | DI_MASK (0x2 | 0x1 = 0x3), so it tests true against either single
    /// bit.
    /// </summary>
    [Guid("0E4436F9-C404-46C5-8296-FA46AF245225")]
    public enum DrawIconTypes
    {
        DI_IMAGE = 0x2,
        DI_MASK = 0x1,
        DI_NORMAL = 0x3,
    }

    /// <summary>
    /// DSS_NORMAL is zero, so it adds nothing when ORed in, and (value &amp; DSS_NORMAL) ==
    /// DSS_NORMAL holds for every value.
    /// </summary>
    [Guid("83F2CBF2-7D86-4F5B-9DF1-81EBEA570174")]
    public enum DrawStateStyle
    {
        DSS_NORMAL = 0x0,
        DSS_DISABLED = 0x20,
        DSS_RIGHT = 0x8000,
        DSS_HIDEPREFIX = 0x200,
    }

    /// <summary>
    /// These are enumerated codes, not bits: DST_ICON (0x3) shares bits with DST_PREFIXTEXT (0x2),
    /// so compare for equality instead of masking with &amp;.
    /// </summary>
    [Guid("F22B3F4F-BA81-44DF-9420-77B0BFD4772B")]
    public enum DrawStateType
    {
        DST_PREFIXTEXT = 0x2,
        DST_BITMAP = 0x4,
        DST_ICON = 0x3,
    }

    /// <summary>
    /// The record is embedded by value, so its fields are laid out inline ahead of dwFirstChance
    /// rather than referenced through an address.
    /// </summary>
    [Guid("77747563-11E4-43F6-A9EE-404A3F32D4FB")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct EXCEPTION_DEBUG_INFO
    {
        public EXCEPTION_RECORD pExceptionRecord;
        public int dwFirstChance;
    }

    /// <summary>
    /// Both members are embedded by value, so the marshalled size is the sum of the two struct
    /// sizes.
    /// </summary>
    [Guid("1BB46EFD-3049-4A32-9327-688A7C3735BB")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct EXCEPTION_POINTERS
    {
        public EXCEPTION_RECORD pExceptionRecord;
        public CONTEXT ContextRecord;
    }

    /// <summary>
    /// With Pack 4 the layout is five ints (20 bytes) plus the 15-int array (60 bytes), 80 bytes in
    /// all.
    /// </summary>
    [Guid("136E8484-C42D-410A-93F7-0E2259558831")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct EXCEPTION_RECORD
    {
        /// <summary>
        /// A code missing from ExceptionType still marshals into this field and simply arrives as
        /// an unnamed enum value.
        /// </summary>
        public ExceptionType ExceptionCode;
        public int ExceptionFlags;
        /// <summary>
        /// This field and ExceptionAddress hold address values in a 32-bit int, so any value above
        /// int.MaxValue reads back negative.
        /// </summary>
        public int pExceptionRecord;
        public int ExceptionAddress;
        public int NumberParameters;
        /// <summary>
        /// SizeConst 15 reserves the full parameter area, and NumberParameters tells how many of
        /// the 15 slots hold data; when marshalling this struct, the array must be null or hold
        /// exactly 15 elements.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public int[] ExceptionInformation;
    }

    /// <summary>
    /// Most members fall in the 0xB0 to 0xD2 block, while EM_SETTARGETDEVICE is 0x448, which is
    /// WM_USER (0x400) plus 0x48.
    /// </summary>
    [Guid("560E8D75-F692-426D-88F1-70DAC9156380")]
    public enum EditControlMessages
    {
        EM_CANUNDO = 0xC6,
        EM_EMPTYUNDOBUFFER = 0xCD,
        EM_FMTLINES = 0xC8,
        EM_GETFIRSTVISIBLELINE = 0xCE,
        EM_GETHANDLE = 0xBD,
        EM_GETLINE = 0xC4,
        EM_GETLINECOUNT = 0xBA,
        EM_GETMODIFY = 0xB8,
        EM_GETPASSWORDCHAR = 0xD2,
        EM_GETRECT = 0xB2,
        EM_GETSEL = 0xB0,
        EM_GETTHUMB = 0xBE,
        EM_GETWORDBREAKPROC = 0xD1,
        EM_LIMITTEXT = 0xC5,
        EM_LINEFROMCHAR = 0xC9,
        EM_LINEINDEX = 0xBB,
        EM_LINELENGTH = 0xC1,
        EM_LINESCROLL = 0xB6,
        EM_REPLACESEL = 0xC2,
        EM_SCROLL = 0xB5,
        EM_SCROLLCARET = 0xB7,
        EM_SETHANDLE = 0xBC,
        EM_SETMODIFY = 0xB9,
        EM_SETPASSWORDCHAR = 0xCC,
        EM_SETREADONLY = 0xCF,
        EM_SETRECT = 0xB3,
        EM_SETRECTNP = 0xB4,
        EM_SETSEL = 0xB1,
        EM_SETTARGETDEVICE = 0x448,
        EM_SETTABSTOPS = 0xCB,
        EM_SETWORDBREAKPROC = 0xD0,
        EM_UNDO = 0xC7,
    }

    /// <summary>
    /// Several values repeat (ES_CENTER and ES_SYSTEM_REQUIRED are both 0x1, ES_RIGHT and
    /// ES_DISPLAY_REQUIRED both 0x2, ES_UPPERCASE and ES_NOOLEDRAGDROP both 0x8), so a combined
    /// value cannot show which name was meant and Enum.ToString may report either.
    /// </summary>
    [Guid("0EC3E025-5580-4B7A-9D2D-6E13B5F63A4D")]
    public enum EditControlStyles
    {
        ES_AUTOHSCROLL = 0x80,
        ES_AUTOVSCROLL = 0x40,
        ES_CENTER = 0x1,
        /// <summary>
        /// The unchecked cast is needed because 0x80000000 exceeds int.MaxValue; the stored value
        /// is int.MinValue (-2147483648).
        /// </summary>
        ES_CONTINUOUS = unchecked((int)0x80000000),
        ES_DISPLAY_REQUIRED = 0x2,
        ES_LOWERCASE = 0x10,
        ES_MULTILINE = 0x4,
        ES_NOHIDESEL = 0x100,
        ES_NOOLEDRAGDROP = 0x8,
        ES_NUMBER = 0x2000,
        ES_OEMCONVERT = 0x400,
        ES_PASSWORD = 0x20,
        ES_READONLY = 0x800,
        ES_RIGHT = 0x2,
        ES_SAVESEL = 0x8000,
        ES_SELECTIONBAR = 0x1000000,
        ES_SYSTEM_REQUIRED = 0x1,
        ES_UPPERCASE = 0x8,
        ES_USER_PRESENT = 0x4,
        ES_WANTRETURN = 0x1000,
    }

    /// <summary>
    /// Each value is a 32-bit NTSTATUS code written through an unchecked cast, so codes with the
    /// top bit set are negative: 0xC0000005 becomes -1073741819. Ordering comparisons between these
    /// members therefore do not follow their hex order.
    /// </summary>
    [Guid("C70CC848-A46D-40DB-B162-77EB2429E978")]
    public enum ExceptionType
    {
        EXCEPTION_ACCESS_VIOLATION = unchecked((int)0xC0000005),
        EXCEPTION_DATATYPE_MISALIGNMENT = unchecked((int)0x80000002),
        EXCEPTION_BREAKPOINT = unchecked((int)0x80000003),
        EXCEPTION_SINGLE_STEP = unchecked((int)0x80000004),
        EXCEPTION_ARRAY_BOUNDS_EXCEEDED = unchecked((int)0xC000008C),
        EXCEPTION_FLT_DENORMAL_OPERAND = unchecked((int)0xC000008D),
        EXCEPTION_FLT_DIVIDE_BY_ZERO = unchecked((int)0xC000008E),
        EXCEPTION_FLT_INEXACT_RESULT = unchecked((int)0xC000008F),
        EXCEPTION_FLT_INVALID_OPERATION = unchecked((int)0xC0000090),
        EXCEPTION_FLT_OVERFLOW = unchecked((int)0xC0000091),
        EXCEPTION_FLT_STACK_CHECK = unchecked((int)0xC0000092),
        EXCEPTION_FLT_UNDERFLOW = unchecked((int)0xC0000093),
        EXCEPTION_INT_DIVIDE_BY_ZERO = unchecked((int)0xC0000094),
        EXCEPTION_INT_OVERFLOW = unchecked((int)0xC0000095),
        EXCEPTION_PRIVILEGED_INSTRUCTION = unchecked((int)0xC0000096),
        EXCEPTION_IN_PAGE_ERROR = unchecked((int)0xC0000006),
        EXCEPTION_ILLEGAL_INSTRUCTION = unchecked((int)0xC000001D),
        EXCEPTION_NONCONTINUABLE_EXCEPTION = unchecked((int)0xC0000025),
        EXCEPTION_STACK_OVERFLOW = unchecked((int)0xC00000FD),
        EXCEPTION_INVALID_DISPOSITION = unchecked((int)0xC0000026),
        EXCEPTION_GUARD_PAGE_VIOLATION = unchecked((int)0x80000001),
        EXCEPTION_INVALID_HANDLE = unchecked((int)0xC0000008),
        EXCEPTION_CONTROL_C_EXIT = unchecked((int)0xC000013A),
    }

    /// <summary>
    /// To rebuild the 64-bit value, use ((long)dwHighDateTime &lt;&lt; 32) | (uint)dwLowDateTime.
    /// The cast to uint matters: with low = -1 and high = 0 the result is 4294967295, while leaving
    /// out the cast sign-extends and yields -1.
    /// </summary>
    [Guid("DD776B87-F4B0-42D6-B942-23A96BB6B003")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct FILETIME
    {
        public int dwLowDateTime;
        public int dwHighDateTime;
    }

    /// <summary>
    /// With Pack 2 the six shorts sit back to back, so the marshalled size is 12 bytes with no
    /// padding.
    /// </summary>
    [Guid("4636E31C-A00C-41F3-8085-8A6096A91456")]
    [StructLayout(LayoutKind.Sequential, Pack=2)]
    public struct FILE_VERSION_INFO
    {
        public short FileMajor;
        public short FileMinor;
        public short FileRevision;
        public short ProductMajor;
        public short ProductMinor;
        public short ProductRevision;
    }

    /// <summary>
    /// The results are 0, 1 and 2 rather than the -1, 0, 1 of CompareTo, so the result of a
    /// CompareTo call has to be mapped before it is stored here.
    /// </summary>
    [Guid("34BE3433-9954-4CEC-B672-63A6A68EB95D")]
    public enum FILE_VER_COMP_RES
    {
        LESS_THAN = 0,
        EQUAL_TO = 1,
        GREATER_THAN = 2,
    }

    /// <summary>
    /// Five four-byte fields with Pack 4 give a size of 20, which is what Marshal.SizeOf returns
    /// for cbSize.
    /// </summary>
    [Guid("2626D5D7-4386-4D99-A96E-FBC0B3201EC2")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct FLASHWINFO
    {
        public int cbSize;
        public int hwnd;
        public FlashWindowFlags dwFlags;
        public int uCount;
        public int dwTimeout;
    }

    /// <summary>
    /// Three embedded FILETIME values of 8 bytes each make the struct 24 bytes, in the order
    /// created, modified, accessed.
    /// </summary>
    [Guid("87CC8A55-6142-4DF6-9DD6-077F0F11F5A9")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct FileAccessTimes
    {
        public FILETIME Created;
        public FILETIME Modifed;
        public FILETIME Accesssed;
    }

    [Guid("583E3719-8A57-4C40-B7F5-82C561FFB7FC")]
    public enum FileAttributes
    {
        /// <summary>
        /// In Win32, FILE_ATTRIBUTE_NORMAL is valid only when used alone; ORing it with another
        /// attribute gives a value that does not mean "normal".
        /// </summary>
        FILE_ATTRIBUTE_NORMAL = 0x80,
        FILE_ATTRIBUTE_ARCHIVE = 0x20,
        FILE_ATTRIBUTE_DIRECTORY = 0x10,
        FILE_ATTRIBUTE_HIDDEN = 0x2,
        FILE_ATTRIBUTE_READONLY = 0x1,
        FILE_ATTRIBUTE_SYSTEM = 0x4,
        FILE_ATTRIBUTE_TEMPORARY = 0x100,
    }

    /// <summary>
    /// These filter bits are ORed together, for example FILE_NAME | LAST_WRITE gives 0x1 | 0x10 =
    /// 0x11.
    /// </summary>
    [Guid("BA76ECFD-14EE-43AB-A33B-503DC0C90D96")]
    public enum FileChangeNotifyFilter
    {
        FILE_NOTIFY_CHANGE_ATTRIBUTES = 0x4,
        FILE_NOTIFY_CHANGE_CREATION = 0x40,
        FILE_NOTIFY_CHANGE_DIR_NAME = 0x2,
        FILE_NOTIFY_CHANGE_FILE_NAME = 0x1,
        FILE_NOTIFY_CHANGE_LAST_ACCESS = 0x20,
        FILE_NOTIFY_CHANGE_LAST_WRITE = 0x10,
        FILE_NOTIFY_CHANGE_SECURITY = 0x100,
        FILE_NOTIFY_CHANGE_SIZE = 0x8,
    }

    [Guid("3C26164F-4FA7-4283-BD1A-DFC59F51000E")]
    public enum FileFlags
    {
        FILE_FLAG_BACKUP_SEMANTICS = 0x2000000,
        FILE_FLAG_DELETE_ON_CLOSE = 0x4000000,
        FILE_FLAG_NO_BUFFERING = 0x20000000,
        FILE_FLAG_OPEN_NO_RECALL = 0x100000,
        FILE_FLAG_OPEN_REPARSE_POINT = 0x200000,
        FILE_FLAG_OVERLAPPED = 0x40000000,
        FILE_FLAG_POSIX_SEMANTICS = 0x1000000,
        FILE_FLAG_RANDOM_ACCESS = 0x10000000,
        FILE_FLAG_SEQUENTIAL_SCAN = 0x8000000,
        /// <summary>
        /// The unchecked cast makes this flag int.MinValue, so ORing it in produces a negative
        /// combined value.
        /// </summary>
        FILE_FLAG_WRITE_THROUGH = unchecked((int)0x80000000),
    }

    /// <summary>
    /// FOF_CREATEPROGRESSDLG is zero, so Enum.HasFlag(FOF_CREATEPROGRESSDLG) returns true for any
    /// value, and leaving every other bit clear is what selects it.
    /// </summary>
    [Guid("02B6F903-FB43-489A-96B5-D17B6B39D7AC")]
    public enum FileOperationFlags
    {
        FOF_ALLOWUNDO = 0x40,
        FOF_CONFIRMMOUSE = 0x2,
        FOF_CREATEPROGRESSDLG = 0x0,
        FOF_FILESONLY = 0x80,
        FOF_MULTIDESTFILES = 0x1,
        FOF_NOCONFIRMATION = 0x10,
        FOF_NOCONFIRMMKDIR = 0x200,
        FOF_RENAMEONCOLLISION = 0x8,
        FOF_SILENT = 0x4,
        FOF_SIMPLEPROGRESS = 0x100,
        FOF_WANTMAPPINGHANDLE = 0x20,
    }

    /// <summary>
    /// These are operation codes chosen one at a time, not bits to combine.
    /// </summary>
    [Guid("C812078C-9879-4105-9FA8-6A22C59C33C1")]
    public enum FileOperations
    {
        FO_COPY = 0x2,
        FO_DELETE = 0x3,
        FO_MOVE = 0x1,
        FO_RENAME = 0x4,
    }

    /// <summary>
    /// The numbers match System.IO.SeekOrigin (Begin 0, Current 1, End 2), so a cast between the
    /// two keeps the meaning.
    /// </summary>
    [Guid("93CA5D6F-E68F-4EE4-8AB2-D9A93C5AD126")]
    public enum FilePositionOrigin
    {
        FILE_BEGIN = 0,
        FILE_CURRENT = 1,
        FILE_END = 2,
    }

    /// <summary>
    /// FLASHW_ALL is CAPTION | TRAY (1 | 2), and FLASHW_TIMERNOFG is 12, which is FLASHW_TIMER (4)
    /// plus bit 0x8.
    /// </summary>
    [Guid("87899D80-6D31-48CC-94AF-E79FF71F8322")]
    public enum FlashWindowFlags
    {
        FLASHW_STOP = 0,
        FLASHW_CAPTION = 1,
        FLASHW_TRAY = 2,
        FLASHW_ALL = 3,
        FLASHW_TIMER = 4,
        FLASHW_TIMERNOFG = 12,
    }

    /// <summary>
    /// Values are stock-object indices chosen one at a time, not bit flags.
    /// </summary>
    [Guid("0043F085-DE78-4C66-9CC8-BA7F00C94739")]
    public enum FontStock
    {
        SYSTEM_FIXED_FONT = 16,
        SYSTEM_FONT = 13,
        ANSI_FIXED_FONT = 11,
        ANSI_VAR_FONT = 12,
        DEVICE_DEFAULT_FONT = 14,
        DEFAULT_GUI_FONT = 17,
        OEM_FIXED_FONT = 10,
    }

    [Guid("EE9E99FB-3678-4464-AF1E-8B4D11A55088")]
    public enum FormatSuggestMasks
    {
        ACM_FORMATSUGGESTF_WFORMATTAG = 0x10000,
        ACM_FORMATSUGGESTF_NCHANNELS = 0x20000,
        ACM_FORMATSUGGESTF_NSAMPLESPERSEC = 0x40000,
        ACM_FORMATSUGGESTF_WBITSPERSAMPLE = 0x80000,
        /// <summary>
        /// The type mask 0xFF0000 covers the four suggest bits 0x10000 through 0x80000, which
        /// together make 0xF0000.
        /// </summary>
        ACM_FORMATSUGGESTF_TYPEMASK = 0xFF0000,
    }

    [Guid("08C045BE-2641-4E34-B1EA-643467604EBF")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct GRADIENT_RECT
    {
        public int UpperLeft;
        public int LowerRight;
    }

    /// <summary>
    /// The layout is 4 + 2 + 2 + 8 bytes, 16 in total, and when marshalled, Data4 must be null or
    /// hold exactly 8 bytes to match SizeConst.
    /// </summary>
    [Guid("D4DFDC6D-A8E1-41F3-B1FB-FFCB489F4722")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct GUID_API
    {
        public int Data1;
        public short Data2;
        public short Data3;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] Data4;
    }

    /// <summary>
    /// GW_MAX is equal to GW_CHILD (5), so the two names resolve to the same value.
    /// </summary>
    [Guid("697EBB35-CA55-4217-9B47-FE7120A583AF")]
    public enum GetWindowFlags
    {
        GW_CHILD = 5,
        GW_HWNDFIRST = 0,
        GW_HWNDLAST = 1,
        GW_HWNDNEXT = 2,
        GW_HWNDPREV = 3,
        GW_MAX = 5,
        GW_OWNER = 4,
    }

    /// <summary>
    /// GMEM_FIXED is zero, so GPTR (0x40) is the same value as GMEM_FIXED | GMEM_ZEROINIT and the
    /// same value as GMEM_ZEROINIT alone.
    /// </summary>
    [Guid("F7D52CE0-47F6-416D-B0A5-EA7A83F085AA")]
    public enum GlobalAllocFlag
    {
        GMEM_ZEROINIT = 0x40,
        GMEM_MOVEABLE = 0x2,
        GMEM_FIXED = 0x0,
        GPTR = 0x40,
    }

    [Guid("AB91BF51-480F-49A6-AAAE-FE30C840FC0C")]
    public enum GradientFillType
    {
        GRADIENT_FILL_RECT_H = 0,
        GRADIENT_FILL_RECT_V = 1,
        GRADIENT_FILL_TRIANGLE = 2,
    }

    /// <summary>
    /// The mask field decides which of the following fields the header control reads or fills, so
    /// set only the bits for fields that hold meaningful data.
    /// </summary>
    [Guid("D02E8120-F1E5-4002-BB12-B5477FF434F7")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct HDITEM
    {
        public ListViewHeaderMask mask;
        public int cxy;
        [MarshalAs(UnmanagedType.BStr)]
        public string pszText;
        public int hbm;
        public int cchTextMax;
        public ListViewHeaderFormats fmt;
        public int lParam;
        public int iImage;
        public int iOrder;
    }

    /// <summary>
    /// Under Pack 4 the two shorts share one 4-byte slot, which puts hAddrList at offset 12 and
    /// makes the struct 16 bytes.
    /// </summary>
    [Guid("B6137E18-AF00-4813-A045-62E1BA774F98")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct HOSTENT
    {
        public int hName;
        public int hAliases;
        public short hAddrType;
        public short hLen;
        public int hAddrList;
    }

    [Guid("FB0E4A3F-B0F5-4736-83E9-58CBA7922A6D")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ITEMIDLIST
    {
        public SHITEMID mkid;
    }

    /// <summary>
    /// SHGFI_LARGEICON is zero, so the large size is what you get when no size bit is set, and
    /// HasFlag on it is always true.
    /// </summary>
    [Guid("6F70B706-0F60-4E95-9040-0678EDDCC4B6")]
    public enum IconSizeConstants
    {
        SHGFI_SHELLICONSIZE = 0x4,
        SHGFI_SMALLICON = 0x1,
        SHGFI_LARGEICON = 0x0,
    }

    [Guid("E69F03FC-DC7A-4A06-81C3-8B19678EA3F5")]
    public enum IconType
    {
        ICON_BIG = 1,
        ICON_SMALL = 0,
    }

    /// <summary>
    /// These bits share one flags argument with the size constants, for example SHGFI_ICON |
    /// SHGFI_SMALLICON gives 0x101.
    /// </summary>
    [Guid("6ECF4AA9-2B8D-44AA-9CAD-1033912B65C0")]
    public enum IconTypeConstants
    {
        SHGFI_ICON = 0x100,
        SHGFI_SELECTED = 0x10000,
        SHGFI_OPENICON = 0x2,
    }

    /// <summary>
    /// ILD_SELECTED, ILD_BLEND50 and ILD_BLEND all equal 0x4, and ILD_FOCUS equals ILD_BLEND25
    /// (0x2), so these names cannot be told apart once a value is stored.
    /// </summary>
    [Guid("D78616AD-8A4A-43B7-8221-25419348A3F6")]
    public enum ImageListDrawFlags
    {
        ILD_BLEND25 = 0x2,
        ILD_BLEND50 = 0x4,
        ILD_IMAGE = 0x20,
        ILD_MASK = 0x10,
        ILD_NORMAL = 0x0,
        ILD_OVERLAYMASK = 0xF00,
        ILD_ROP = 0x40,
        ILD_TRANSPARENT = 0x1,
        ILD_SELECTED = 0x4,
        ILD_FOCUS = 0x2,
        ILD_BLEND = 0x4,
    }

    [Guid("6D19CACA-CA9D-4AAD-93C8-06AFD4565D46")]
    public enum ImageTypes
    {
        IMAGE_ICON = 0x1,
        IMAGE_BITMAP = 0x0,
        IMAGE_CURSOR = 0x2,
    }

    /// <summary>
    /// The halves are combined as ((long)HighPart &lt;&lt; 32) | (uint)LowPart; without the uint
    /// cast, a negative LowPart would sign-extend over the high half.
    /// </summary>
    [Guid("90F7AD7D-3839-4475-8CF3-25B4E95E4AC8")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct LARGE_INTEGER
    {
        public int LowPart;
        public int HighPart;
    }

    [Guid("5378BEEC-9145-4C8A-A6FA-1C13B29A636D")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct LOGBRUSH
    {
        public int lbStyle;
        public int lbColor;
        public int lbHatch;
    }

    /// <summary>
    /// The mask field decides which fields are meaningful, and stateMask limits which bits of State
    /// are read or changed.
    /// </summary>
    [Guid("75829630-DBB9-40FB-8147-671E1226CA62")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct LVITEM
    {
        public ListViewItemFlags mask;
        public int iItem;
        public int iSubItem;
        public ListViewItemState State;
        public ListViewItemState stateMask;
        [MarshalAs(UnmanagedType.BStr)]
        public string pszText;
        public int cchTextMax;
        public int iImage;
        public int lParam;
        public int iIndent;
    }

    [Guid("B930706E-C024-4D66-BE4C-223C12D2FF3D")]
    public enum LayeredWindowAlphaType
    {
        LWA_COLORKEY = 0x1,
        LWA_ALPHA = 0x2,
    }

    /// <summary>
    /// AC_SRC_ALPHA and AC_SRC_NO_PREMULT_ALPHA share the value 0x1, so Enum.ToString may report
    /// either name.
    /// </summary>
    [Guid("84688980-61D4-4753-B585-DF326FA3A94B")]
    public enum LayeredWindowBlendType
    {
        AC_SRC_OVER = 0x0,
        AC_SRC_ALPHA = 0x1,
        AC_SRC_NO_PREMULT_ALPHA = 0x1,
        AC_SRC_NO_ALPHA = 0x2,
        AC_DST_NO_PREMULT_ALPHA = 0x10,
        AC_DST_NO_ALPHA = 0x20,
    }

    [Guid("1C3A9E58-C4FC-4061-AF93-A80EC87F6431")]
    public enum ListBoxStyle
    {
        LBS_DISABLENOSCROLL = 0x1000,
        LBS_EXTENDEDSEL = 0x800,
        LBS_HASSTRINGS = 0x40,
        LBS_MULTICOLUMN = 0x200,
        LBS_MULTIPLESEL = 0x8,
        LBS_NODATA = 0x2000,
        LBS_NOINTEGRALHEIGHT = 0x100,
        LBS_NOREDRAW = 0x4,
        LBS_NOSEL = 0x4000,
        LBS_NOTIFY = 0x1,
        LBS_OWNERDRAWFIXED = 0x10,
        LBS_OWNERDRAWVARIABLE = 0x20,
        LBS_SORT = 0x2,
        /// <summary>
        /// The low bits 0x3 are LBS_NOTIFY | LBS_SORT; the bits in 0xA00000 match no member of this
        /// enum.
        /// </summary>
        LBS_STANDARD = 0xA00003,
        LBS_USETABSTOPS = 0x80,
        LBS_WANTKEYBOARDINPUT = 0x400,
    }

    [Guid("F8247115-1D10-4824-BDBF-769042E87C1E")]
    public enum ListViewHeaderFormats
    {
        HDF_BITMAP = 0x2000,
        HDF_BITMAP_ON_RIGHT = 0x1000,
        HDF_CENTER = 0x2,
        HDF_IMAGE = 0x800,
        /// <summary>
        /// HDF_JUSTIFYMASK (0x3) isolates the alignment: value &amp; 0x3 yields HDF_LEFT (0),
        /// HDF_RIGHT (1) or HDF_CENTER (2).
        /// </summary>
        HDF_JUSTIFYMASK = 0x3,
        HDF_LEFT = 0x0,
        HDF_OWNERDRAW = -0x8000,
        HDF_RIGHT = 0x1,
        HDF_RTLREADING = 0x4,
        HDF_SORTDOWN = 0x200,
        HDF_SORTUP = 0x400,
        HDF_STRING = 0x4000,
    }

    /// <summary>
    /// HDI_HIDDEN, HDI_WIDTH and HDI_HEIGHT are all 0x1, so a mask bit of 0x1 cannot show which of
    /// them was meant.
    /// </summary>
    [Guid("94A657E5-EB72-43C3-B22B-E7BFB7024F1B")]
    public enum ListViewHeaderMask
    {
        HDI_BITMAP = 0x10,
        HDI_DI_SETITEM = 0x40,
        HDI_FILTER = 0x100,
        HDI_FORMAT = 0x4,
        HDI_HIDDEN = 0x1,
        HDI_IMAGE = 0x20,
        HDI_LPARAM = 0x8,
        HDI_ORDER = 0x80,
        HDI_TEXT = 0x2,
        HDI_WIDTH = 0x1,
        HDI_HEIGHT = 0x1,
    }

    /// <summary>
    /// Each message is HDM_FIRST (0x1200) plus an offset, and the wide-string forms use different
    /// offsets from the ANSI ones: for example, HDM_GETITEMA is +3 and HDM_GETITEMW is +0xB.
    /// </summary>
    [Guid("56E6B0EA-15B5-4F2E-BAEB-0C62D4B2CA24")]
    public enum ListViewHeaderMessages
    {
        HDM_FIRST = 0x1200,
        HDM_CLEARFILTER = 0x1218,
        HDM_CREATEDRAGIMAGE = 0x1210,
        HDM_DELETEITEM = 0x1202,
        HDM_EDITFILTER = 0x1217,
        HDM_GETBITMAPMARGIN = 0x1215,
        HDM_GETIMAGELIST = 0x1209,
        HDM_GETITEMA = 0x1203,
        HDM_GETITEMCOUNT = 0x1200,
        HDM_GETITEMRECT = 0x1207,
        HDM_GETITEMW = 0x120B,
        HDM_GETORDERARRAY = 0x1211,
        HDM_HITTEST = 0x1206,
        HDM_INSERTITEMA = 0x1201,
        HDM_INSERTITEMW = 0x120A,
        HDM_LAYOUT = 0x1205,
        HDM_ORDERTOINDEX = 0x120F,
        HDM_SETBITMAPMARGIN = 0x1214,
        HDM_SETFILTERCHANGETIMEOUT = 0x1216,
        HDM_SETHOTDIVIDER = 0x1213,
        HDM_SETIMAGELIST = 0x1208,
        HDM_SETITEMA = 0x1204,
        HDM_SETITEMW = 0x120C,
        HDM_SETORDERARRAY = 0x1212,
    }
}
