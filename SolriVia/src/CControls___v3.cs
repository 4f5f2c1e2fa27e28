/*
 * Declares a COM interface that managed code uses to reach helper routines for grids, combo boxes,
 * list boxes, text and rich text boxes, list views, tree views and window placement. None of the
 * members has a managed body: the runtime forwards each call to the COM object through this
 * interface. Controls cross the boundary as late-bound IDispatch references, text as BSTRs, and
 * window, device-context and tree-item handles as plain 32-bit ints. Each member stands alone, and
 * the declarations impose no calling order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SolriVia
{
	/// <summary>
	/// The Guid must match the interface ID the COM server answers to in QueryInterface.
	/// TypeLibType 16 is the FHidden flag. With no InterfaceType attribute, the interface is
	/// treated as dual, so the order of the members below fixes their vtable slots and must not
	/// change.
	/// </summary>
	[Guid("53EC615C-C911-40A4-8EEC-7BBE24761AD9"), ComImport, TypeLibType((short) 16)]
	public interface CControls___v3
	{
		/// <summary>
		/// DispId is the identifier used when the call goes through IDispatch. InternalCall with
		/// the Runtime code type means the runtime supplies the COM call in place of a method body.
		/// </summary>
		[DispId(0x60030002)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int AlignSStoGRD([In] int align);
		/// <summary>
		/// Both arguments are [In, Out] by reference, so the server can overwrite align and
		/// firstChr and the caller sees the new values afterwards; firstChr travels as a BSTR.
		/// </summary>
		[DispId(0x60030003)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int AlignGRDtoSS([In, Out] ref int align, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string firstChr);
		/// <summary>
		/// Every argument is by reference, so target, start and EndAt may come back changed. A C#
		/// caller that omits alwaysReturn passes true, taken from DefaultParameterValue.
		/// </summary>
		[DispId(0x60030004)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int BSearchGrid([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object grd, [In, Out] ref short keyCol, [In, Out] ref float target, [In, Out] ref int start, [In, Out] ref int EndAt, [In, Out, Optional] ref bool roundUp, [In, Out, DefaultParameterValue(true), Optional] ref bool alwaysReturn);
		/// <summary>
		/// The result is marshaled as a VARIANT and surfaces as whatever boxed value the server
		/// stores in it. KeyAscii and LimitToList go by value, so only cboCurrent can be replaced
		/// by the callee.
		/// </summary>
		[DispId(0x60030005)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ComboBox_AutoFind([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object cboCurrent, [In] short KeyAscii, [In, Optional] bool LimitToList);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
		int ComboBox_FindItemData([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Combo, [In] int ItemData);
		/// <summary>
		/// y is a single-precision float passed by reference, so the server may adjust it while
		/// returning the row as an int.
		/// </summary>
		[DispId(0x60030007)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int FlexGrid_CalcRowByY([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object sgrid, [In, Out] ref float y);
		/// <summary>
		/// oldRow and newRow are 16-bit shorts, so row indexes above 32767 cannot be passed to this
		/// method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
		void FlexGrid_RowMove([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object grdTemp, [In] short oldRow, [In] short newRow);
		[DispId(0x60030009)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FlexGrid_SelectRowByY([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object sgrid, [In, Out] ref float y, [In, Out] ref bool EntireRow);
		[DispId(0x6003000A)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int FlexGrid_VisibleRowCount([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object grd);
		/// <summary>
		/// The server allocates the returned BSTR; the interop layer copies it into a managed
		/// string and frees it.
		/// </summary>
		[DispId(0x6003000B)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string TextBox_GetLine([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object txt, [In] int lineNo);
		/// <summary>
		/// POINTAPI is returned by value as a structure, so its managed layout must match what the
		/// server writes.
		/// </summary>
		[DispId(0x6003000C)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		POINTAPI TextBox_GetCursorPos([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object txt);
		/// <summary>
		/// The result is a short and is limited to the 16-bit range, while ListBox_RowHeight below
		/// returns a full int.
		/// </summary>
		[DispId(0x6003000D)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		short ListBox_RowCalc([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object lstTemp, [In] float y);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000E)]
		int ListBox_RowHeight([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object lstTemp);
		/// <summary>
		/// IncludeItemData is the only optional argument of this method and is passed by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000F)]
		void ListBox_RowMove([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object lstTemp, [In] short oldRow, [In] short newRow, [In, Out, Optional] ref bool IncludeItemData);
		[DispId(0x60030010)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		POINTAPI RTB_GetCursorPos([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object txt);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string RTB_GetLine([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object txt, [In] int lineNo);
		[DispId(0x60030012)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Textbox_SelectText([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object txtControl);
		[DispId(0x60030013)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ListView_SetSelectedItem([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object oParent, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object oItem);
		/// <summary>
		/// hwndTV is a handle carried as an int rather than IntPtr, and oNode is by reference.
		/// </summary>
		[DispId(0x60030014)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int TreeView_GetItemFromNode([In] int hwndTV, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object oNode);
		[DispId(0x60030015)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		short TreeView_GetNodeSiblingPos([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object oNode);
		/// <summary>
		/// flag is a TreeViewGetNextFlag value passed by value, while hItem is passed by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
		int TreeView_GetNextItem([In] int hwnd, [In, Out] ref int hItem, [In] TreeViewGetNextFlag flag);
		/// <summary>
		/// rc is passed by reference, so the RECT is handed over in place and any change the server
		/// makes is copied back.
		/// </summary>
		[DispId(0x60030017)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Window_DrawCaptionBar([In] int hDC, [In, Out] ref RECT rc, [In] bool bActive);
		/// <summary>
		/// Position goes by value as a BSTR, while frmRead is by reference and may be replaced by
		/// the server.
		/// </summary>
		[DispId(0x60030018)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Window_ReadPositionString([In, MarshalAs(UnmanagedType.BStr)] string Position, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object frmRead);
		[DispId(0x60030019)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Window_WritePositionString([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object frmWrite);
		/// <summary>
		/// Unlike the string variants above, the form is passed by value here and in
		/// Window_WritePositionReg, so the server cannot swap the caller's reference.
		/// </summary>
		[DispId(0x6003001A)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Window_ReadPositionReg([In, MarshalAs(UnmanagedType.BStr)] string sRegKey, [In, MarshalAs(UnmanagedType.IDispatch)] object frmRead);
		[DispId(0x6003001B)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Window_WritePositionReg([In, MarshalAs(UnmanagedType.BStr)] string sRegKey, [In, MarshalAs(UnmanagedType.IDispatch)] object frmWrite);
		[DispId(0x6003001E)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void TextBox_Enable([In, MarshalAs(UnmanagedType.IDispatch)] object txt, [In] bool bEnable);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
		void ListView_SetItemBold([In, MarshalAs(UnmanagedType.IDispatch)] object oItem, [In] bool bBold);
		/// <summary>
		/// The node comes back as an IDispatch pointer, so its members are reached by late binding
		/// or by casting to a known interface.
		/// </summary>
		[DispId(0x60030022)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object TreeView_GetFirstNode([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object tvw);
		[DispId(0x60030023)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object TreeView_GetNodeFromItem([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object tvw, [In] int hItem);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
		short TreeView_GetItemSiblingPos([In, Out] ref int hwndTV, [In] int hItem);
		/// <summary>
		/// The server can fill pitem in place. In COM interop, a bool without MarshalAs is
		/// marshaled as VARIANT_BOOL.
		/// </summary>
		[DispId(0x60030025)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool TreeView_GetItem([In, Out] ref int hwnd, [In, Out] ref TVITEM pitem);
		/// <summary>
		/// From here through TreeView_GetRoot, each method takes hwnd by reference and returns an
		/// item handle as an int.
		/// </summary>
		[DispId(0x60030026)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int TreeView_GetChild([In, Out] ref int hwnd, [In, Out] ref int hItem);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
		int TreeView_GetNextSibling([In, Out] ref int hwnd, [In, Out] ref int hItem);
		[DispId(0x60030028)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int TreeView_GetPrevSibling([In, Out] ref int hwnd, [In, Out] ref int hItem);
		[DispId(0x60030029)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int TreeView_GetParent([In, Out] ref int hwnd, [In, Out] ref int hItem);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002A)]
		int TreeView_GetFirstVisible([In, Out] ref int hwnd);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002B)]
		int TreeView_GetNextVisible([In, Out] ref int hwnd, [In, Out] ref int hItem);
		[DispId(0x6003002C)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int TreeView_GetPrevVisible([In, Out] ref int hwnd, [In, Out] ref int hItem);
		[DispId(0x6003002D)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int TreeView_GetSelection([In, Out] ref int hwnd);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002E)]
		int TreeView_GetDropHilight([In, Out] ref int hwnd);
		[DispId(0x6003002F)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int TreeView_GetRoot([In, Out] ref int hwnd);
		/// <summary>
		/// The RECT is returned by value, and unlike most members here, both control arguments are
		/// passed by value.
		/// </summary>
		[DispId(0x60030032)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		RECT TreeView_GetNodeRect([In, MarshalAs(UnmanagedType.IDispatch)] object tvw, [In, MarshalAs(UnmanagedType.IDispatch)] object Node, [In] bool bLabelOnly);
		/// <summary>
		/// Filename and Separator are BSTRs, and the VARIANT_BOOL result is converted to a managed
		/// bool.
		/// </summary>
		[DispId(0x60030033)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ListView_ExportToCSV([In, MarshalAs(UnmanagedType.IDispatch)] object lvwItems, [In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string Separator, [In] bool SelectedOnly);
		[DispId(0x60030034)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool FlexGrid_ExportToCSV([In, MarshalAs(UnmanagedType.IDispatch)] object gridItems, [In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string Separator);
		/// <summary>
		/// pt is passed by reference, so the server may change it as well as return a separate
		/// POINTAPI.
		/// </summary>
		[DispId(0x60030037)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		POINTAPI Window_MapPoint([In] int hSrcWnd, [In] int hDstWnd, [In, Out] ref POINTAPI pt);
	}
}
