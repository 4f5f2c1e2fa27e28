using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SolriVia
{
    /// <summary>
    /// Various controls useful when dealing with the UI
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [Guid("1C0C0CB2-EBE4-4D48-9F45-8B4B7A001933")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CControlsClass : _CControls, CControls
    {
        #region Grid

        /// <summary>
        /// The dispatch ID, not the position in this file, is what late-bound callers bind to. Keep
        /// each DispId unchanged when members are moved, renamed or reordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern int AlignSStoGRD([In] int align);

        /// <summary>
        /// Both arguments are marshalled in and out, so the callee may overwrite the caller's align
        /// and firstChr variables. Pass variables, not values you need to keep.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern int AlignGRDtoSS([In, Out] ref int align, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string firstChr);

        /// <summary>
        /// Every argument is passed by reference, so keyCol, target, start and EndAt may hold
        /// different values after the call. Callers that omit roundUp get false, and callers that
        /// omit alwaysReturn get true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern int BSearchGrid([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object grd, [In, Out] ref short keyCol, [In, Out] ref float target, [In, Out] ref int start, [In, Out] ref int EndAt, [In, Out, Optional] ref bool roundUp, [In, Out, Optional, DefaultParameterValue(true)] ref bool alwaysReturn);

        /// <summary>
        /// The result is marshalled as a VARIANT, so callers receive an object whose runtime type
        /// is not fixed by this signature. Callers that omit LimitToList get false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ComboBox_AutoFind([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object cboCurrent, [In] short KeyAscii, [In, Optional] bool LimitToList);

        /// <summary>
        /// ItemData is passed by value and is compared as a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern int ComboBox_FindItemData([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Combo, [In] int ItemData);

        /// <summary>
        /// y is passed by reference, so the callee may change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern int FlexGrid_CalcRowByY([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object sgrid, [In, Out] ref float y);

        /// <summary>
        /// The row indexes are 16-bit, so the row numbers passed here must fit in a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void FlexGrid_RowMove([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object grdTemp, [In] short oldRow, [In] short newRow);

        /// <summary>
        /// y and EntireRow are both passed in and out, so either may change in the caller after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void FlexGrid_SelectRowByY([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object sgrid, [In, Out] ref float y, [In, Out] ref bool EntireRow);

        /// <summary>
        /// The grid is passed by reference as an IDispatch, so the callee can replace the caller's
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern int FlexGrid_VisibleRowCount([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object grd);
        #endregion

        #region TextBox Helpers

        /// <summary>
        /// Gets a line of text (for textbox, not RTB)
        /// </summary>
        /// <param name="txt">textbox</param>
        /// <param name="lineNo">Row</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TextBox_GetLine([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object txt, [In] int lineNo);

        /// <summary>
        /// Gets the cursor position in the textbox
        /// </summary>
        /// <param name="txt">Textbox</param>
        /// <returns>Cursor position</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern POINTAPI TextBox_GetCursorPos([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object txt);

        /// <summary>
        /// y is passed by value as a float, and the row comes back as a 16-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern short ListBox_RowCalc([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object lstTemp, [In] float y);

        /// <summary>
        /// The list box is passed by reference as an IDispatch, so the caller's variable may be
        /// reassigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern int ListBox_RowHeight([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object lstTemp);

        /// <summary>
        /// Callers that omit IncludeItemData get false. Because the flag is passed by reference, it
        /// may also be changed by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern void ListBox_RowMove([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object lstTemp, [In] short oldRow, [In] short newRow, [In, Out, Optional] ref bool IncludeItemData);

        #endregion

        #region Rich Textbox Helpers

       /// <summary>
       /// Gets the current cursor position in the RTB control
       /// </summary>
       /// <param name="txt">RTB</param>
       /// <returns>X/Y Coordinates of the position of the cursor</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern POINTAPI RTB_GetCursorPos([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object txt);

        /// <summary>
        /// Gets a line of text 
        /// </summary>
        /// <param name="txt">Richtextbox</param>
        /// <param name="lineNo">Row</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string RTB_GetLine([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object txt, [In] int lineNo);


        #endregion

        /// <summary>
        /// The control is passed by reference, so the caller's reference may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern void Textbox_SelectText([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object txtControl);

        /// <summary>
        /// The parent and the item are both passed in and out as IDispatch references, so either
        /// may be replaced after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern void ListView_SetSelectedItem([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object oParent, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object oItem);

        /// <summary>
        /// The window handle is a 32-bit int, so a handle must fit in 32 bits to be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public virtual extern int TreeView_GetItemFromNode([In] int hwndTV, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object oNode);

        /// <summary>
        /// The position comes back as a 16-bit value, so it is limited to the range of a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern short TreeView_GetNodeSiblingPos([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object oNode);

        /// <summary>
        /// The flag is typed as TreeViewGetNextFlag, so only values of that enum convert
        /// implicitly. hItem is passed by reference and may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern int TreeView_GetNextItem([In] int hwnd, [In, Out] ref int hItem, [In] TreeViewGetNextFlag flag);

        /// <summary>
        /// The RECT is passed by reference, so the callee may rewrite the caller's rectangle. hDC
        /// is a 32-bit handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        public virtual extern void Window_DrawCaptionBar([In] int hDC, [In, Out] ref RECT rc, [In] bool bActive);

        #region Position Save/Restore

        /// <summary>
        /// Restore the window position from a position string
        /// </summary>
        /// <param name="Position">Position string</param>
        /// <param name="frmRead">The form the position is based off (most likely Me)</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        public virtual extern void Window_ReadPositionString([In, MarshalAs(UnmanagedType.BStr)] string Position, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object frmRead);

        /// <summary>
        /// Store a position string representing the current window position
        /// </summary>
        /// <param name="frmWrite">The form to store</param>
        /// <returns>Position string</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Window_WritePositionString([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object frmWrite);

        /// <summary>
        /// Restores the window position from the registry
        /// </summary>
        /// <param name="sRegKey">Key to read from</param>
        /// <param name="frmRead">Form (can be Me)</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern void Window_ReadPositionReg([In, MarshalAs(UnmanagedType.BStr)] string sRegKey, [In, MarshalAs(UnmanagedType.IDispatch)] object frmRead);

        /// <summary>
        /// Save the position of the window to the registry
        /// </summary>
        /// <param name="sRegKey">Key to save to</param>
        /// <param name="frmWrite">Window to save (can be Me)</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern void Window_WritePositionReg([In, MarshalAs(UnmanagedType.BStr)] string sRegKey, [In, MarshalAs(UnmanagedType.IDispatch)] object frmWrite);

        #endregion

        /// <summary>
        /// Raw enable/disable for controls that don't support disabledtextcolor
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern void TextBox_Enable([In, MarshalAs(UnmanagedType.IDispatch)] object txt, [In] bool bEnable);

        #region ListView Helpers

        /// <summary>
        /// Bold an item in a listview
        /// </summary>
        /// <param name="oItem">Item to make bold</param>
        /// <param name="bBold">True to set bold, false to unbold</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        public virtual extern void ListView_SetItemBold([In, MarshalAs(UnmanagedType.IDispatch)] object oItem, [In] bool bBold);
        #endregion

        #region TreeView Helpers

        /// <summary>
        /// Returns the first node in the tree
        /// </summary>
        /// <param name="tvw">Treeview</param>
        /// <returns>Node Item</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object TreeView_GetFirstNode([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object tvw);

        /// <summary>
        /// Retrieves a node from a <paramref name="hItem"/>
        /// </summary>
        /// <param name="tvw">Treeview</param>
        /// <param name="hItem">Item to search for</param>
        /// <returns>Node</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object TreeView_GetNodeFromItem([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object tvw, [In] int hItem);

        /// <summary>
        /// Gets the item sibling position
        /// </summary>
        /// <param name="hwndTV">Treeview</param>
        /// <param name="hItem">Item</param>
        /// <returns>Position of hItem</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        public virtual extern short TreeView_GetItemSiblingPos([In, Out] ref int hwndTV, [In] int hItem);
        /// <summary>
        /// Gets the node data
        /// </summary>
        /// <param name="hwnd">Treeview</param>
        /// <param name="pitem">Win32 structure</param>
        /// <returns>True if successful, false otherwise</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        public virtual extern bool TreeView_GetItem([In, Out] ref int hwnd, [In, Out] ref TVITEM pitem);

        /// <summary>
        /// Gets the first child of a <paramref name="hItem"/>
        /// </summary>
        /// <param name="hwnd">Treeview</param>
        /// <param name="hItem">Parent Item</param>
        /// <returns>Item of child</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        public virtual extern int TreeView_GetChild([In, Out] ref int hwnd, [In, Out] ref int hItem);

        /// <summary>
        /// Gets sibling of <paramref name="hItem"/>
        /// </summary>
        /// <param name="hwnd">Treeview</param>
        /// <param name="hItem">Node whose sibling we want</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        public virtual extern int TreeView_GetNextSibling([In, Out] ref int hwnd, [In, Out] ref int hItem);
        /// <summary>
        /// Both the handle and the item are passed by reference, so either may change in the caller
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        public virtual extern int TreeView_GetPrevSibling([In, Out] ref int hwnd, [In, Out] ref int hItem);

        /// <summary>
        /// Gets parent of <paramref name="hItem"/>
        /// </summary>
        /// <param name="hwnd">Treeview</param>
        /// <param name="hItem">Node whose parent we want</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        public virtual extern int TreeView_GetParent([In, Out] ref int hwnd, [In, Out] ref int hItem);

        /// <summary>
        /// The handle is passed by reference and may be changed by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        public virtual extern int TreeView_GetFirstVisible([In, Out] ref int hwnd);
        /// <summary>
        /// Both hwnd and hItem are passed in and out, so either may change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        public virtual extern int TreeView_GetNextVisible([In, Out] ref int hwnd, [In, Out] ref int hItem);
        /// <summary>
        /// Both hwnd and hItem are passed in and out, so either may change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        public virtual extern int TreeView_GetPrevVisible([In, Out] ref int hwnd, [In, Out] ref int hItem);

        /// <summary>
        /// Gets the node that is currently selected
        /// </summary>
        /// <param name="hwnd">Treeview</param>
        /// <returns>Current</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        public virtual extern int TreeView_GetSelection([In, Out] ref int hwnd);

        /// <summary>
        /// Gets the current node that is 'hilighted' (Usually when items are being dragged and dropped into the treeview)
        /// </summary>
        /// <param name="hwnd">Treeview</param>
        /// <returns>hilighted node</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        public virtual extern int TreeView_GetDropHilight([In, Out] ref int hwnd);

        /// <summary>
        /// Gets the root of the tree
        /// </summary>
        /// <param name="hwnd">Treeview</param>
        /// <returns>Top node</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        public virtual extern int TreeView_GetRoot([In, Out] ref int hwnd);
        #endregion


        #region Reporting

        /// <summary>
        /// This returns a bool that reports the outcome of the export to the caller. Filename and
        /// Separator are marshalled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        public virtual extern bool ListView_ExportToCSV([In, MarshalAs(UnmanagedType.IDispatch)] object lvwItems, [In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string Separator, [In] bool SelectedOnly);

        /// <summary>
        /// This returns a bool that reports the outcome of the export to the caller. There is no
        /// selected-only option, unlike the list view export.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        public virtual extern bool FlexGrid_ExportToCSV([In, MarshalAs(UnmanagedType.IDispatch)] object gridItems, [In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string Separator);

        /// <summary>
        /// This DispId is lower than its neighbours' IDs. Dispatch uses the ID, not the declaration
        /// order, so keep it as it stands. The RECT is returned by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        public virtual extern RECT TreeView_GetNodeRect([In, MarshalAs(UnmanagedType.IDispatch)] object tvw, [In, MarshalAs(UnmanagedType.IDispatch)] object Node, [In] bool bLabelOnly);

        #endregion

        #region Misc

        /// <summary>
        /// Maps a point in a control to another's
        /// </summary>
        /// <param name="hSrcWnd">Source Window</param>
        /// <param name="hDstWnd">Destination Window</param>
        /// <param name="pt">Point to map</param>
        /// <returns>Mapped point</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        public virtual extern POINTAPI Window_MapPoint([In] int hSrcWnd, [In] int hDstWnd, [In, Out] ref POINTAPI pt);


        #endregion

    }
}
