/*
 * Declares a COM interface, identified by its Guid, for a control with members named for
 * navigation, clipboard actions, text formatting, document access, scrolling and printing. It has
 * no managed code: every method and property accessor is marked InternalCall and carries a DispId,
 * so each call goes to whatever COM object implements the interface. Types from mshtml, SHDocVw
 * and VBRUN appear only as parameter and return types. The interface itself imposes no call order
 * and holds no shared state, so any order or state rules belong to the COM object behind it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using mshtml;
using SHDocVw;
using VBRUN;

namespace SolriVia
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface of that ID, so casting a
    /// COM object to it queries for the Guid and fails if the object does not implement it; FHidden
    /// marks the type as hidden in its type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("D6A648E0-BEAF-4019-8626-798050954859")]
    public interface uWebBrowser___v2
    {
        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForBrowser();
        /// <summary>
        /// pvaIn and pvaOut are VARIANTs passed by reference, so values the COM side writes into
        /// them replace the caller's objects; Optional lets a caller omit them, and cmdID and
        /// cmdExecOpt use the SHDocVw command enums.
        /// </summary>
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecWB([In] OLECMDID cmdID, [In] OLECMDEXECOPT cmdExecOpt, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvaIn, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvaOut);
        /// <summary>
        /// The result is an OLECMDF value describing the given OLECMDID for the object.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        OLECMDF QueryStatusWB([In] OLECMDID cmdID);
        /// <summary>
        /// cmdString travels as a BSTR and vValue as a VARIANT; bUserInterface and vValue are both
        /// optional, so a call may pass the command string alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void SendBrowserCommand([In, MarshalAs(UnmanagedType.BStr)] string cmdString, [In, Optional] bool bUserInterface, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vValue);
        /// <summary>
        /// This and the next three query methods take the same BSTR command string as
        /// SendBrowserCommand and differ only in what they return: a bool, or a VARIANT for
        /// CommandValue.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        bool CommandState([In, MarshalAs(UnmanagedType.BStr)] string cmdString);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CommandValue([In, MarshalAs(UnmanagedType.BStr)] string cmdString);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        bool CommandIndeterminateState([In, MarshalAs(UnmanagedType.BStr)] string cmdString);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        bool CommandSupported([In, MarshalAs(UnmanagedType.BStr)] string cmdString);

        /// <summary>
        /// Getter and setter share one DispId, as every property here does, so COM tells a read
        /// from a write by the kind of invocation rather than by ID; the text crosses as a BSTR
        /// both ways.
        /// </summary>
        [DispId(0x6803000D)]
        string innerText
        {
            [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803000C)]
        string InnerHTML
        {
            [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803000B)]
        bool designMode
        {
            [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x6803000A)]
        bool DisplayContextMenu
        {
            [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// None of the five parameters is optional, so every caller must pass a URL, an int of
        /// flags, a frame name, post data and headers, all strings as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        void Navigate([In, MarshalAs(UnmanagedType.BStr)] string URL, [In] int Flags, [In, MarshalAs(UnmanagedType.BStr)] string TargetFrameName, [In, MarshalAs(UnmanagedType.BStr)] string PostData, [In, MarshalAs(UnmanagedType.BStr)] string Headers);
        [DispId(0x6003002A), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDisplay();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002B)]
        void SelectAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002C)]
        void Copy();
        [DispId(0x6003002D), MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        [DispId(0x6003002E), MethodImpl(MethodImplOptions.InternalCall)]
        void Paste();
        [DispId(0x6003002F), MethodImpl(MethodImplOptions.InternalCall)]
        void DELETE();

        [DispId(0x68030009)]
        AlignmentConstants Alignment
        {
            [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only: there is no setter, and the getter returns a cHTMLFont interface pointer.
        /// </summary>
        [DispId(0x68030008)]
        cHTMLFont HtmlFont
        {
            [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        void ToggleBold();

        /// <summary>
        /// Bold is exposed as an explicit get_/set_ pair marked SpecialName instead of a C#
        /// property because the setter takes its value by ref, which a property accessor cannot
        /// declare; callers pass a variable, and any value written back replaces it. Italic,
        /// Underline and StrikeThrough follow the same pattern.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        enHtmlFontState get_Bold();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Bold([In, Out] ref enHtmlFontState p0);

        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleItalic();

        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        enHtmlFontState get_Italic();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Italic([In, Out] ref enHtmlFontState p0);

        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleUnderline();

        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        enHtmlFontState get_Underline();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Underline([In, Out] ref enHtmlFontState p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        void ToggleStrikeThrough();

        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        enHtmlFontState get_StrikeThrough();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_StrikeThrough([In, Out] ref enHtmlFontState p0);

        /// <summary>
        /// Size travels as an enHtmlFontSize value and not as a number.
        /// </summary>
        [DispId(0x68030003)]
        enHtmlFontSize FontSize
        {
            [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x68030002)]
        string FontName
        {
            [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Colour is a plain int; the interface does not define how its bits are laid out.
        /// </summary>
        [DispId(0x68030001)]
        int FontColour
        {
            [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        void ShowFont();

        /// <summary>
        /// Document reads and writes an mshtml DispHTMLDocument as an interface pointer, which lets
        /// a caller reach the document object model directly.
        /// </summary>
        [DispId(0x68030000)]
        DispHTMLDocument Document
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// X and y are passed by reference, so callers must supply variables, and any values the
        /// COM side writes back overwrite them; ScrollTo uses the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        void ScrollBy([In, Out] ref int X, [In, Out] ref int y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        void ScrollTo([In, Out] ref int X, [In, Out] ref int y);
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintPage([In] bool DisplayPrintDialog);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintPreviewPage();
        /// <summary>
        /// The two flags are independent, so a caller can pick the leading end, the trailing end,
        /// both or neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        void StripEmptyParagraphs([In] bool StripLeading, [In] bool StripTailing);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003A)]
        void GrabBody();

        /// <summary>
        /// OuterHTML follows the same BSTR get/set pattern as innerText and InnerHTML.
        /// </summary>
        [DispId(0x6803003B)]
        string OuterHTML
        {
            [DispId(0x6803003B), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803003B), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A separate bool from DisplayContextMenu, with its own DispId, so the two settings are
        /// stored and changed independently.
        /// </summary>
        [DispId(0x6803003C)]
        bool SimpleContextMenu
        {
            [DispId(0x6803003C), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803003C), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
