/*
 * Binds the __uHDItem source interface to __uHDItem_EventProvider and declares the handler type
 * for the start-drag event.
 */
namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uHDItem: adds and removes handlers of the events of __uHDItem through
    /// __uHDItem_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__uHDItem), typeof(__uHDItem_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __uHDItem_Event
    {
        /// <summary>
        /// The provider puts every event kind's subscription in one list, so any live handler of
        /// any kind keeps the connection point held.
        /// </summary>
        void add_Click(__uHDItem_ClickEventHandler managedSink);
        void remove_Click(__uHDItem_ClickEventHandler managedSink);
        void add_DblClick(__uHDItem_DblClickEventHandler managedSink);
        void remove_DblClick(__uHDItem_DblClickEventHandler managedSink);
        void add_MouseDown(__uHDItem_MouseDownEventHandler managedSink);
        void remove_MouseDown(__uHDItem_MouseDownEventHandler managedSink);
        void add_MouseUp(__uHDItem_MouseUpEventHandler managedSink);
        void remove_MouseUp(__uHDItem_MouseUpEventHandler managedSink);
        void add_MouseMove(__uHDItem_MouseMoveEventHandler managedSink);
        void remove_MouseMove(__uHDItem_MouseMoveEventHandler managedSink);
        void add_Resize(__uHDItem_ResizeEventHandler managedSink);
        void remove_Resize(__uHDItem_ResizeEventHandler managedSink);
        /// <summary>
        /// Each drag event has its own handler type, so a drag-over handler cannot be passed to a
        /// drag-drop add.
        /// </summary>
        void add_OLEDragOver(__uHDItem_OLEDragOverEventHandler managedSink);
        void remove_OLEDragOver(__uHDItem_OLEDragOverEventHandler managedSink);
        void add_OLEDragDrop(__uHDItem_OLEDragDropEventHandler managedSink);
        void remove_OLEDragDrop(__uHDItem_OLEDragDropEventHandler managedSink);
        void add_OLEStartDrag(__uHDItem_OLEStartDragEventHandler managedSink);
        void remove_OLEStartDrag(__uHDItem_OLEStartDragEventHandler managedSink);
        void add_OLECompleteDrag(__uHDItem_OLECompleteDragEventHandler managedSink);
        void remove_OLECompleteDrag(__uHDItem_OLECompleteDragEventHandler managedSink);
    }

    /// <summary>
    /// All three parameters are in/out by reference. The handler can replace the data object,
    /// change AllowedEffects and change TextString, and those values are marshalled back to the
    /// item.
    /// </summary>
    public delegate void __uHDItem_OLEStartDragEventHandler([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In] [Out] ref int AllowedEffects, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TextString);
}
