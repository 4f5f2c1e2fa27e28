/*
 * Declares the managed view of a COM dispatch interface whose helpers act on automation control
 * objects and on raw window, item and device-context handles. The control objects are grids, list
 * boxes, combo boxes, text boxes, list views and tree views. No behavior lives here: each call is
 * routed by the runtime to the COM object that implements the interface, matched by the interface
 * GUID and each member's DispId. Controls cross as IDispatch references and strings as BSTRs,
 * mostly passed by reference so the callee can write back.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace SolriVia
{
  /// <summary>
  /// The GUID must match the one the COM server uses for this interface, or casting a COM object to
  /// it fails; FHidden only hides the interface from type-library browsers and does not change how
  /// calls are made.
  /// </summary>
  [Guid("808FE39F-2B23-41F3-AC51-BD898A5715A8")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface CControls___v1
  {
    /// <summary>
    /// With ComImport, InternalCall marks the body as supplied by the runtime's COM interop; the
    /// DispId values are the member identifiers the COM side expects, so changing one redirects or
    /// breaks that call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    int AlignSStoGRD(int align);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    int AlignGRDtoSS([Out, In] ref int align, [MarshalAs(UnmanagedType.BStr), Out, In] ref string firstChr);

    /// <summary>
    /// Because roundUp and alwaysReturn are ref parameters on a COM import, C# lets callers omit
    /// them; an omitted alwaysReturn takes true from DefaultParameterValue, while roundUp carries
    /// no explicit default.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    int BSearchGrid([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object grd, [Out, In] ref short keyCol, [Out, In] ref float target, [Out, In] ref int start, [Out, In] ref int EndAt, [Optional, Out, In] ref bool roundUp, [DefaultParameterValue(true), Optional, Out, In] ref bool alwaysReturn);

    /// <summary>
    /// The object result is marshalled as a VARIANT (UnmanagedType.Struct), so the managed type the
    /// caller receives depends on what the COM side places in it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(1610809349)]
    object ComboBox_AutoFind([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object cboCurrent, short KeyAscii, [Optional] bool LimitToList);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    int ComboBox_FindItemData([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object Combo, int ItemData);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    int FlexGrid_CalcRowByY([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object sgrid, [Out, In] ref float y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    void FlexGrid_RowMove([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object grdTemp, short oldRow, short newRow);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    void FlexGrid_SelectRowByY([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object sgrid, [Out, In] ref float y, [Out, In] ref bool EntireRow);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    int FlexGrid_VisibleRowCount([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object grd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(1610809355)]
    string TextBox_GetLine([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object txt, int lineNo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    POINTAPI TextBox_GetCursorPos([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object txt);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809357)]
    short ListBox_RowCalc([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object lstTemp, float y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809358)]
    int ListBox_RowHeight([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object lstTemp);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809359)]
    void ListBox_RowMove([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object lstTemp, short oldRow, short newRow, [Optional, Out, In] ref bool IncludeItemData);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809360)]
    POINTAPI RTB_GetCursorPos([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object txt);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(1610809361)]
    string RTB_GetLine([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object txt, int lineNo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809362)]
    void Textbox_SelectText([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object txtControl);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809363)]
    void ListView_SetSelectedItem([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object oParent, [MarshalAs(UnmanagedType.IDispatch), Out, In] ref object oItem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809364)]
    int TreeView_GetItemFromNode(int hwndTV, [MarshalAs(UnmanagedType.IDispatch), Out, In] ref object oNode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809365)]
    short TreeView_GetNodeSiblingPos([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object oNode);

    /// <summary>
    /// Handles travel as 32-bit ints here; hItem is passed by reference, so the argument must be a
    /// variable and may hold a changed value after the call, while flag is a TreeViewGetNextFlag
    /// passed by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809366)]
    int TreeView_GetNextItem(int hwnd, [Out, In] ref int hItem, TreeViewGetNextFlag flag);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809367)]
    void Window_DrawCaptionBar(int hDC, [Out, In] ref RECT rc, bool bActive);

    /// <summary>
    /// Window_WritePositionString returns a BSTR built from a form object and this method takes a
    /// BSTR plus a form, so the output of the write call has the right shape to pass back into this
    /// read call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809368)]
    void Window_ReadPositionString([MarshalAs(UnmanagedType.BStr), In] string Position, [MarshalAs(UnmanagedType.IDispatch), Out, In] ref object frmRead);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(1610809369)]
    string Window_WritePositionString([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object frmWrite);

    /// <summary>
    /// These registry variants take the form object by value with [In] only, unlike most members
    /// here, so the callee cannot replace the caller's reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809370)]
    void Window_ReadPositionReg([MarshalAs(UnmanagedType.BStr), In] string sRegKey, [MarshalAs(UnmanagedType.IDispatch), In] object frmRead);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809371)]
    void Window_WritePositionReg([MarshalAs(UnmanagedType.BStr), In] string sRegKey, [MarshalAs(UnmanagedType.IDispatch), In] object frmWrite);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809374)]
    void TextBox_Enable([MarshalAs(UnmanagedType.IDispatch), In] object txt, bool bEnable);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809377)]
    void ListView_SetItemBold([MarshalAs(UnmanagedType.IDispatch), In] object oItem, bool bBold);

    /// <summary>
    /// Both node getters return an IDispatch reference; TreeView_GetNodeFromItem turns an int item
    /// handle into such an object, the opposite direction of TreeView_GetItemFromNode.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1610809378)]
    object TreeView_GetFirstNode([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object tvw);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1610809379)]
    object TreeView_GetNodeFromItem([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object tvw, int hItem);

    /// <summary>
    /// From here the tree-view helpers work on raw handles, and each takes hwnd by reference, so
    /// literals cannot be passed and the caller's variable may be rewritten; in TreeView_GetItem
    /// the TVITEM is also passed by reference, letting the callee fill the caller's structure.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809380)]
    short TreeView_GetItemSiblingPos([Out, In] ref int hwndTV, int hItem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809381)]
    bool TreeView_GetItem([Out, In] ref int hwnd, [Out, In] ref TVITEM pitem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809382)]
    int TreeView_GetChild([Out, In] ref int hwnd, [Out, In] ref int hItem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809383)]
    int TreeView_GetNextSibling([Out, In] ref int hwnd, [Out, In] ref int hItem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809384)]
    int TreeView_GetPrevSibling([Out, In] ref int hwnd, [Out, In] ref int hItem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809385)]
    int TreeView_GetParent([Out, In] ref int hwnd, [Out, In] ref int hItem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809386)]
    int TreeView_GetFirstVisible([Out, In] ref int hwnd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809387)]
    int TreeView_GetNextVisible([Out, In] ref int hwnd, [Out, In] ref int hItem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809388)]
    int TreeView_GetPrevVisible([Out, In] ref int hwnd, [Out, In] ref int hItem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809389)]
    int TreeView_GetSelection([Out, In] ref int hwnd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809390)]
    int TreeView_GetDropHilight([Out, In] ref int hwnd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809391)]
    int TreeView_GetRoot([Out, In] ref int hwnd);

    /// <summary>
    /// bLabelOnly is a plain bool passed by value, and the RECT comes back as the return value
    /// rather than through a ref argument as in Window_DrawCaptionBar.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809394)]
    RECT TreeView_GetNodeRect([MarshalAs(UnmanagedType.IDispatch), In] object tvw, [MarshalAs(UnmanagedType.IDispatch), In] object Node, bool bLabelOnly);

    /// <summary>
    /// Both exporters report their outcome through a bool return value; Filename and Separator are
    /// [In] BSTRs, so nothing is written back to them, and SelectedOnly exists only on the
    /// list-view version.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809395)]
    bool ListView_ExportToCSV([MarshalAs(UnmanagedType.IDispatch), In] object lvwItems, [MarshalAs(UnmanagedType.BStr), In] string Filename, [MarshalAs(UnmanagedType.BStr), In] string Separator, bool SelectedOnly);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809396)]
    bool FlexGrid_ExportToCSV([MarshalAs(UnmanagedType.IDispatch), In] object gridItems, [MarshalAs(UnmanagedType.BStr), In] string Filename, [MarshalAs(UnmanagedType.BStr), In] string Separator);

    /// <summary>
    /// pt is passed by reference and a POINTAPI is also returned, so callers can read the mapped
    /// point from the return value, while whether pt itself changes is up to the COM side; the
    /// source and destination window handles are 32-bit ints as elsewhere in this interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809399)]
    POINTAPI Window_MapPoint(int hSrcWnd, int hDstWnd, [Out, In] ref POINTAPI pt);
  }
}
