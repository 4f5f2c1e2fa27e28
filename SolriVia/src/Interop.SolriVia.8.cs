/*
 * Declares managed mirrors of Win32 constants and structures for platform-invoke calls. Enums
 * group related numeric selectors and bit flags. Structs copy native memory layouts using
 * sequential field order and 4-byte packing, except RGBQUAD, which uses 1-byte packing. Each type
 * carries a fixed Guid so COM interop sees a stable identity. No methods are defined here: callers
 * pass these values and structs to native functions. Several enums give two names one value, and
 * several composite members equal the bitwise OR of other members.
 */
namespace SolriVia
{
		using System;
		using System.Runtime.InteropServices;
		
		
		[Guid("ECEE6BD0-CFFA-45BE-B38A-73E40326A14D")]
		public enum SystemMinorVersion
		{
			/// <summary>
			/// Some names share a value (WIN95/WIN2K = 0). The minor number
			/// alone does not identify a system; pair it with SystemMajorVersion.
			/// </summary>
			VER_MINOR_WIN95 = 0,
			VER_MINOR_WIN98 = 10,
			VER_MINOR_WIN2K = 0,
			VER_MINOR_WINXP = 1,
		}
		
		[Guid("D083D508-78D6-4139-96FD-CEB6A063FD70")]
		public enum SystemMajorVersion
		{
			/// <summary>
			/// A major number of 0 pairs with minor 0 or 10 for the 9x names. The value 5 covers
			/// both 2000 and XP, and the minor number (0 or 1) then tells them apart.
			/// </summary>
			VER_MAJOR_WIN9X = 0,
			VER_MAJOR_WINNT3 = 3,
			VER_MAJOR_WINNT4 = 4,
			VER_MAJOR_WIN2KXP = 5,
		}
		
		[Guid("0D953747-C70A-4F55-B032-08BE0F10334C")]
		public enum ScaleType
		{
			TwipsToPixels = 0,
			PixelsToTwips = 1,
		}
		
		/// <summary>
		/// The values 0 to 7 are distinct selectors, not bits, and are declared out of numeric
		/// order. OR-ing two of them gives another style rather than a combination, e.g. PS_DASH
		/// (1) | PS_DOT (2) = PS_DASHDOT (3).
		/// </summary>
		[Guid("03CFE239-DE01-4B9E-AF26-9A8EBD11C6A3")]
		public enum PenStyles
		{
			PS_DASH = 1,
			PS_DASHDOT = 3,
			PS_DASHDOTDOT = 4,
			PS_DOT = 2,
			PS_INSIDEFRAME = 6,
			PS_NULL = 5,
			PS_SOLID = 0,
			PS_USERSTYLE = 7,
		}
		
		/// <summary>
		/// Each layout keeps the same last digit in the Normal, Down and Up groups, so value % 10
		/// gives the layout and value / 10 the group. For example, hhmmss is 2, 12 and 22.
		/// </summary>
		[Guid("0489421E-CE0F-43CA-9D8E-84CAF99E7E8C")]
		public enum SEC2MINENUM
		{
			s2mmssnnNormal = 0,
			s2hhmmssnnNormal = 1,
			s2hhmmssNormal = 2,
			s2mmssNormal = 3,
			s2hhmmNormal = 4,
			s2mmssnnDown = 10,
			s2hhmmssnnDown = 11,
			s2hhmmssDown = 12,
			s2mmssDown = 13,
			s2hhmmdown = 14,
			s2mmssnnUp = 20,
			s2hhmmssnnUp = 21,
			s2hhmmssUp = 22,
			s2mmssup = 23,
			s2hhmmUp = 24,
			/// <summary>
			/// These two values sit outside the 0–24 groups, so value % 10 of either is 0 and would
			/// read as the mmssnn layout.
			/// </summary>
			s2NoPreZero = 100,
			s2NoPreZeroNoColon = 200,
		}
		
		/// <summary>
		/// Selectors for which scroll bar a call targets; they are not bits to combine.
		/// </summary>
		[Guid("E025972A-25F4-4502-BE41-2198ECFE5A8E")]
		public enum ScrollbarTypes
		{
			SB_HORZ = 0,
			SB_VERT = 1,
			SB_CTL = 2,
		}
		
		/// <summary>
		/// Region combine modes 1 to 5 are single choices; 3 is not AND|OR.
		/// </summary>
		[Guid("90D2E9FF-1766-4B92-9091-F63A6E356C17")]
		public enum RegionOperations
		{
			RGN_AND = 1,
			RGN_COPY = 5,
			RGN_OR = 2,
			RGN_XOR = 3,
			RGN_DIFF = 4,
		}
		
		/// <summary>
		/// Each value is a complete raster-operation code passed as-is, not a bit to OR with the
		/// others.
		/// </summary>
		[Guid("0A958BCA-1554-4434-AC3B-E4F81DDF1E94")]
		public enum RasterOperands
		{
			SRCCOPY = 13369376,
			SRCERASE = 4457256,
			SRCINVERT = 6684742,
			SRCPAINT = 15597702,
			SRCAND = 8913094,
		}
		
		/// <summary>
		/// Each member is a distinct power of two. PAGE_GUARD, PAGE_NOCACHE and PAGE_WRITECOMBINE
		/// are modifiers meant to be OR-ed onto one base protection such as PAGE_READWRITE.
		/// </summary>
		[Guid("034F17FF-4419-40F4-8805-F178A35B4C56")]
		public enum PageAccessRights
		{
			PAGE_EXECUTE = 16,
			PAGE_EXECUTE_READ = 32,
			PAGE_EXECUTE_READWRITE = 64,
			PAGE_EXECUTE_WRITECOPY = 128,
			PAGE_GUARD = 256,
			PAGE_NOACCESS = 1,
			PAGE_NOCACHE = 512,
			PAGE_READONLY = 2,
			PAGE_READWRITE = 4,
			PAGE_WRITECOMBINE = 1024,
			PAGE_WRITECOPY = 8,
		}
		
		[Guid("9DA30CCE-E106-4D1E-AB56-B19DF2F65562")]
		public enum ProcessOperations
		{
			PROCESS_QUERY_INFORMATION = 1024,
			PROCESS_VM_READ = 16,
		}
		
		/// <summary>
		/// Distinct bits, but a process takes one priority class at a time.
		/// </summary>
		[Guid("794323F6-F674-4321-959C-7BDEDB671A20")]
		public enum ProcessPriorities
		{
			HIGH_PRIORITY_CLASS = 128,
			IDLE_PRIORITY_CLASS = 64,
			NORMAL_PRIORITY_CLASS = 32,
			REALTIME_PRIORITY_CLASS = 256,
		}
		
		[Guid("24E6B5BE-1380-4948-BD8D-DE66A34D5372")]
		public enum SnapShotConstants
		{
			TH32CS_SNAPHEAPLIST = 1,
			TH32CS_SNAPPROCESS = 2,
			TH32CS_SNAPTHREAD = 4,
			TH32CS_SNAPMODULE = 8,
			/// <summary>
			/// 15 is SNAPHEAPLIST | SNAPPROCESS | SNAPTHREAD | SNAPMODULE (1|2|4|8).
			/// </summary>
			TH32CS_SNAPALL = 15,
			/// <summary>
			/// The sign bit 0x80000000 appears as int.MinValue because the enum's underlying type
			/// is int.
			/// </summary>
			TH32CS_INHERIT = -2147483648,
		}
		
		[Guid("7EEBB00A-3072-4164-BC42-8495B750DDD2")]
		public enum SetPolyFillModes
		{
			ALTERNATE = 1,
			WINDING = 2,
		}
		
		[Guid("A9BE988F-E7EA-418E-BCB9-84D5995AF295")]
		public enum QueueSyncFlags
		{
			QS_HOTKEY = 128,
			QS_KEY = 1,
			QS_MOUSEBUTTON = 4,
			QS_MOUSEMOVE = 2,
			QS_PAINT = 32,
			QS_POSTMESSAGE = 8,
			QS_SENDMESSAGE = 64,
			QS_TIMER = 16,
			/// <summary>
			/// QS_MOUSE = QS_MOUSEMOVE | QS_MOUSEBUTTON (2|4), and QS_INPUT adds QS_KEY to make 7.
			/// </summary>
			QS_MOUSE = 6,
			QS_INPUT = 7,
			/// <summary>
			/// 191 is 1+2+4+8+16+32+128, which is every bit except QS_SENDMESSAGE (64). QS_ALLINPUT
			/// (255) includes that bit as well.
			/// </summary>
			QS_ALLEVENTS = 191,
			QS_ALLINPUT = 255,
		}
		
		[Guid("EFB2C33E-1F29-4090-91C6-89FA8F2397BD")]
		public enum REG_HIVES
		{
			/// <summary>
			/// Predefined hive handles 0x80000000 to 0x80000004, stored as negative ints because
			/// the enum is int-based.
			/// </summary>
			HKEY_CLASSES_ROOT = -2147483648,
			HKEY_CURRENT_USER = -2147483647,
			HKEY_LOCAL_MACHINE = -2147483646,
			HKEY_USERS = -2147483645,
			HKEY_PERFORMANCE_DATA = -2147483644,
		}
		
		[Guid("DEA096E4-ECC0-4445-8EFB-75D32A92DBC2")]
		public enum ResourceTypes
		{
			RESOURCETYPE_ANY = 0,
			RESOURCE_CONNECTED = 1,
		}
		
		[Guid("3446243A-4665-4BC1-AFA9-1E18C871309A")]
		public enum RegNotifyType
		{
			REG_NOTIFY_CHANGE_NAME = 1,
			REG_NOTIFY_CHANGE_ATTRIBUTES = 2,
			REG_NOTIFY_CHANGE_LAST_SET = 4,
			REG_NOTIFY_CHANGE_SECURITY = 8,
			/// <summary>
			/// 15 is all four change flags OR-ed together.
			/// </summary>
			REG_LEGAL_CHANGE_FILTER = 15,
			REG_LEGAL_OPTION = 7,
		}
		
		[Guid("D34CA30E-3EF2-41BC-A05D-5DB0F9A777E0")]
		public enum RegRestoreFlags
		{
			REG_WHOLE_HIVE_VOLATILE = 1,
			REG_REFRESH_HIVE = 2,
			REG_NO_LAZY_FLUSH = 4,
			REG_FORCE_RESTORE = 8,
		}
		
		[Guid("9E0C75C1-22D7-48ED-8AB2-B4D75D3F7900")]
		public enum RegKeyOptions
		{
			/// <summary>
			/// RESERVED and NON_VOLATILE share 0, so Enum.ToString on 0 may return either name.
			/// </summary>
			REG_OPTION_RESERVED = 0,
			REG_OPTION_NON_VOLATILE = 0,
			REG_OPTION_VOLATILE = 1,
			REG_OPTION_CREATE_LINK = 2,
			REG_OPTION_BACKUP_RESTORE = 4,
		}
		
		[Guid("FAFE6048-E8E9-4171-8F3B-D5EE6ABE5848")]
		public enum RegKeyDisposition
		{
			REG_CREATED_NEW_KEY = 1,
			REG_OPENED_EXISTING_KEY = 2,
		}
		
		[Guid("372E7EC0-B30E-4BA2-B06A-9E64AC847E05")]
		public enum RegKeySecurityType
		{
			QUERY_VALUE = 1,
			SET_VALUE = 2,
			CREATE_SUB_KEY = 4,
			ENUMERATE_SUB_KEYS = 8,
			Notify = 16,
			CREATE_LINK = 32,
			/// <summary>
			/// 131097 = 131072 (READ_CONTROL in StandardAccessRights) + QUERY_VALUE (1) +
			/// ENUMERATE_SUB_KEYS (8) + Notify (16). Execute has the identical value.
			/// </summary>
			Read = 131097,
			/// <summary>
			/// 131078 = 131072 + SET_VALUE (2) + CREATE_SUB_KEY (4).
			/// </summary>
			WRITETO = 131078,
			Execute = 131097,
			/// <summary>
			/// 983103 = STANDARD_RIGHTS_REQUIRED (983040) + 63, where 63 is the six key-specific
			/// bits 1 through 32.
			/// </summary>
			ALL_ACCESS = 983103,
		}
		
		[Guid("E1B04CE4-8FAB-4C00-A5A5-441CFB3CDF43")]
		public enum SystemMetricsFlags
		{
			/// <summary>
			/// Indexes for a single system-metric query, not flags; the gaps (2, 3) are simply
			/// unlisted.
			/// </summary>
			SM_CXSCREEN = 0,
			SM_CYSCREEN = 1,
			SM_CYCAPTION = 4,
			SM_CXBORDER = 5,
			SM_CYBORDER = 6,
			SM_CXDLGFRAME = 7,
			SM_CYDLGFRAME = 8,
		}
		
		[Guid("A578C556-F1CC-4E54-913E-3184E4F78220")]
		public enum SystemCommands
		{
			SC_MAXIMIZE = 61488,
			SC_MINIMIZE = 61472,
			SC_MOVE = 61456,
			SC_CLOSE = 61536,
			SC_RESTORE = 61728,
		}
		
		[Guid("CF79843A-E027-4FC3-A179-73454F25958F")]
		public enum ScrollBarInfoMasks
		{
			SIF_DISABLENOSCROLL = 8,
			SIF_PAGE = 2,
			SIF_POS = 4,
			SIF_RANGE = 1,
			SIF_TRACKPOS = 16,
			/// <summary>
			/// 23 = RANGE | PAGE | POS | TRACKPOS (1+2+4+16). It leaves out SIF_DISABLENOSCROLL
			/// (8), which must be added separately.
			/// </summary>
			SIF_ALL = 23,
		}
		
		/// <summary>
		/// Seven 4-byte fields make 28 bytes; Win32 expects cbSize to hold the structure's size
		/// before the call.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack=4), Guid("CD352A3C-2EDE-4721-B9CA-17E42202FFD3")]
		public struct SCROLLINFO
		{
			public int cbSize;
			/// <summary>
			/// Only the fields whose mask bits are set are read or filled by the native side.
			/// </summary>
			public ScrollBarInfoMasks fMask;
			public int nMin;
			public int nMax;
			public int nPage;
			public int nPos;
			public int nTrackPos;
		}
		
		[Guid("14BBB361-B5CA-42A1-B736-17A10C688C06")]
		public enum ShareMode
		{
			FILE_SHARE_READ = 1,
			FILE_SHARE_WRITE = 2,
		}
		
		[Guid("8303101D-9085-40BD-8BE5-BBB0F114A586")]
		public enum ShellNotifyFlags
		{
			NIF_MESSAGE = 1,
			NIF_ICON = 2,
			NIF_TIP = 4,
		}
		
		[Guid("5C3ADADD-29B1-4F84-AB84-8F4BCD5B53A8")]
		public enum ShellNotifyOps
		{
			NIM_ADD = 0,
			NIM_MODIFY = 1,
			NIM_DELETE = 2,
		}
		
		[Guid("F0B78A4A-F9A8-44FB-9BA0-296B6E083ED5")]
		public enum ShowWindowFlags
		{
			SW_HIDE = 0,
			SW_SHOWNORMAL = 1,
			SW_SHOWMINIMIZED = 2,
			SW_SHOWMAXIMIZED = 3,
			SW_SHOWNOACTIVATE = 4,
			SW_MAXIMIZE = 3,
			SW_MINIMIZE = 6,
			SW_RESTORE = 9,
			SW_SHOW = 5,
			SW_SHOWDEFAULT = 10,
			SW_SHOWMINNOACTIVE = 7,
			SW_SHOWNA = 8,
		}
		
		[Guid("E758CC84-5608-4AFD-A377-B45308C50DCF")]
		public enum RichEditControlStyles
		{
			ES_DISABLENOSCROLL = 8192,
			ES_EX_NOCALLOLEINIT = 16777216,
			ES_NOIME = 524288,
			ES_SELFIME = 262144,
			ES_SUNKEN = 16384,
			ES_VERTICAL = 4194304,
		}
		
		[StructLayout(LayoutKind.Sequential, Pack=4), Guid("FE955DF0-8776-4A31-99CA-509916317BD3")]
		public struct PAINTSTRUCT
		{
			public int hDC;
			public int fErase;
			public RECT rcPaint;
			public int fRestore;
			public int fIncUpdate;
			/// <summary>
			/// Marshaled inline as a fixed 32-byte block, so the struct's native size does not
			/// depend on the array reference.
			/// </summary>
			[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=32, ArraySubType=(System.Runtime.InteropServices.UnmanagedType)80)]
			public byte[] rgbReserved;
		}
		
		[StructLayout(LayoutKind.Sequential, Pack=4), Guid("DFF29EC1-657D-410A-B7FF-B643FF4CF2D9")]
		public struct PICTDESC
		{
			/// <summary>
			/// Four ints make 16 bytes; pictType decides how the two handle fields are read.
			/// </summary>
			public int cbSize;
			public int pictType;
			public int hIcon;
			public int hPal;
		}
		
		[StructLayout(LayoutKind.Sequential, Pack=4), Guid("51A643A7-E355-442E-9401-E468FDE97A1B")]
		public struct POINTAPI
		{
			public int X;
			public int y;
		}
		
		[StructLayout(LayoutKind.Sequential, Pack=4), Guid("AC557189-2073-4F5C-85C4-73DE3B8797ED")]
		public struct PROCESS_INFORMATION
		{
			public int hProcess;
			public int hThread;
			public int dwProcessId;
			public int dwThreadId;
		}
		
		/// <summary>
		/// Byte order is blue, green, red, reserved, matching the color-table entry layout. Pack=1
		/// keeps it at exactly 4 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack=1), Guid("26D2DAD5-003C-41E0-9D36-02FD18EDEA40")]
		public struct RGBQUAD
		{
			public byte rgbBlue;
			public byte rgbGreen;
			public byte rgbRed;
			public byte rgbReserved;
		}
		
		[StructLayout(LayoutKind.Sequential, Pack=4), Guid("11C0F2D7-4A7A-4906-8851-6A9884D0DBEE")]
		public struct RGNDATA
		{
			public RGNDATAHEADER rdh;
			public byte Buffer;
		}
		
		/// <summary>
		/// Four ints plus a 16-byte RECT give a 32-byte header.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack=4), Guid("DC98A2FE-454A-438D-9DD7-EA5EDF56592C")]
		public struct RGNDATAHEADER
		{
			public int dwSize;
			public int iType;
			public int nCount;
			public int nRgnSize;
			public RECT rcBound;
		}
		
		[StructLayout(LayoutKind.Sequential, Pack=4), Guid("42A737DE-4575-4E18-9798-AE1B37EA164F")]
		public struct SIZE
		{
			public int cx;
			public int cy;
		}
		
		[StructLayout(LayoutKind.Sequential, Pack=4), Guid("4DB6249E-F672-4F4D-A7BF-4F3E7C02BCDB")]
		public struct RECT
		{
			public int Left;
			public int Top;
			public int Right;
			public int Bottom;
		}
		
		[StructLayout(LayoutKind.Sequential, Pack=4), Guid("99AC83C9-BF5E-46C3-B9DC-D1C0D42C4B8F")]
		public struct SHARE_INFO_2
		{
			public int shi2_netname;
			public int shi2_type;
			public int shi2_remark;
			public int shi2_permissions;
			public int shi2_max_uses;
			public int shi2_current_uses;
			public int shi2_path;
			public int shi2_passwd;
		}
		
		/// <summary>
		/// With Pack=4 the layout is netname at bytes 0–11 and type at 12. One padding byte
		/// follows, putting flags at 14–15 and remark at 16. Path follows at 20, then the two
		/// 8-byte password blocks.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack=4), Guid("510234E3-E8EB-4DA9-9948-C428968A87C9")]
		public struct SHARE_INFO_50
		{
			[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=12, ArraySubType=(System.Runtime.InteropServices.UnmanagedType)80)]
			public byte[] shi50_netname;
			public byte shi50_type;
			public short shi50_flags;
			public int shi50_remark;
			public int shi50_Path;
			[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=8, ArraySubType=(System.Runtime.InteropServices.UnmanagedType)80)]
			public byte[] shi50_rw_password;
			[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=8, ArraySubType=(System.Runtime.InteropServices.UnmanagedType)80)]
			public byte[] shi50_ro_password;
		}
		
		[StructLayout(LayoutKind.Sequential, Pack=4), Guid("48AD333D-4484-460B-8BCC-E6EB300AC19A")]
		public struct SHITEMID
		{
			public int cb;
			public byte abId;
		}
		
		[StructLayout(LayoutKind.Sequential, Pack=4), Guid("78FE51E9-55E8-4317-BC27-3D3A4F99F1F1")]
		public struct SHFILEINFO
		{
			public int hIcon;
			public int iIcon;
			public int dwAttributes;
			/// <summary>
			/// Both name buffers are fixed inline byte blocks, 260 and 80 bytes, filled by the
			/// native side and carried as bytes, not strings.
			/// </summary>
			[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=260, ArraySubType=(System.Runtime.InteropServices.UnmanagedType)80)]
			public byte[] szDisplayName;
			[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=80, ArraySubType=(System.Runtime.InteropServices.UnmanagedType)80)]
			public byte[] szTypeName;
		}
		
		[StructLayout(LayoutKind.Sequential, Pack=4), Guid("3B7C15AB-16E6-4EE3-A657-88946551D6C2")]
		public struct SHFILEOPSTRUCT
		{
			public int hwnd;
			public FileOperations wFunc;
			/// <summary>
			/// Each string field is marshaled as a BSTR pointer, a length-prefixed Unicode string,
			/// rather than inline characters.
			/// </summary>
			[MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			public string pFrom;
			[MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			public string pTo;
			public FileOperationFlags fFlags;
			public int fAnyOperationsAborted;
			public int hNameMappings;
			[MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			public string lpszProgressTitle;
		}
		
		[StructLayout(LayoutKind.Sequential, Pack=4), Guid("0ADB3162-7389-4F94-8928-5D173AF39E17")]
		public struct STARTUPINFO
		{
			public int cb;
			[MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			public string lpReserved;
			[MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			public string lpDesktop;
			[MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			public string lpTitle;
			public int dwX;
			public int dwY;
			public int dwXSize;
			public int dwYSize;
			public int dwXCountChars;
			public int dwYCountChars;
			public int dwFillAttribute;
			public StartupInfoFlags dwFlags;
			/// <summary>
			/// A 16-bit field; ShowWindowFlags values (0 to 10) must be narrowed to short to fit.
			/// </summary>
			public short wShowWindow;
			public short cbReserved2;
			public int lpReserved2;
			public int hStdInput;
			public int hStdOutput;
			public int hStdError;
		}
		
		/// <summary>
		/// Identifier-authority numbers 0 to 5, each a single choice, not bits.
		/// </summary>
		[Guid("1C585B3C-7966-46C2-A042-9AF55078135E")]
		public enum SIDIdentAuthorities
		{
			SECURITY_NULL_SID_AUTHORITY = 0,
			SECURITY_WORLD_SID_AUTHORITY = 1,
			SECURITY_LOCAL_SID_AUTHORITY = 2,
			SECURITY_CREATOR_SID_AUTHORITY = 3,
			SECURITY_NON_UNIQUE_AUTHORITY = 4,
			SECURITY_NT_AUTHORITY = 5,
		}
		
		[Guid("882AB26B-2455-4C15-8C04-76259E30E2AE")]
		public enum StandardAccessRights
		{
			DELETE = 65536,
			READ_CONTROL = 131072,
			WRITE_DAC = 262144,
			WRITE_OWNER = 524288,
			Synchronize = 1048576,
			/// <summary>
			/// READ, WRITE and EXECUTE all equal READ_CONTROL (131072), so ToString on that value
			/// may return any of these names.
			/// </summary>
			STANDARD_RIGHTS_READ = 131072,
			STANDARD_RIGHTS_WRITE = 131072,
			STANDARD_RIGHTS_EXECUTE = 131072,
			/// <summary>
			/// 983040 = DELETE | READ_CONTROL | WRITE_DAC | WRITE_OWNER
			/// (65536+131072+262144+524288).
			/// </summary>
			STANDARD_RIGHTS_REQUIRED = 983040,
			/// <summary>
			/// 2031616 = STANDARD_RIGHTS_REQUIRED (983040) + Synchronize (1048576).
			/// </summary>
			STANDARD_RIGHTS_ALL = 2031616,
		}
}
