/*
 * Declares a COM-imported interface whose members have no managed body: each is marked
 * InternalCall and carries a DispId, so calls are forwarded to an external COM object, and
 * arguments are marshaled as the attributes state. Objects are passed as IDispatch references,
 * strings as BSTRs, and handles as plain int values. Because the interface is ComImport, the order
 * in which members are declared fixes their vtable slots, so members must not be reordered,
 * inserted or removed unless the COM type changes to match.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia
{
    // Definition of interface: SolriVia._CControls

    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("62E56CEC-6E4C-4758-B721-EAF6244B50D4")]
    public interface _CControls
    {
        /// <summary>
        /// Takes the alignment by value, while AlignGRDtoSS passes it by reference and adds a BSTR
        /// out-parameter, so that member can write back both values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        int AlignSStoGRD([In] int align);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        int AlignGRDtoSS(
            [In][Out] ref int align,
            [In][MarshalAs(UnmanagedType.BStr)][Out] ref string firstChr);
        /// <summary>
        /// Every argument is by reference, so the COM side may overwrite the caller's grid
        /// reference, key column, target and the start and end bounds. Callers that reuse these
        /// variables afterwards should expect changed values. When roundUp is omitted from C# it is
        /// supplied as false, while alwaysReturn defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        int BSearchGrid(
            [In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object grd,
            [In][Out] ref short keyCol,
            [In][Out] ref float target,
            [In][Out] ref int start,
            [In][Out] ref int EndAt,
            [In][Optional][Out] ref bool roundUp,
            [In][DefaultParameterValue(true)][Optional][Out] ref bool alwaysReturn);
        /// <summary>
        /// The return is marshaled as a VARIANT (UnmanagedType.Struct on an object), so the caller
        /// receives whatever boxed type the COM side stored and must check it before casting.
        /// KeyAscii is 16-bit, and LimitToList is false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ComboBox_AutoFind(
            [In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object cboCurrent,
            [In] short KeyAscii,
            [In][Optional] bool LimitToList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        int ComboBox_FindItemData(
            [In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object Combo,
            [In] int ItemData);
        /// <summary>
        /// The y coordinate is a single-precision float passed by reference, so the callee can
        /// write a value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        int FlexGrid_CalcRowByY(
            [In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object sgrid,
            [In][Out] ref float y);
        /// <summary>
        /// Row indexes here are 16-bit shorts, capping them at 32767, while FlexGrid_CalcRowByY
        /// returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void FlexGrid_RowMove(
            [In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object grdTemp,
            [In] short oldRow,
            [In] short newRow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void FlexGrid_SelectRowByY(
            [In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object sgrid,
            [In][Out] ref float y,
            [In][Out] ref bool EntireRow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        int FlexGrid_VisibleRowCount([In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object grd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TextBox_GetLine(
            [In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object txt,
            [In] int lineNo);
        /// <summary>
        /// The POINTAPI structure is returned by value. Its managed field layout must match the COM
        /// definition, or the copied fields come back wrong.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        POINTAPI TextBox_GetCursorPos([In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object txt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        short ListBox_RowCalc(
            [In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object lstTemp,
            [In] float y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int ListBox_RowHeight([In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object lstTemp);
        /// <summary>
        /// IncludeItemData is optional and by reference. When it is omitted from C#, false is
        /// supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void ListBox_RowMove(
            [In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object lstTemp,
            [In] short oldRow,
            [In] short newRow,
            [In][Optional][Out] ref bool IncludeItemData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        POINTAPI RTB_GetCursorPos([In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object txt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RTB_GetLine(
            [In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object txt,
            [In] int lineNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void Textbox_SelectText([In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object txtControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void ListView_SetSelectedItem(
            [In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object oParent,
            [In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object oItem);
        /// <summary>
        /// Takes a node object plus an int window handle and returns an int.
        /// TreeView_GetNodeFromItem has the opposite shape, taking an int and returning an
        /// IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        int TreeView_GetItemFromNode(
            [In] int hwndTV,
            [In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object oNode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        short TreeView_GetNodeSiblingPos([In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object oNode);
        /// <summary>
        /// The TreeViewGetNextFlag value is marshaled as its underlying integer, so its members'
        /// numeric values must match those the COM side expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        int TreeView_GetNextItem(
            [In] int hwnd,
            [In][Out] ref int hItem,
            [In] TreeViewGetNextFlag flag);
        /// <summary>
        /// The RECT is passed by reference, so the callee may change the caller's rectangle. The
        /// device context handle is a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void Window_DrawCaptionBar(
            [In] int hDC,
            [In][Out] ref RECT rc,
            [In] bool bActive);
        /// <summary>
        /// Accepts a BSTR and an object by reference, matching the string that
        /// Window_WritePositionString returns for an object. The format of that string is defined
        /// entirely on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void Window_ReadPositionString(
            [In][MarshalAs(UnmanagedType.BStr)] string Position,
            [In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object frmRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Window_WritePositionString([In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object frmWrite);
        /// <summary>
        /// Unlike the string-based pair, the registry variants take the object by value, so the
        /// callee cannot replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void Window_ReadPositionReg(
            [In][MarshalAs(UnmanagedType.BStr)] string sRegKey,
            [In][MarshalAs(UnmanagedType.IDispatch)] object frmRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void Window_WritePositionReg(
            [In][MarshalAs(UnmanagedType.BStr)] string sRegKey,
            [In][MarshalAs(UnmanagedType.IDispatch)] object frmWrite);
        /// <summary>
        /// The control is passed by value here, so only the object it refers to can be affected,
        /// not the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        void TextBox_Enable(
            [In][MarshalAs(UnmanagedType.IDispatch)] object txt,
            [In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        void ListView_SetItemBold(
            [In][MarshalAs(UnmanagedType.IDispatch)] object oItem,
            [In] bool bBold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object TreeView_GetFirstNode([In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object tvw);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object TreeView_GetNodeFromItem(
            [In][MarshalAs(UnmanagedType.IDispatch)][Out] ref object tvw,
            [In] int hItem);
        /// <summary>
        /// From here through TreeView_GetRoot, the window handle is passed by reference, so each
        /// call may write a value back into the caller's handle variable. Pass a copy if the
        /// original must stay intact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        short TreeView_GetItemSiblingPos(
            [In][Out] ref int hwndTV,
            [In] int hItem);
        /// <summary>
        /// The TVITEM structure travels both ways by reference, and the bool result is returned
        /// separately from any fields the callee fills in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        bool TreeView_GetItem(
            [In][Out] ref int hwnd,
            [In][Out] ref TVITEM pitem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        int TreeView_GetChild(
            [In][Out] ref int hwnd,
            [In][Out] ref int hItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        int TreeView_GetNextSibling(
            [In][Out] ref int hwnd,
            [In][Out] ref int hItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        int TreeView_GetPrevSibling(
            [In][Out] ref int hwnd,
            [In][Out] ref int hItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        int TreeView_GetParent(
            [In][Out] ref int hwnd,
            [In][Out] ref int hItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        int TreeView_GetFirstVisible([In][Out] ref int hwnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        int TreeView_GetNextVisible(
            [In][Out] ref int hwnd,
            [In][Out] ref int hItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        int TreeView_GetPrevVisible(
            [In][Out] ref int hwnd,
            [In][Out] ref int hItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        int TreeView_GetSelection([In][Out] ref int hwnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        int TreeView_GetDropHilight([In][Out] ref int hwnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        int TreeView_GetRoot([In][Out] ref int hwnd);
        /// <summary>
        /// Returns a RECT by value. The bool selects between the two rectangle variants the COM
        /// side computes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        RECT TreeView_GetNodeRect(
            [In][MarshalAs(UnmanagedType.IDispatch)] object tvw,
            [In][MarshalAs(UnmanagedType.IDispatch)] object Node,
            [In] bool bLabelOnly);
        /// <summary>
        /// The separator is a caller-chosen BSTR, and SelectedOnly restricts which items are passed
        /// through. The bool result is the only success signal returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        bool ListView_ExportToCSV(
            [In][MarshalAs(UnmanagedType.IDispatch)] object lvwItems,
            [In][MarshalAs(UnmanagedType.BStr)] string Filename,
            [In][MarshalAs(UnmanagedType.BStr)] string Separator,
            [In] bool SelectedOnly);
        /// <summary>
        /// Same shape as ListView_ExportToCSV, but without a selection filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        bool FlexGrid_ExportToCSV(
            [In][MarshalAs(UnmanagedType.IDispatch)] object gridItems,
            [In][MarshalAs(UnmanagedType.BStr)] string Filename,
            [In][MarshalAs(UnmanagedType.BStr)] string Separator);
        /// <summary>
        /// The point is passed by reference and also returned as a POINTAPI. The caller can read
        /// the result from either, provided the COM side writes both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        POINTAPI Window_MapPoint(
            [In] int hSrcWnd,
            [In] int hDstWnd,
            [In][Out] ref POINTAPI pt);
    }
}
