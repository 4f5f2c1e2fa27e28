/*
 * Declares a managed view of a COM interface whose methods act on control objects passed as
 * IDispatch, on window and item handles held in int values, and on structs such as RECT, POINTAPI
 * and TVITEM. None of the methods has a managed body: each call goes through the COM object's
 * vtable, with strings marshaled as BSTR, objects as IDispatch pointers and one return value as a
 * VARIANT. Many parameters are by-reference in and out, so the native side can overwrite the
 * caller's variables. No state is kept on the managed side. A caller gets this interface by
 * casting a COM object, which queries for the GUID below.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia
{
    /// <summary>
    /// ComImport with no InterfaceType attribute makes the runtime treat this as a dual interface.
    /// IDispatch's methods fill the slots after IUnknown, and the methods below take the following
    /// slots in the order written. Moving, inserting or removing a declaration shifts every later
    /// slot, so calls would reach the wrong native method. The Guid is the interface ID requested
    /// on a cast, and FHidden only hides the interface in type-library browsers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("D265F8FD-D2CD-445C-A06F-9F3047FF613B")]
    public interface CControls___v2
    {
        /// <summary>
        /// Late-bound callers dispatch by these DispId values and early-bound callers by vtable
        /// position. The ids are not contiguous, so neither can be derived from the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        int AlignSStoGRD([In] int align);

        /// <summary>
        /// Both arguments go in and come back out, so the callee may replace the caller's align
        /// value and the firstChr string, which travels as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        int AlignGRDtoSS([In] [Out] ref int align, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string firstChr);


        /// <summary>
        /// Every argument is by-reference, including the grid object and the bounds, so the
        /// caller's start and EndAt variables can differ after the call. Bool arguments with no
        /// MarshalAs use the COM default, a 2-byte VARIANT_BOOL. roundUp has no declared default,
        /// while alwaysReturn is declared to default to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        int BSearchGrid([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object grd, [In] [Out] ref short keyCol, [In] [Out] ref float target, [In] [Out] ref int start, [In] [Out] ref int EndAt, [Optional] [In] [Out] ref bool roundUp, [Optional] [DefaultParameterValue(true)] [In] [Out] ref bool alwaysReturn);


        /// <summary>
        /// The return is marshaled as a VARIANT, so the managed result is a boxed value of whatever
        /// type the callee chose, or null. Check its type before casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ComboBox_AutoFind([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object cboCurrent, [In] short KeyAscii, [Optional] [In] bool LimitToList);


        /// <summary>
        /// ItemData goes in by value, so of the two arguments only the combo reference can be
        /// replaced by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        int ComboBox_FindItemData([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Combo, int ItemData);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        int FlexGrid_CalcRowByY([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object sgrid, [In] [Out] ref float y);


        /// <summary>
        /// Row indices are shorts here, so a row above 32767 cannot be passed. For example, 40000
        /// does not fit in a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void FlexGrid_RowMove([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object grdTemp, short oldRow, short newRow);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void FlexGrid_SelectRowByY([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object sgrid, [In] [Out] ref float y, [In] [Out] ref bool EntireRow);


        /// <summary>
        /// The grid reference is in and out even though only a count is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        int FlexGrid_VisibleRowCount([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object grd);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TextBox_GetLine([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object txt, int lineNo);


        /// <summary>
        /// POINTAPI is returned by value, so its managed layout must match the native struct field
        /// for field or the coordinates are misread.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        POINTAPI TextBox_GetCursorPos([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object txt);


        /// <summary>
        /// Here y is a float passed by value, unlike FlexGrid_CalcRowByY, where the caller's y can
        /// be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        short ListBox_RowCalc([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object lstTemp, float y);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int ListBox_RowHeight([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object lstTemp);


        /// <summary>
        /// IncludeItemData is optional and by-reference, with no declared default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void ListBox_RowMove([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object lstTemp, short oldRow, short newRow, [Optional] [In] [Out] ref bool IncludeItemData);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        POINTAPI RTB_GetCursorPos([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object txt);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RTB_GetLine([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object txt, int lineNo);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void Textbox_SelectText([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object txtControl);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void ListView_SetSelectedItem([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object oParent, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object oItem);


        /// <summary>
        /// Window handles are carried as 32-bit ints throughout this interface, so any handle
        /// passed must fit in 32 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        int TreeView_GetItemFromNode(int hwndTV, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object oNode);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        short TreeView_GetNodeSiblingPos([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object oNode);


        /// <summary>
        /// flag is an enum and is marshaled as its underlying integer. hItem may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        int TreeView_GetNextItem(int hwnd, [In] [Out] ref int hItem, TreeViewGetNextFlag flag);


        /// <summary>
        /// rc is passed by reference, so the callee can change the caller's RECT while drawing into
        /// the device context named by hDC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void Window_DrawCaptionBar(int hDC, [In] [Out] ref RECT rc, bool bActive);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void Window_ReadPositionString([In] [MarshalAs(UnmanagedType.BStr)] string Position, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object frmRead);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Window_WritePositionString([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object frmWrite);


        /// <summary>
        /// frmRead and frmWrite are passed by value here, so the callee cannot replace the caller's
        /// form reference, unlike the string-based pair above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void Window_ReadPositionReg([In] [MarshalAs(UnmanagedType.BStr)] string sRegKey, [In] [MarshalAs(UnmanagedType.IDispatch)] object frmRead);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void Window_WritePositionReg([In] [MarshalAs(UnmanagedType.BStr)] string sRegKey, [In] [MarshalAs(UnmanagedType.IDispatch)] object frmWrite);


        /// <summary>
        /// txt is passed by value as IDispatch, so the caller's reference stays unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        void TextBox_Enable([In] [MarshalAs(UnmanagedType.IDispatch)] object txt, bool bEnable);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        void ListView_SetItemBold([In] [MarshalAs(UnmanagedType.IDispatch)] object oItem, bool bBold);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object TreeView_GetFirstNode([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object tvw);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object TreeView_GetNodeFromItem([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object tvw, int hItem);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        short TreeView_GetItemSiblingPos([In] [Out] ref int hwndTV, int hItem);


        /// <summary>
        /// pitem goes in and out, so any fields the caller sets in TVITEM are sent to the callee
        /// and its writes come back. The bool result is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        bool TreeView_GetItem([In] [Out] ref int hwnd, [In] [Out] ref TVITEM pitem);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        int TreeView_GetChild([In] [Out] ref int hwnd, [In] [Out] ref int hItem);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        int TreeView_GetNextSibling([In] [Out] ref int hwnd, [In] [Out] ref int hItem);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        int TreeView_GetPrevSibling([In] [Out] ref int hwnd, [In] [Out] ref int hItem);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        int TreeView_GetParent([In] [Out] ref int hwnd, [In] [Out] ref int hItem);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        int TreeView_GetFirstVisible([In] [Out] ref int hwnd);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        int TreeView_GetNextVisible([In] [Out] ref int hwnd, [In] [Out] ref int hItem);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        int TreeView_GetPrevVisible([In] [Out] ref int hwnd, [In] [Out] ref int hItem);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        int TreeView_GetSelection([In] [Out] ref int hwnd);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        int TreeView_GetDropHilight([In] [Out] ref int hwnd);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        int TreeView_GetRoot([In] [Out] ref int hwnd);


        /// <summary>
        /// RECT is returned by value. Both objects go in only, so neither reference can be
        /// replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        RECT TreeView_GetNodeRect([In] [MarshalAs(UnmanagedType.IDispatch)] object tvw, [In] [MarshalAs(UnmanagedType.IDispatch)] object Node, bool bLabelOnly);


        /// <summary>
        /// Filename and Separator go in as BSTRs and are never written back. The bool result uses
        /// the COM default marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        bool ListView_ExportToCSV([In] [MarshalAs(UnmanagedType.IDispatch)] object lvwItems, [In] [MarshalAs(UnmanagedType.BStr)] string Filename, [In] [MarshalAs(UnmanagedType.BStr)] string Separator, bool SelectedOnly);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        bool FlexGrid_ExportToCSV([In] [MarshalAs(UnmanagedType.IDispatch)] object gridItems, [In] [MarshalAs(UnmanagedType.BStr)] string Filename, [In] [MarshalAs(UnmanagedType.BStr)] string Separator);


        /// <summary>
        /// The point comes back twice, once through the by-reference pt and once as the returned
        /// POINTAPI. Both window handles go in as plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        POINTAPI Window_MapPoint([In] int hSrcWnd, [In] int hDstWnd, [In] [Out] ref POINTAPI pt);
    }
}
