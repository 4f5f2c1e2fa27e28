/*
 * Declares managed mirrors of native constants, structures and a COM dialog class so they can be
 * passed across the interop boundary, and turns off the missing-XML-comment warning for the whole
 * file. The enums name integer values, mostly single bits meant to be OR-ed, alongside composite
 * and duplicate members. The structs use sequential layout with 4-byte packing (1 for
 * BLENDFUNCTION) and hold handles and pointers as 32-bit int fields, so field order and widths fix
 * every offset. CCommonDialogClass has no managed bodies: the runtime routes each extern call to
 * the COM object and copies BSTR strings and ref arguments back afterwards.
 */
#pragma warning disable 1591

namespace SolriVia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Each member is one distinct bit from 0x4 to 0x80, so any OR of them decodes back uniquely;
    /// no member uses 0x1 or 0x2.
    /// </summary>
    [Guid("4AC8E8F8-8BBE-425B-A958-CEF2250DB2F0")]
    public enum ACMFORMATCHOOSE_STYLEF
    {
        ACMFORMATCHOOSE_STYLEF_SHOWHELP = 0x4,
        ACMFORMATCHOOSE_STYLEF_ENABLEHOOK = 0x8,
        ACMFORMATCHOOSE_STYLEF_ENABLETEMPLATE = 0x10,
        ACMFORMATCHOOSE_STYLEF_ENABLETEMPLATEHANDLE = 0x20,
        ACMFORMATCHOOSE_STYLEF_INITTOWFXSTRUCT = 0x40,
        ACMFORMATCHOOSE_STYLEF_CONTEXTHELP = 0x80,
    }
    
    /// <summary>
    /// Marshals to 72 bytes: six 4-byte ints (24) followed by the 48-byte inline name buffer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("26217F71-2FC7-4100-B95D-CE194C40ABEA")]
    public struct ACMFORMATTAGDETAILS
    {
        
        public int cbStruct;
        
        public int dwFormatTagIndex;
        
        public int dwFormatTag;
        
        public int cbFormatSize;
        
        public int fdwSupport;
        
        public int cStandardFormats;
        
        /// <summary>
        /// The tag name is a fixed inline 48-byte buffer, so the marshaller requires an array of
        /// exactly this length; a shorter array fails to marshal and any text past it is cut off.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=48)]
        public byte[] szFormatTAG;
    }
    
    /// <summary>
    /// Marshals to 232 bytes: pszTitle ends at offset 24, the two inline byte buffers fill 24 to
    /// 199, and pszName starts at 200, so resizing either buffer shifts every later field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("5A366AA9-B3BD-4D23-B424-68E3F53D99E0")]
    public struct ACMFRMTCHOOSE
    {
        
        public int cbStruct;
        
        public int fdwStyle;
        
        public int hWndOwner;
        
        public int pWfx;
        
        public int cbwfx;
        
        public int pszTitle;

        /// <summary>
        /// Unlike the other structs, two inline buffers sit back to back here, 48 then 128 bytes,
        /// and both arrays must have exactly their SizeConst length before marshalling.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public byte[] szFormatTAG;
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=0x80)]
        public byte[] szFormat;
        
        public int pszName;
        
        public int cchName;
        
        public int fdwEnum;
        
        public int pwfxEnum;
        
        public int hInstance;
        
        public int pszTemplateName;
        
        public int lCustData;
        
        public int pfnHook;
    }
    
    /// <summary>
    /// Marshals to 84 bytes: eleven 4-byte ints (44) plus the ten-int reserved block (40).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("02DEEEF5-8667-42FB-98A9-46FE9B5EDB6A")]
    public struct ACMSTREAMHEADER
    {
        
        public int cbStruct;
        
        public int fdwStatus;
        
        public int dwUser;
        
        public int pbSrc;
        
        public int cbSrcLength;
        
        public int cbSrcLengthUsed;
        
        public int dwSrcUser;
        
        public int pbDst;
        
        public int cbDstLength;
        
        public int cbDstLengthUsed;
        
        public int dwDstUser;
        
        /// <summary>
        /// The array must hold exactly ten ints to marshal; it is part of the struct's size and
        /// cannot be left out of the layout.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=10)]
        public int[] dwReservedDriver;
    }
    
    /// <summary>
    /// Every member is a separate bit from 0x10000 to 0x1000000, so filters combine with | without
    /// colliding.
    /// </summary>
    [Guid("E14ED383-1B94-42FC-A701-622345978B7E")]
    public enum ACM_FORMATENUMF
    {
        ACM_FORMATENUMF_WFORMATTAG = 0x10000,
        ACM_FORMATENUMF_NCHANNELS = 0x20000,
        ACM_FORMATENUMF_NSAMPLESPERSEC = 0x40000,
        ACM_FORMATENUMF_WBITSPERSAMPLE = 0x80000,
        ACM_FORMATENUMF_CONVERT = 0x100000,
        ACM_FORMATENUMF_SUGGEST = 0x200000,
        ACM_FORMATENUMF_HARDWARE = 0x400000,
        ACM_FORMATENUMF_INPUT = 0x800000,
        ACM_FORMATENUMF_OUTPUT = 0x1000000,
    }
    
    [Guid("E759D61C-B20F-4A6A-A3C2-45136EE5A05E")]
    public enum AccessMode
    {
        /// <summary>
        /// GENERIC_READ is 0x80000000 stored as a signed int, hence the negative literal;
        /// GENERIC_READ | GENERIC_WRITE gives -1073741824, which is 0xC0000000.
        /// </summary>
        GENERIC_READ = -2147483648,
        GENERIC_WRITE = 1073741824,
    }
    
    /// <summary>
    /// Marshals to 24 bytes with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("349F779C-9EE4-44EF-964F-AEFC416CF25E")]
    public struct BITMAP
    {
        
        public int bmType;
        
        public int bmWidth;
        
        public int bmHeight;
        
        public int bmWidthBytes;
        
        /// <summary>
        /// The two shorts share one 4-byte slot at offsets 16 and 18, so bmBits lands on offset 20
        /// without padding.
        /// </summary>
        public short bmPlanes;
        
        public short bmBitsPixel;
        
        public int bmBits;
    }
    
    /// <summary>
    /// bmiColors holds a single colour entry inline, so the marshalled struct carries the 40-byte
    /// header plus exactly one table entry.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("A724332D-3B9A-4B1D-B25D-1BFD13DCFB54")]
    public struct BITMAPINFO
    {
        
        public SolriVia.BITMAPINFOHEADER bmiHeader;
        
        public SolriVia.RGBQUAD bmiColors;
    }
    
    /// <summary>
    /// Marshals to 40 bytes; biPlanes and bitCount together fill one 4-byte slot at offset 12.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("5D1537CD-387D-4B30-A729-776F6FD316FD")]
    public struct BITMAPINFOHEADER
    {
        
        public int biSize;
        
        public int biWidth;
        
        public int biHeight;
        
        public short biPlanes;
        
        public short bitCount;
        
        public int biCompression;
        
        public int biSizeImage;
        
        public int biXPelsPerMeter;
        
        public int biYPelsPerMeter;
        
        public int biClrUsed;
        
        public int biClrImportant;
    }
    
    /// <summary>
    /// Packing of 1 keeps the four bytes contiguous, giving a 4-byte struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    [Guid("EA9325C4-1D44-4D83-8DD8-9BFF76BEF418")]
    public struct BLENDFUNCTION
    {
        
        public byte BlendOp;
        
        public byte BlendFlags;
        
        public byte SourceConstantAlpha;
        
        public byte AlphaFormat;
    }
    
    [Guid("21FF5FFA-A80F-4F81-B143-8F1C7C9AEA33")]
    public enum BorderFlags
    {
        /// <summary>
        /// The low four bits name single edges; the later members are ORs of them.
        /// </summary>
        BF_ADJUST = 0x2000,
        BF_BOTTOM = 0x8,
        BF_DIAGONAL = 0x10,
        BF_FLAT = 0x4000,
        BF_LEFT = 0x1,
        BF_MIDDLE = 0x800,
        BF_MONO = 0x8000,
        BF_RIGHT = 0x4,
        BF_SOFT = 0x1000,
        BF_TOP = 0x2,
        /// <summary>
        /// BF_RECT is LEFT|TOP|RIGHT|BOTTOM = 1|2|4|8 = 0xF.
        /// </summary>
        BF_RECT = 0xF,
        BF_TOPLEFT = 0x3,
        BF_TOPRIGHT = 0x6,
        BF_BOTTOMLEFT = 0x9,
        BF_BOTTOMRIGHT = 0xC,
        /// <summary>
        /// The diagonal composites add BF_DIAGONAL to two edges, e.g. 0x10|0x8|0x1 = 0x19 for the
        /// bottom-left end.
        /// </summary>
        BF_DIAGONAL_ENDBOTTOMLEFT = 0x19,
        BF_DIAGONAL_ENDBOTTOMRIGHT = 0x1C,
        BF_DIAGONAL_ENDTOPLEFT = 0x13,
        BF_DIAGONAL_ENDTOPRIGHT = 0x16,
    }
    
    [Guid("FC2F409E-0F5A-48FC-B188-5946DEA8C3D0")]
    public enum BorderTypes
    {
        /// <summary>
        /// The four BDR_ values are single bits; the EDGE_ members pair one outer and one inner
        /// bit.
        /// </summary>
        BDR_SUNKENINNER = 0x8,
        BDR_SUNKENOUTER = 0x2,
        BDR_RAISEDINNER = 0x4,
        BDR_RAISEDOUTER = 0x1,
        /// <summary>
        /// EDGE_BUMP is RAISEDOUTER|SUNKENINNER = 0x1|0x8 = 0x9, and EDGE_SUNKEN is 0x2|0x8 = 0xA.
        /// </summary>
        EDGE_BUMP = 0x9,
        EDGE_ETCHED = 0x6,
        EDGE_RAISED = 0x5,
        EDGE_SUNKEN = 0xA,
    }
    
    [Guid("413E8E93-7F21-478E-890A-0C5E4D579900")]
    public enum BrowseForFolderFlags
    {
        /// <summary>
        /// Each member is a single bit, so several options OR together into one ulFlags value.
        /// </summary>
        BIF_RETURNONLYFSDIRS = 0x1,
        BIF_DONTGOBELOWDOMAIN = 0x2,
        BIF_STATUSTEXT = 0x4,
        BIF_RETURNFSANCESTORS = 0x8,
        BIF_EDITBOX = 0x10,
        BIF_VALIDATE = 0x20,
        BIF_NEWDIALOGSTYLE = 0x40,
        BIF_BROWSEFORCOMPUTER = 0x1000,
        BIF_BROWSEFORPRINTER = 0x2000,
        BIF_BROWSEINCLUDEFILES = 0x4000,
    }
    
    [Guid("4F30B2E5-FD4C-4306-AEFC-F8CF74CD58C2")]
    public enum BrowseForFolderMessages
    {
        /// <summary>
        /// The five message codes are consecutive from 0x464 to 0x468.
        /// </summary>
        BFFM_SETSTATUSTEXT = 0x464,
        BFFM_ENABLEOK = 0x465,
        BFFM_SETSELECTIONA = 0x466,
        BFFM_SETSELECTIONW = 0x467,
        BFFM_SETSTATUSTEXTW = 0x468,
    }
    
    [Guid("FB09D5D1-305E-4447-935D-35852F025883")]
    public enum BrowseForFolderNotifications
    {
        BFFM_INITIALIZED = 1,
        BFFM_SELCHANGED = 2,
        BFFM_VALIDATEFAILEDA = 3,
        BFFM_VALIDATEFAILEDW = 4,
    }
    
    /// <summary>
    /// Marshals to 32 bytes: eight 4-byte fields, with ulFlags stored as its int-backed enum.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("656C21D6-1795-4A44-83A3-B08C027B8933")]
    public struct BrowseInfo
    {
        
        public int hWndOwner;

        public int pIDLRoot;

        public int pszDisplayName;
        
        public int lpszTitle;
        
        public SolriVia.BrowseForFolderFlags ulFlags;
        
        public int lpfnCallback;
        
        public int lParam;
        
        public int iImage;
    }
    
    [Guid("2707AA4C-C64E-49F9-8499-AF0EFB64162B")]
    public enum ButtonMessages
    {
        BM_CLICK = 0xF5,
        BM_GETCHECK = 0xF0,
        BM_GETIMAGE = 0xF6,
        BM_GETSTATE = 0xF2,
        BM_SETCHECK = 0xF1,
        BM_SETIMAGE = 0xF7,
        BM_SETSTATE = 0xF3,
        BM_SETSTYLE = 0xF4,
    }
    
    [Guid("ECDD80E0-1E9D-4E7F-B67E-E23988A1FCFE")]
    public enum ButtonNotifications
    {
        BN_CLICKED = 0,
        BN_DISABLE = 4,
        BN_DOUBLECLICKED = 5,
        BN_HILITE = 2,
        BN_KILLFOCUS = 7,
        BN_PAINT = 1,
        BN_SETFOCUS = 6,
        BN_UNHILITE = 3,
        /// <summary>
        /// BN_UNPUSHED, BN_DBLCLK and BN_PUSHED repeat earlier values (3, 5, 2), so ToString on
        /// such a value may return either name of the pair.
        /// </summary>
        BN_UNPUSHED = 3,
        BN_DBLCLK = 5,
        BN_PUSHED = 2,
    }
    
    [Guid("B0C4D9AE-A61A-4EFB-A341-DE262F53D79C")]
    public enum ButtonStyles
    {
        /// <summary>
        /// The low values 0 to 0xB are overlapping codes, not bits: BS_CHECKBOX | BS_RADIOBUTTON =
        /// 2|4 = 6, which reads back as BS_AUTO3STATE. Several names also share a value, such as 0
        /// for BS_PUSHBUTTON, BS_SOLID and BS_TEXT.
        /// </summary>
        BS_3STATE = 0x5,
        BS_AUTO3STATE = 0x6,
        BS_AUTOCHECKBOX = 0x3,
        BS_AUTORADIOBUTTON = 0x9,
        BS_BITMAP = 0x80,
        BS_BOTTOM = 0x800,
        /// <summary>
        /// BS_CENTER is BS_LEFT|BS_RIGHT = 0x100|0x200, just as BS_VCENTER is BS_TOP|BS_BOTTOM =
        /// 0x400|0x800.
        /// </summary>
        BS_CENTER = 0x300,
        BS_CHECKBOX = 0x2,
        BS_DEFPUSHBUTTON = 0x1,
        BS_DIBPATTERN = 0x5,
        BS_DIBPATTERN8X8 = 0x8,
        BS_DIBPATTERNPT = 0x6,
        BS_FLAT = 0x8000,
        BS_GROUPBOX = 0x7,
        BS_HATCHED = 0x2,
        BS_ICON = 0x40,
        BS_INDEXED = 0x4,
        BS_LEFT = 0x100,
        BS_LEFTTEXT = 0x20,
        BS_MONOPATTERN = 0x9,
        BS_MULTILINE = 0x2000,
        BS_NOTIFY = 0x4000,
        BS_NULL = 0x1,
        BS_OWNERDRAW = 0xB,
        BS_PATTERN = 0x3,
        BS_PATTERN8X8 = 0x7,
        BS_PUSHBUTTON = 0,
        BS_PUSHLIKE = 0x1000,
        BS_RADIOBUTTON = 0x4,
        BS_RIGHT = 0x200,
        BS_RIGHTBUTTON = 0x20,
        BS_SOLID = 0,
        BS_TEXT = 0,
        BS_TOP = 0x400,
        BS_USERBUTTON = 0x8,
        BS_VCENTER = 0xC00,
        BS_HOLLOW = 0x1,
    }
    
    /// <summary>
    /// ComImport makes new create the COM object through the class Guid instead of running managed
    /// code, so the server must be registered for construction to succeed.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [Guid("B2AFEDA7-553A-4FD7-A88E-510F54A7A1B1")]
    public class CCommonDialogClass : _CCommonDialog, CCommonDialog
    {
        
        /// <summary>
        /// All five parameters are in/out, so values the dialog writes to the owner handle, prompt,
        /// path or flags come back in the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BrowseForFolder([In, Out] ref int hWndOwner, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sPrompt, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InitPath, [In, Out, Optional] ref bool NewDialogStyle, [In, Out, Optional] ref int pfnCallback);
        
        /// <summary>
        /// initColour defaults to -1, and CustomColours travels as an in/out BSTR, so the dialog
        /// can hand a changed string back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern int ShowColour([In] int hwnd, [In, Optional] SolriVia.CmDialogColourFlags Flags, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string CustomColours, [In] int initColour = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShowFont([In, Out] ref int hwnd, [In] SolriVia.CmDialogFontFlags Flags = SolriVia.CmDialogFontFlags.CF_DEFAULT);
        
        /// <summary>
        /// vData is marshalled as a VARIANT defaulting to a short 0, and bHTML defaults to true;
        /// both are by-reference, so the callee may change them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern bool ShowHelp([In, MarshalAs(UnmanagedType.BStr)] string sFilename, [In] int hwnd, [In] SolriVia.CmDialogHtmlHelpCmd eCommand, [In, Out, Optional, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] ref object vData, [In, Out, Optional, DefaultParameterValue(true)] ref bool bHTML);
        
        /// <summary>
        /// fileTitle, defExt and Flags are in/out, so after the call they hold what the dialog
        /// returned; dialogTitle defaults to "Open File" through DefaultParameterValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShowOpen([In] int hwnd, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string fileTitle, [In, Optional, MarshalAs(UnmanagedType.BStr)] string initDir, [In, Optional, MarshalAs(UnmanagedType.BStr)] string filter, [In, Optional, MarshalAs(UnmanagedType.BStr)] string initFile, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string defExt, [In, Out, Optional] ref SolriVia.CmDialogFilenameFlags Flags, [In, Optional, DefaultParameterValue("Open File"), MarshalAs(UnmanagedType.BStr)] string dialogTitle, [In, Optional] int lpHook);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern int ShowPageSetup([In] int hwnd, [In] SolriVia.CmDialogPageSetupFlags Flags = SolriVia.CmDialogPageSetupFlags.PSD_DEFAULTMINMARGINS);
        
        /// <summary>
        /// Both arguments are by-reference, so hwnd and printflags can be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern int ShowPrinter([In, Out] ref int hwnd, [In, Out, Optional] ref int printflags);
        
        /// <summary>
        /// Parameter order differs from ShowOpen, with Flags passed by value before initFile, so
        /// positional calls cannot be copied between the two methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShowSave([In] int hwnd, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string fileTitle, [In, Optional, MarshalAs(UnmanagedType.BStr)] string initDir, [In, Optional, MarshalAs(UnmanagedType.BStr)] string filter, [In, Optional] SolriVia.CmDialogFilenameFlags Flags, [In, Optional, MarshalAs(UnmanagedType.BStr)] string initFile, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string defExt, [In, MarshalAs(UnmanagedType.BStr)] string dialogTitle = "Save File");
    }
}
