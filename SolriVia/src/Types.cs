/*
 * Declares managed mirrors of Windows API records and constant sets so they can be passed to
 * native calls through the interop marshaller. The structs lay out fields in declared order with
 * at most 4-byte alignment, and fixed-length text buffers are inlined as byte arrays of a set
 * length. The enums carry the raw numeric codes that native calls take or return, some used as bit
 * sets and some as plain values. Several structs nest others by value, so the nested types' layout
 * feeds into each outer size.
 */
using System;
using System.Runtime.InteropServices;

namespace SolriVia
{
    /// <summary>
    /// type_WAVEINCAPS 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("4217EBD6-92BB-4626-9DDA-08D3509DF8E4")]
    public struct WAVEINCAPS
    {
        /// <summary>
        /// With 4-byte packing, szPname starts at offset 8 and is 32 bytes inline, so dwFormats
        /// sits at 40 and the struct totals 48 bytes.
        /// </summary>
        public System.Int16 wMid;
        public System.Int16 wPid;
        public System.Int32 vDriverVersion;
        [MarshalAs(UnmanagedType.ByValArray, ArraySubType = (UnmanagedType)80, SizeConst = 32)]
        public System.Byte[] szPname;
        public System.Int32 dwFormats;
        public System.Int16 wChannels;
        public System.Int16 wReserved;
    }

    /// <summary>
    /// type_WAVEOUTCAPS 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("BE58BB6A-F154-4E15-B3A7-FB373A542A52")]
    public struct WAVEOUTCAPS
    {
        public System.Int16 wMid;
        public System.Int16 wPid;
        public System.Int32 vDriverVersion;
        [MarshalAs(UnmanagedType.ByValArray, ArraySubType = (UnmanagedType)80, SizeConst = 32)]
        public System.Byte[] szPname;
        public System.Int32 dwFormats;
        public System.Int16 wChannels;
        public System.Int16 wReserved;
        /// <summary>
        /// dwSupport follows wReserved at offset 48, making this record 52 bytes, four more than
        /// the input-capabilities record.
        /// </summary>
        public System.Int32 dwSupport;
    }

    /// <summary>
    /// type_WIN32_FIND_DATA 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("A968A6D3-1826-4F6E-AAEA-225F23847724")]
    public struct WIN32_FIND_DATA
    {
        public System.Int32 dwFileAttributes;
        public SolriVia.FILETIME ftCreationTime;
        public SolriVia.FILETIME ftLastAccessTime;
        public SolriVia.FILETIME ftLastWriteTime;
        /// <summary>
        /// A size above 4 GiB spans both halves: 5 GiB is high 1, low 1073741824. Low values of
        /// 2^31 or more read as negative in Int32, so cast to uint before combining.
        /// </summary>
        public System.Int32 nFileSizeHigh;
        public System.Int32 nFileSizeLow;
        public System.Int32 dwReserved0;
        public System.Int32 dwReserved1;
        /// <summary>
        /// The marshaller always copies exactly 260 bytes here and 14 for cAlternate; the name ends
        /// at its first zero byte.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, ArraySubType = (UnmanagedType)80, SizeConst = 260)]
        public System.Byte[] cFileName;
        [MarshalAs(UnmanagedType.ByValArray, ArraySubType = (UnmanagedType)80, SizeConst = 14)]
        public System.Byte[] cAlternate;
    }

    /// <summary>
    /// type_WINDOWINFO 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("1A253D80-D2C8-4DCC-8FDB-8BF4FC37D63B")]
    public struct WINDOWINFO
    {
        /// <summary>
        /// Native callers expect cbSize set to the record's marshalled size, such as Marshal.SizeOf
        /// of this type, before the call.
        /// </summary>
        public System.Int32 cbSize;
        public RECT rcWindow;
        public RECT rcClient;
        public System.Int32 dwStyle;
        public System.Int32 dwExStyle;
        public System.Int32 dwWindowStatus;
        public System.Int32 cxWindowBorders;
        public System.Int32 cyWindowBorders;
        public System.Int16 atomWindowType;
        public System.Int16 wCreatorVersion;
    }

    /// <summary>
    /// type_WINDOWPLACEMENT 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("85146742-7570-44B5-A58A-E3619DDEC3C2")]
    public struct WINDOWPLACEMENT
    {
        /// <summary>
        /// Like cbSize in the window-info record, Length is expected to hold the marshalled size
        /// before the record is passed in.
        /// </summary>
        public System.Int32 Length;
        public System.Int32 Flags;
        public System.Int32 showCmd;
        public SolriVia.POINTAPI ptMinPosition;
        public SolriVia.POINTAPI ptMaxPosition;
        public SolriVia.RECT rcNormalPosition;
    }
    
    /// <summary>
    /// type_WINDOWPOS 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("0C947D72-8D5D-4310-8A08-EC9C0EB91A3D")]
    public struct WINDOWPOS
    {
        public System.Int32 hwnd;
        /// <summary>
        /// An enum field still stores any int, so a real window handle placed here survives
        /// marshalling unchanged, even though only the special values have names.
        /// </summary>
        public SolriVia.WindowZOrderFlags hWndInsertAfter;
        public System.Int32 X;
        public System.Int32 y;
        public System.Int32 cx;
        public System.Int32 cy;
        public SolriVia.WindowPositionFlags Flags;
    }
    

    /// <summary>
    /// type_WNDCLASSEX 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("0DEDBD0B-983C-416C-94B8-2B3C7CB4CFFF")]
    public struct WNDCLASSEX
    {
        public System.Int32 cbSize;
        public System.Int32 Style;
        public System.Int32 lpfnWndProc;
        public System.Int32 cbClsExtra;
        public System.Int32 cbWndExtra;
        public System.Int32 hInstance;
        public System.Int32 hIcon;
        public System.Int32 hCursor;
        public System.Int32 hbrBackground;
        /// <summary>
        /// Both names are marshalled as BSTR, so the native side receives a length-prefixed string
        /// pointer, not an inline buffer.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public System.String lpszMenuName;
        [MarshalAs(UnmanagedType.BStr)]
        public System.String lpszClassName;
        public System.Int32 hIconSm;
    }
    

    /// <summary>
    /// type_WSADATA 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("EEAEB8E2-4575-4A9E-AD7A-B2FA2E21A7E1")]
    public struct WSADATA
    {
        /// <summary>
        /// Offsets: the two 257 and 129 byte buffers end at 390, the shorts sit at 390 and 392, and
        /// 2 padding bytes push the Int32 to 396, for 400 bytes in all.
        /// </summary>
        public System.Int16 wVersion;
        public System.Int16 wHighVersion;
        [MarshalAs(UnmanagedType.ByValArray, ArraySubType = (UnmanagedType)80, SizeConst = 257)]
        public System.Byte[] szDescription;
        [MarshalAs(UnmanagedType.ByValArray, ArraySubType = (UnmanagedType)80, SizeConst = 129)]
        public System.Byte[] szSystemStatus;
        public System.Int16 imaxsockets;
        public System.Int16 imaxudp;
        public System.Int32 lpszvenderinfo;
    }
    

    /// <summary>
    /// type_WaitForFlags
    /// </summary>
    [Guid("69229FAF-08CD-47A8-89CE-0578FE98D037")]
    public enum WaitForFlags: int
    {
        /// <summary>
        /// WAIT_ABANDONED and WAIT_ABANDONED_0 share 0x80, so name lookup returns only one of them.
        /// </summary>
        WAIT_ABANDONED = 0x00000080,
    WAIT_ABANDONED_0 = 0x00000080,
    WAIT_FAILED = -1,
    WAIT_IO_COMPLETION = 0x000000C0,
    /// <summary>
    /// For waits on several objects, the result minus WAIT_OBJECT_0 is the signalled index: a
    /// result of 1 means the second handle.
    /// </summary>
    WAIT_OBJECT_0 = 0x00000000,
    WAIT_OBJECT_1 = 0x00000001,
    WAIT_TIMEOUT = 0x00000102,
    }
    

    /// <summary>
    /// type_Win9xShareAccess
    /// </summary>
    [Guid("EF9CB118-E3D1-423F-9E27-6B87879C09F2")]
    public enum Win9xShareAccess: int
    {
        SHI50F_FULL = 0x0002,
    SHI50F_PERSIST = 0x0100,
    SHI50F_RDONLY = 0x0001,
    SHI50F_SYSTEM = 0x0200,
    /// <summary>
    /// ACCESSMASK is RDONLY | FULL; masking 0x0102 with it yields 0x0002, FULL, dropping the
    /// PERSIST bit. Without a Flags attribute, ToString on such combined values prints a number.
    /// </summary>
    SHI50F_ACCESSMASK = 0x0003,
    }
    

    /// <summary>
    /// type_Win9xShareTypes 
    /// </summary>
    [Guid("DF3D2FEC-BF26-4369-AEBF-AD83F8AFC311")]
    public enum Win9xShareTypes: int
    {
        STYPE_ALL = -1,
    STYPE_DISKTREE = 0x00000000,
    STYPE_PRINTQ = 0x00000001,
    STYPE_DEVICE = 0x00000002,
    STYPE_IPC = 0x00000003,
    /// <summary>
    /// The high bit needs unchecked to fit int and reads as negative. It combines with a base type:
    /// 0x80000003 is a special IPC share, and clearing the bit recovers 3.
    /// </summary>
    STYPE_SPECIAL = unchecked((int)0x80000000),
    }
    

    /// <summary>
    /// type_WindowSizeFlags
    /// </summary>
    [Guid("C201C8DB-6357-43F1-9AFA-F579A710B536")]
    public enum WindowSizeFlags: int
    {
        /// <summary>
        /// These are exclusive codes from 0 to 4, not bits, so compare with equality rather than
        /// masking.
        /// </summary>
        SIZE_MAXHIDE = 4,
    SIZE_MAXIMIZED = 2,
    SIZE_MAXSHOW = 3,
    SIZE_MINIMIZED = 1,
    SIZE_RESTORED = 0,
    }
    

    /// <summary>
    /// type_WindowStyles 
    /// </summary>
    [Guid("9BF14537-225D-49EB-8348-7235AF591613")]
    public enum WindowStyles: int
    {
        WS_MAXIMIZE = 0x01000000,
    WS_MAXIMIZEBOX = 0x00010000,
    WS_MINIMIZE = 0x20000000,
    WS_MINIMIZEBOX = 0x00020000,
    WS_SYSMENU = 0x00080000,
    WS_BORDER = 0x00800000,
    WS_CHILD = 0x40000000,
    /// <summary>
    /// WS_CAPTION is WS_BORDER | WS_DLGFRAME, so test it with (style &amp; WS_CAPTION) ==
    /// WS_CAPTION; either bit alone also gives a nonzero result.
    /// </summary>
    WS_CAPTION = 0x00C00000,
    WS_DISABLED = 0x08000000,
    WS_DLGFRAME = 0x00400000,
    WS_POPUP = unchecked((int)0x80000000),
    WS_THICKFRAME = 0x00040000,
    WS_VISIBLE = 0x10000000,
    WS_VSCROLL = 0x00200000,
    WS_CLIPSIBLINGS = 0x04000000,
    }
    

    /// <summary>
    /// type_WindowStylesEx 
    /// </summary>
    [Guid("5FE5FDD8-E882-4625-A4C5-3614A74AB5A8")]
    public enum WindowStylesEx: int
    {
        WS_EX_ACCEPTFILES = 0x00000010,
    WS_EX_APPWINDOW = 0x00040000,
    WS_EX_CLIENTEDGE = 0x00000200,
    WS_EX_CONTEXTHELP = 0x00000400,
    WS_EX_CONTROLPARENT = 0x00010000,
    WS_EX_DLGMODALFRAME = 0x00000001,
    WS_EX_LAYERED = 0x00080000,
    WS_EX_LAYOUTRTL = 0x00400000,
    WS_EX_LEFTSCROLLBAR = 0x00004000,
    WS_EX_MDICHILD = 0x00000040,
    WS_EX_NOACTIVATE = 0x08000000,
    WS_EX_NOINHERITLAYOUT = 0x00100000,
    WS_EX_NOPARENTNOTIFY = 0x00000004,
    WS_EX_RIGHT = 0x00001000,
    WS_EX_RTLREADING = 0x00002000,
    WS_EX_STATICEDGE = 0x00020000,
    WS_EX_TOOLWINDOW = 0x00000080,
    WS_EX_TOPMOST = 0x00000008,
    WS_EX_TRANSPARENT = 0x00000020,
    WS_EX_WINDOWEDGE = 0x00000100,
    /// <summary>
    /// OVERLAPPEDWINDOW is WINDOWEDGE 0x100 | CLIENTEDGE 0x200, and PALETTEWINDOW 0x188 adds
    /// TOOLWINDOW 0x80 and TOPMOST 0x8 to WINDOWEDGE.
    /// </summary>
    WS_EX_OVERLAPPEDWINDOW = 0x00000300,
    WS_EX_PALETTEWINDOW = 0x00000188,
    }
    

    /// <summary>
    /// type_WindowZOrderFlags 
    /// </summary>
    [Guid("F054A00C-B065-43A5-BF2F-F1193881F88B")]
    public enum WindowZOrderFlags: int
    {
        HWND_BOTTOM = 1,
    HWND_BROADCAST = 0xFFFF,
    /// <summary>
    /// HWND_DESKTOP and HWND_TOP share 0. Name
    /// lookups return only one name for each value.
    /// </summary>
    HWND_DESKTOP = 0,
    /// <summary>
    /// These negative values stand for handles, not bit flags, so they are compared whole and never
    /// combined.
    /// </summary>
    HWND_NOTOPMOST = -2,
    HWND_TOP = 0,
    HWND_TOPMOST = -1,
    }
    

    /// <summary>
    /// type_XFORM 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("E5AE2253-5A8B-4E74-8F04-ED846283F736")]
    public struct XFORM
    {
        /// <summary>
        /// These fields are 4-byte floats, aligned to 4 bytes. The record is 24
        /// bytes because it holds only floats.
        /// </summary>
        public System.Single eM11;
        /// <summary>
        /// A point maps as x' = x*eM11 + y*eM21 + eDx and y' = x*eM12 + y*eM22 + eDy. With eM11 =
        /// eM22 = 2, the other two matrix terms 0, and eDx = eDy = 10, point (3, 4) maps to (16,
        /// 18).
        /// </summary>
        public System.Single eM12;
        public System.Single eM21;
        public System.Single eM22;
        public System.Single eDx;
        public System.Single eDy;
    }
    
}
