/*
 * Declares the managed view of a COM browser control that hosts an HTML document and exposes
 * editing, formatting, command, scrolling and printing calls. Nothing here is implemented in
 * managed code: the runtime forwards each call to the registered COM object, and arguments are
 * marshalled as BSTRs, VARIANTs and interface pointers. Types from the mshtml, SHDocVw and VBRUN
 * type libraries appear in the signatures.
 */
namespace SolriVia
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using mshtml;
	using SHDocVw;

	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM interface ID. With no
	/// InterfaceType attribute it is treated as dual, so member order sets vtable slots and
	/// reordering or inserting members would misroute calls.
	/// </summary>
	[TypeLibType((short) 0x10), Guid("BB7D22B5-7B9B-4903-94D3-B674DB43F38E")]
	[ComImport]
	public interface uWebBrowser
	{
		[DispId(0x6003000e)]
		void WaitForBrowser();
		/// <summary>
		/// Both VARIANT arguments are passed by reference, so callers must supply variables; a null
		/// object goes out as an empty VARIANT, and pvaOut can be rewritten by the control.
		/// </summary>
		[DispId(0x6003000f)]
		void ExecWB([In] OLECMDID cmdID, [In] OLECMDEXECOPT cmdExecOpt, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object pvaIn, [MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object pvaOut);
		/// <summary>
		/// The result is a flag set, so test individual OLECMDF bits rather than comparing for
		/// equality.
		/// </summary>
		[DispId(0x60030010)]
		OLECMDF QueryStatusWB([In] OLECMDID cmdID);
		/// <summary>
		/// Because the parameters are marked Optional, C# callers may leave out bUserInterface and
		/// vValue and let the interop layer supply defaults.
		/// </summary>
		[DispId(0x60030011)]
		void SendBrowserCommand([MarshalAs(UnmanagedType.BStr), In] string cmdString, [Optional, In] bool bUserInterface, [MarshalAs(UnmanagedType.Struct), In, Optional] object vValue);
		[DispId(0x60030012)]
		bool CommandState([MarshalAs(UnmanagedType.BStr), In] string cmdString);
		[DispId(0x60030013)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CommandValue([MarshalAs(UnmanagedType.BStr), In] string cmdString);
		[DispId(0x60030014)]
		bool CommandIndeterminateState([MarshalAs(UnmanagedType.BStr), In] string cmdString);
		[DispId(0x60030015)]
		bool CommandSupported([MarshalAs(UnmanagedType.BStr), In] string cmdString);
		/// <summary>
		/// The getter and setter share one DispId, as COM property get and put do; each string
		/// crosses as a BSTR.
		/// </summary>
		[DispId(0x6803000d)]
		string innerText { [DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x6803000c)]
		string InnerHTML { [DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x6803000b)]
		bool designMode { [DispId(0x6803000b)] get; [DispId(0x6803000b)] [param: In] set; }
		[DispId(0x6803000a)]
		bool DisplayContextMenu { [DispId(0x6803000a)] get; [DispId(0x6803000a)] [param: In] set; }
		[DispId(0x60030029)]
		void Navigate([In, MarshalAs(UnmanagedType.BStr)] string URL, [In] int Flags, [MarshalAs(UnmanagedType.BStr), In] string TargetFrameName, [MarshalAs(UnmanagedType.BStr), In] string PostData, [In, MarshalAs(UnmanagedType.BStr)] string Headers);
		[DispId(0x6003002a)]
		void ClearDisplay();
		[DispId(0x6003002b)]
		void SelectAll();
		[DispId(0x6003002c)]
		void Copy();
		[DispId(0x6003002d)]
		void Cut();
		[DispId(0x6003002e)]
		void Paste();
		[DispId(0x6003002f)]
		void DELETE();
		[DispId(0x68030009)]
		VBRUN.AlignmentConstants Alignment { [DispId(0x68030009)] get; [DispId(0x68030009)] [param: In] set; }
		[DispId(0x68030008)]
		cHTMLFont HtmlFont { [DispId(0x68030008)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x60030030)]
		void ToggleBold();
		/// <summary>
		/// Bold is exposed as explicit get_ and set_ methods rather than a property because the
		/// setter takes its value by reference, which a C# property setter cannot declare.
		/// </summary>
		[SpecialName, DispId(0x68030007)]
		enHtmlFontState get_Bold();
		[DispId(0x68030007), SpecialName]
		void set_Bold([In, Out] ref enHtmlFontState p0);
		[DispId(0x60030031)]
		void ToggleItalic();
		[DispId(0x68030006), SpecialName]
		enHtmlFontState get_Italic();
		[DispId(0x68030006), SpecialName]
		void set_Italic([In, Out] ref enHtmlFontState p0);
		[DispId(0x60030032)]
		void ToggleUnderline();
		[SpecialName, DispId(0x68030005)]
		enHtmlFontState get_Underline();
		[SpecialName, DispId(0x68030005)]
		void set_Underline([In, Out] ref enHtmlFontState p0);
		[DispId(0x60030033)]
		void ToggleStrikeThrough();
		[DispId(0x68030004), SpecialName]
		enHtmlFontState get_StrikeThrough();
		[DispId(0x68030004), SpecialName]
		void set_StrikeThrough([In, Out] ref enHtmlFontState p0);
		[DispId(0x68030003)]
		enHtmlFontSize FontSize { [DispId(0x68030003)] get; [DispId(0x68030003)] [param: In] set; }
		[DispId(0x68030002)]
		string FontName { [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x68030001)]
		int FontColour { [DispId(0x68030001)] get; [DispId(0x68030001)] [param: In] set; }
		[DispId(0x60030034)]
		void ShowFont();
		[DispId(0x68030000)]
		DispHTMLDocument Document { [DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		/// <summary>
		/// The offsets are in/out references, so callers must pass variables and any value the
		/// control writes back is copied into them.
		/// </summary>
		[DispId(0x60030035)]
		void ScrollBy([In, Out] ref int X, [In, Out] ref int y);
		/// <summary>
		/// The same by-reference rule as ScrollBy applies, so literal coordinates must go through
		/// local variables.
		/// </summary>
		[DispId(0x60030036)]
		void ScrollTo([In, Out] ref int X, [In, Out] ref int y);
		[DispId(0x60030037)]
		void PrintPage([In] bool DisplayPrintDialog);
		[DispId(0x60030038)]
		void PrintPreviewPage();
		[DispId(0x60030039)]
		void StripEmptyParagraphs([In] bool StripLeading, [In] bool StripTailing);
		[DispId(0x6003003a)]
		void GrabBody();
		[DispId(0x6803003b)]
		string OuterHTML { [DispId(0x6803003b)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803003b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x6803003c)]
		bool SimpleContextMenu { [DispId(0x6803003c)] get; [DispId(0x6803003c)] [param: In] set; }
	}
}
