/*
 * Declares imported COM interfaces for five components and, for every interface member, a delegate
 * with the same name suffix and the same parameter list. None of the interfaces has a managed
 * implementation: ComImport and the GUID tie each one to an existing COM interface,
 * InterfaceIsDual makes it reachable both through its vtable and through IDispatch by DispId, and
 * MethodImpl marks each member as supplied by the runtime. The delegates are hidden from COM and
 * hold no logic; they give managed code a typed signature for each callback. Every ref [In, Out]
 * parameter is marshalled in and back out, so a value a receiver writes is returned to the COM
 * caller.
 */
namespace velmeRio
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must match the interface identifier in the component's type library, or the runtime
    /// cannot bind this declaration to the COM interface. TypeLibType 0x1090 combines the
    /// TypeLibTypeFlags values FDispatchable (0x1000), FNonExtensible (0x80) and FHidden (0x10).
    /// Because the interface is dual, member order fixes the vtable slots that follow IDispatch, so
    /// members must not be reordered, inserted or removed.
    /// </summary>
    [ComImport, Guid("2F60C940-AD5C-4F08-8604-A44F047099EF"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short) 0x1090)]
    public interface __uComboImageBox
    {
        /// <summary>
        /// PreserveSig makes the marshaller use the declared void signature as it stands instead of
        /// expecting an HRESULT and turning a failure code into an exception. The order of
        /// attributes inside the brackets differs from member to member, but that order has no
        /// effect.
        /// </summary>
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Change();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void Click();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(3)]
        void DblClick();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void KeyDown([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        [DispId(5), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPress([In, Out] ref short KeyAscii);
        [DispId(6), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyUp([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void DropDown();
    }

    /// <summary>
    /// Every delegate below is marked ComVisible(false), so it stays out of any type library
    /// exported from this assembly and is used only from managed code.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uComboImageBox_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void __uComboImageBox_ClickEventHandler();

    [ComVisible(false)]
    public delegate void __uComboImageBox_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void __uComboImageBox_DropDownEventHandler();

    /// <summary>
    /// This delegate keeps the ref [In, Out] parameters of the matching interface member, so a
    /// handler built from it can pass changed key values back the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uComboImageBox_KeyDownEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);

    [ComVisible(false)]
    public delegate void __uComboImageBox_KeyPressEventHandler([In, Out] ref short KeyAscii);

    [ComVisible(false)]
    public delegate void __uComboImageBox_KeyUpEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);

    /// <summary>
    /// Its DispIds restart at 1, because dispatch identifiers only need to be unique within one
    /// interface.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1090), Guid("0CBD6F92-67C8-428B-B5FA-01E5252660C2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface __uDateRange
    {
        /// <summary>
        /// The four members take no arguments, so they carry no data and only signal that something
        /// happened; a receiver that needs the current values must get them some other way.
        /// </summary>
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartChanged();
        [PreserveSig, DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndChanged();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Edited();
        [DispId(4), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Resize();
    }

    [ComVisible(false)]
    public delegate void __uDateRange_EditedEventHandler();

    [ComVisible(false)]
    public delegate void __uDateRange_EndChangedEventHandler();

    [ComVisible(false)]
    public delegate void __uDateRange_ResizeEventHandler();

    [ComVisible(false)]
    public delegate void __uDateRange_StartChangedEventHandler();

    /// <summary>
    /// Its DispIds run from 1 to 12 in declaration order. OLEDragDrop and OLEDragOver also depend
    /// on the VBRUN type library for the DataObject interface.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short) 0x1090), Guid("37BAF0A4-B6D1-4F15-8B6F-FCA62DC2D3DE")]
    public interface __uHoverButton
    {
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Click();
        [DispId(2), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DblClick();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(3)]
        void MouseLeave();
        /// <summary>
        /// All four mouse arguments are passed by reference: Button and Shift as 16-bit integers
        /// and X and Y as single-precision floats. The float type must stay as declared, because
        /// changing it would break the stack layout the COM caller uses.
        /// </summary>
        [PreserveSig, DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(5)]
        void MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        /// <summary>
        /// X and Y are 32-bit integers passed by reference, so a receiver fills them in and the
        /// caller reads them back after the call. Unlike the mouse coordinates, they are not
        /// floats.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void GetPictureOrg([In, Out] ref int X, [In, Out] ref int Y);
        /// <summary>
        /// Data is marshalled as a COM interface pointer by reference, so the receiver gets the
        /// caller's DataObject rather than a managed copy. Effect is a 32-bit integer that a
        /// handler can overwrite to report the result back.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OLEDragDrop([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        /// <summary>
        /// Its parameters are the same as OLEDragDrop plus a trailing State value, and the extra
        /// argument must stay last to match the COM signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(9)]
        void OLEDragOver([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref short State);
        [PreserveSig, DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyDown([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        [PreserveSig, DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPress([In, Out] ref short KeyAscii);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12), PreserveSig]
        void KeyUp([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    }

    [ComVisible(false)]
    public delegate void __uHoverButton_ClickEventHandler();

    [ComVisible(false)]
    public delegate void __uHoverButton_DblClickEventHandler();

    /// <summary>
    /// This is the only delegate in the file with int coordinates. They match GetPictureOrg, not
    /// the float coordinates of the mouse handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uHoverButton_GetPictureOrgEventHandler([In, Out] ref int X, [In, Out] ref int Y);

    [ComVisible(false)]
    public delegate void __uHoverButton_KeyDownEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);

    [ComVisible(false)]
    public delegate void __uHoverButton_KeyPressEventHandler([In, Out] ref short KeyAscii);

    [ComVisible(false)]
    public delegate void __uHoverButton_KeyUpEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);

    [ComVisible(false)]
    public delegate void __uHoverButton_MouseDownEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

    [ComVisible(false)]
    public delegate void __uHoverButton_MouseLeaveEventHandler();

    [ComVisible(false)]
    public delegate void __uHoverButton_MouseMoveEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

    [ComVisible(false)]
    public delegate void __uHoverButton_MouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

    /// <summary>
    /// The MarshalAs(UnmanagedType.Interface) on Data is repeated here, so the delegate describes
    /// the same marshalling as the interface member it mirrors.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uHoverButton_OLEDragDropEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

    [ComVisible(false)]
    public delegate void __uHoverButton_OLEDragOverEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref short State);

    /// <summary>
    /// __uPanel mixes negative and positive DispIds. Click, DblClick and the three mouse members
    /// use negative ids, and the rest count up from 1.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("B6F3D73F-FEA5-4C18-9039-2B074A3775EE"), TypeLibType((short) 0x1090)]
    public interface __uPanel
    {
        /// <summary>
        /// The values -600, -601, -605, -606 and -607 are the standard OLE dispatch identifiers for
        /// the stock Click, DblClick, MouseDown, MouseMove and MouseUp events. Clients that expect
        /// the stock identifiers find these members by those numbers, not by name.
        /// </summary>
        [DispId(-600), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Click();
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void DblClick();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-605), PreserveSig]
        void MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-606), PreserveSig]
        void MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-607)]
        void MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        /// <summary>
        /// Resize has id 1 even though it comes after five members. The vtable slot depends on
        /// declaration order and the DispId depends only on this attribute, so the two numbers are
        /// independent.
        /// </summary>
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Resize();
        [DispId(2), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PressedDown();
        [DispId(3), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleasedUp();
        /// <summary>
        /// Effect is the only argument and is passed by reference, so the receiver sees the drop
        /// effect and can write one back.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OLECompleteDrag([In, Out] ref int Effect);
        [DispId(5), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OLEDragDrop([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OLEDragOver([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref short State);
        /// <summary>
        /// DefaultCursors is a managed bool passed by reference without MarshalAs, so it uses the
        /// runtime's default bool marshalling in both directions.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OLEGiveFeedback([In, Out] ref int Effect, [In, Out] ref bool DefaultCursors);
        /// <summary>
        /// DataFormat is a 16-bit integer passed by reference next to the shared DataObject, so a
        /// receiver gets both the data object and the format value in one call.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void OLESetData([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref short DataFormat);
        /// <summary>
        /// AllowedEffects is passed by reference, so a receiver can change which effects are
        /// allowed before the drag goes on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(9)]
        void OLEStartDrag([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int AllowedEffects);
    }

    [ComVisible(false)]
    public delegate void __uPanel_ClickEventHandler();

    [ComVisible(false)]
    public delegate void __uPanel_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void __uPanel_MouseDownEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

    [ComVisible(false)]
    public delegate void __uPanel_MouseMoveEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

    [ComVisible(false)]
    public delegate void __uPanel_MouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

    [ComVisible(false)]
    public delegate void __uPanel_OLECompleteDragEventHandler([In, Out] ref int Effect);

    [ComVisible(false)]
    public delegate void __uPanel_OLEDragDropEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

    [ComVisible(false)]
    public delegate void __uPanel_OLEDragOverEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref short State);

    /// <summary>
    /// Its Effect and DefaultCursors parameters keep the same order and types as OLEGiveFeedback,
    /// so a handler matching one signature matches the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uPanel_OLEGiveFeedbackEventHandler([In, Out] ref int Effect, [In, Out] ref bool DefaultCursors);

    [ComVisible(false)]
    public delegate void __uPanel_OLESetDataEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref short DataFormat);

    [ComVisible(false)]
    public delegate void __uPanel_OLEStartDragEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int AllowedEffects);

    [ComVisible(false)]
    public delegate void __uPanel_PressedDownEventHandler();

    [ComVisible(false)]
    public delegate void __uPanel_ReleasedUpEventHandler();

    [ComVisible(false)]
    public delegate void __uPanel_ResizeEventHandler();

    /// <summary>
    /// This interface has a single member, so its vtable holds only that slot after the IDispatch
    /// methods.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1090), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("49830E46-E058-46BB-A6D4-7D63E4DC8AA0")]
    public interface __uSplitPanel
    {
        /// <summary>
        /// The method takes no arguments and only signals that the separator moved. A receiver that
        /// needs the new position must read it elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), PreserveSig]
        void VerticalSeparatorMoved();
    }

    /// <summary>
    /// This last delegate pairs with the one member of __uSplitPanel, which completes the
    /// one-to-one match of delegates to interface members across the file.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uSplitPanel_VerticalSeparatorMovedEventHandler();
}
