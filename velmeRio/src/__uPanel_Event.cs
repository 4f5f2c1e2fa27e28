/*
 * Lists the subscription methods through which .NET code attaches handlers to the panel control's
 * fourteen events: clicks, mouse, resize, press and release, and six OLE drag-and-drop
 * notifications. The ComEventInterface attribute names the source interface and the provider type.
 * That lets the runtime route C# event subscriptions on the control to these add_ and remove_
 * calls.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Event interface of the coclass, implemented by __uPanel_EventProvider: an add_ and a
	/// remove_ method for each event of __uPanel.
	/// </summary>
	[ComEventInterface(typeof(__uPanel), typeof(__uPanel_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __uPanel_Event
	{
		void add_Click(__uPanel_ClickEventHandler value);
		
		void remove_Click(__uPanel_ClickEventHandler value);
		
		void add_DblClick(__uPanel_DblClickEventHandler value);
		
		void remove_DblClick(__uPanel_DblClickEventHandler value);
		
		void add_MouseDown(__uPanel_MouseDownEventHandler value);
		
		void remove_MouseDown(__uPanel_MouseDownEventHandler value);
		
		void add_MouseMove(__uPanel_MouseMoveEventHandler value);
		
		void remove_MouseMove(__uPanel_MouseMoveEventHandler value);
		
		void add_MouseUp(__uPanel_MouseUpEventHandler value);
		
		void remove_MouseUp(__uPanel_MouseUpEventHandler value);
		
		void add_Resize(__uPanel_ResizeEventHandler value);
		
		void remove_Resize(__uPanel_ResizeEventHandler value);
		
		/// <summary>
		/// PressedDown and ReleasedUp are separate events from MouseDown and MouseUp. Each has its
		/// own delegate type and its own add_ and remove_ pair.
		/// </summary>
		void add_PressedDown(__uPanel_PressedDownEventHandler value);
		
		void remove_PressedDown(__uPanel_PressedDownEventHandler value);
		
		void add_ReleasedUp(__uPanel_ReleasedUpEventHandler value);
		
		void remove_ReleasedUp(__uPanel_ReleasedUpEventHandler value);
		
		/// <summary>
		/// The six OLE pairs follow. A provider must implement every one of the 28 methods to
		/// satisfy this interface.
		/// </summary>
		void add_OLECompleteDrag(__uPanel_OLECompleteDragEventHandler value);
		
		void remove_OLECompleteDrag(__uPanel_OLECompleteDragEventHandler value);
		
		void add_OLEDragDrop(__uPanel_OLEDragDropEventHandler value);
		
		void remove_OLEDragDrop(__uPanel_OLEDragDropEventHandler value);
		
		void add_OLEDragOver(__uPanel_OLEDragOverEventHandler value);
		
		void remove_OLEDragOver(__uPanel_OLEDragOverEventHandler value);
		
		void add_OLEGiveFeedback(__uPanel_OLEGiveFeedbackEventHandler value);
		
		void remove_OLEGiveFeedback(__uPanel_OLEGiveFeedbackEventHandler value);
		
		void add_OLESetData(__uPanel_OLESetDataEventHandler value);
		
		void remove_OLESetData(__uPanel_OLESetDataEventHandler value);
		
		void add_OLEStartDrag(__uPanel_OLEStartDragEventHandler value);
		
		void remove_OLEStartDrag(__uPanel_OLEStartDragEventHandler value);
	}
}
