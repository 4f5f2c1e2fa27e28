/*
 * Declares a COM interface whose methods have no managed bodies. Each call goes through an
 * existing COM object identified by the Guid, with arguments marshaled as IDispatch pointers, BSTR
 * strings, plain integers or the POINTAPI, RECT and TVITEM structures. Most object parameters are
 * passed by ref with In and Out, so the callee may change the caller's variable. The declared
 * method order and the DispIds must match the COM type, because callers bind through them.
 */
namespace SolriVia
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport means the runtime supplies no implementation and the interface is a view of the
	/// COM type with this IID. No ComInterfaceType is given, so the interface is treated as dual
	/// and early-bound calls use the vtable slot set by declaration order. Inserting, removing or
	/// reordering members shifts every later slot. FHidden only marks the type as hidden in type
	/// library browsers.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("06E54785-AFCB-40BB-A0B9-FCD16B0C05DB")]
	public interface CControls {
		/// <summary>
		/// Every method here is InternalCall with PreserveSig left off, so the COM method's HRESULT
		/// is hidden. A failure code surfaces as an exception, and the declared return type is the
		/// value the COM method hands back through its final out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
		int AlignSStoGRD([In] int align);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
		int AlignGRDtoSS([In, Out] ref int align, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string firstChr);
		/// <summary>
		/// keyCol is a 16-bit short while start and EndAt are 32-bit ints, and all of them are
		/// in/out. alwaysReturn is true when a caller omits it, and roundUp has no declared
		/// default. C# lets callers leave these optional ref parameters out because the interface
		/// is a COM import.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
		int BSearchGrid([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object grd, [In, Out] ref short keyCol, [In, Out] ref float target, [In, Out] ref int start, [In, Out] ref int EndAt, [In, Out, Optional] ref bool roundUp, [In, Out, Optional, DefaultParameterValue(true)] ref bool alwaysReturn);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ComboBox_AutoFind([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object cboCurrent, [In] short KeyAscii, [In, Optional] bool LimitToList);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
		int ComboBox_FindItemData([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Combo, [In] int ItemData);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
		int FlexGrid_CalcRowByY([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object sgrid, [In, Out] ref float y);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
		void FlexGrid_RowMove([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object grdTemp, [In] short oldRow, [In] short newRow);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
		void FlexGrid_SelectRowByY([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object sgrid, [In, Out] ref float y, [In, Out] ref bool EntireRow);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
		int FlexGrid_VisibleRowCount([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object grd);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string TextBox_GetLine([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object txt, [In] int lineNo);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
		POINTAPI TextBox_GetCursorPos([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object txt);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
		short ListBox_RowCalc([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object lstTemp, [In] float y);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
		int ListBox_RowHeight([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object lstTemp);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
		void ListBox_RowMove([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object lstTemp, [In] short oldRow, [In] short newRow, [In, Out, Optional] ref bool IncludeItemData);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
		POINTAPI RTB_GetCursorPos([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object txt);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string RTB_GetLine([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object txt, [In] int lineNo);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
		void Textbox_SelectText([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object txtControl);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
		void ListView_SetSelectedItem([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object oParent, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object oItem);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
		int TreeView_GetItemFromNode([In] int hwndTV, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object oNode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
		short TreeView_GetNodeSiblingPos([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object oNode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
		int TreeView_GetNextItem([In] int hwnd, [In, Out] ref int hItem, [In] TreeViewGetNextFlag flag);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
		void Window_DrawCaptionBar([In] int hDC, [In, Out] ref RECT rc, [In] bool bActive);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
		void Window_ReadPositionString([In, MarshalAs(UnmanagedType.BStr)] string Position, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object frmRead);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Window_WritePositionString([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object frmWrite);
		/// <summary>
		/// Unlike Window_ReadPositionString, this method takes the form by value, so the callee
		/// cannot replace the caller's reference, though it can still act on the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
		void Window_ReadPositionReg([In, MarshalAs(UnmanagedType.BStr)] string sRegKey, [In, MarshalAs(UnmanagedType.IDispatch)] object frmRead);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
		void Window_WritePositionReg([In, MarshalAs(UnmanagedType.BStr)] string sRegKey, [In, MarshalAs(UnmanagedType.IDispatch)] object frmWrite);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
		void TextBox_Enable([In, MarshalAs(UnmanagedType.IDispatch)] object txt, [In] bool bEnable);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
		void ListView_SetItemBold([In, MarshalAs(UnmanagedType.IDispatch)] object oItem, [In] bool bBold);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object TreeView_GetFirstNode([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object tvw);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object TreeView_GetNodeFromItem([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object tvw, [In] int hItem);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
		short TreeView_GetItemSiblingPos([In, Out] ref int hwndTV, [In] int hItem);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
		bool TreeView_GetItem([In, Out] ref int hwnd, [In, Out] ref TVITEM pitem);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
		int TreeView_GetChild([In, Out] ref int hwnd, [In, Out] ref int hItem);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
		int TreeView_GetNextSibling([In, Out] ref int hwnd, [In, Out] ref int hItem);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
		int TreeView_GetPrevSibling([In, Out] ref int hwnd, [In, Out] ref int hItem);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
		int TreeView_GetParent([In, Out] ref int hwnd, [In, Out] ref int hItem);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
		int TreeView_GetFirstVisible([In, Out] ref int hwnd);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
		int TreeView_GetNextVisible([In, Out] ref int hwnd, [In, Out] ref int hItem);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
		int TreeView_GetPrevVisible([In, Out] ref int hwnd, [In, Out] ref int hItem);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
		int TreeView_GetSelection([In, Out] ref int hwnd);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
		int TreeView_GetDropHilight([In, Out] ref int hwnd);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)]
		int TreeView_GetRoot([In, Out] ref int hwnd);
		/// <summary>
		/// Both tvw and Node are passed by value as IDispatch pointers, and the RECT comes back by
		/// value as a copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
		RECT TreeView_GetNodeRect([In, MarshalAs(UnmanagedType.IDispatch)] object tvw, [In, MarshalAs(UnmanagedType.IDispatch)] object Node, [In] bool bLabelOnly);
		/// <summary>
		/// Filename and Separator cross as BSTRs. The bool result is whatever the COM method hands
		/// back, while a failing HRESULT throws instead of returning false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
		bool ListView_ExportToCSV([In, MarshalAs(UnmanagedType.IDispatch)] object lvwItems, [In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string Separator, [In] bool SelectedOnly);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
		bool FlexGrid_ExportToCSV([In, MarshalAs(UnmanagedType.IDispatch)] object gridItems, [In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string Separator);
		/// <summary>
		/// pt is in/out and a POINTAPI is also returned, so after the call the caller holds two
		/// separate values: the updated pt and the returned copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
		POINTAPI Window_MapPoint([In] int hSrcWnd, [In] int hDstWnd, [In, Out] ref POINTAPI pt);
	}
}
