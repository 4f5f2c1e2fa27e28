/*
 * Relays callbacks from the audio pad COM component to the hosting AxuPad control.
 * AxuPadEventMulticaster implements the component's __uPad event interface, so the component calls
 * its methods directly. Each method copies its arguments into a small event-data object and calls
 * the matching Raise method on the parent control. Callbacks with ref parameters then copy the
 * object's fields back, so values a handler assigns reach the component. The event-data classes
 * are plain holders with public mutable fields, which lets handlers change them.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace AxixviRen
{
	/// <summary>
	/// Holds only the clicked index. ItemClick passes nothing back, so a handler that changes index
	/// has no effect on the component.
	/// </summary>
	public class __uPad_ItemClickEvent
	{
		public short index;

		public __uPad_ItemClickEvent(short index)
		{
			this.index = index;
		}
	}

	public delegate void __uPad_ItemClickEventHandler(object sender, __uPad_ItemClickEvent e);

	public class __uPad_ItemDblClickEvent
	{
		public short index;
		/// <summary>
		/// This is the only field ItemDblClick copies back. A handler that sets it changes the
		/// component's ref argument after the event returns.
		/// </summary>
		public bool removeFromList;

		public __uPad_ItemDblClickEvent(short index, bool removeFromList)
		{
			this.index = index;
			this.removeFromList = removeFromList;
		}
	}

	public delegate void __uPad_ItemDblClickEventHandler(object sender, __uPad_ItemDblClickEvent e);

	public class __uPad_GetExportHDRefEvent
	{
		/// <summary>
		/// After handlers run, this value is written back into the GetExportHDRef ref parameter, so
		/// a handler supplies the export reference by assigning it.
		/// </summary>
		public string hDRef;

		public __uPad_GetExportHDRefEvent(string hDRef)
		{
			this.hDRef = hDRef;
		}
	}

	public delegate void __uPad_GetExportHDRefEventHandler(object sender, __uPad_GetExportHDRefEvent e);

	public class __uPad_ExportFileStartEvent
	{
		/// <summary>
		/// The value is copied back into the ExportFileStart ref argument, so a handler can replace
		/// the file name before the component continues.
		/// </summary>
		public string filename;

		public __uPad_ExportFileStartEvent(string filename)
		{
			this.filename = filename;
		}
	}

	public delegate void __uPad_ExportFileStartEventHandler(object sender, __uPad_ExportFileStartEvent e);

	public class __uPad_ExportFileFailedEvent
	{
		public string filename;

		public __uPad_ExportFileFailedEvent(string filename)
		{
			this.filename = filename;
		}
	}

	public delegate void __uPad_ExportFileFailedEventHandler(object sender, __uPad_ExportFileFailedEvent e);

	public class __uPad_ExportFileFinishEvent
	{
		public string filename;

		public __uPad_ExportFileFinishEvent(string filename)
		{
			this.filename = filename;
		}
	}

	public delegate void __uPad_ExportFileFinishEventHandler(object sender, __uPad_ExportFileFinishEvent e);

	public class __uPad_ExportHDStartEvent
	{
		public string hDRef;

		public __uPad_ExportHDStartEvent(string hDRef)
		{
			this.hDRef = hDRef;
		}
	}

	public delegate void __uPad_ExportHDStartEventHandler(object sender, __uPad_ExportHDStartEvent e);

	public class __uPad_ExportHDFailedEvent
	{
		public string hDRef;

		public __uPad_ExportHDFailedEvent(string hDRef)
		{
			this.hDRef = hDRef;
		}
	}

	public delegate void __uPad_ExportHDFailedEventHandler(object sender, __uPad_ExportHDFailedEvent e);

	public class __uPad_ExportHDFinishEvent
	{
		public string hDRef;

		public __uPad_ExportHDFinishEvent(string hDRef)
		{
			this.hDRef = hDRef;
		}
	}

	public delegate void __uPad_ExportHDFinishEventHandler(object sender, __uPad_ExportHDFinishEvent e);

	public class __uPad_SendToLogEvent
	{
		/// <summary>
		/// This is a reference to the component's item collection. A handler may assign a different
		/// collection, and that collection is returned through the ref parameter.
		/// </summary>
		public ixviRen.cHDItems hDItems;

		public __uPad_SendToLogEvent(ixviRen.cHDItems hDItems)
		{
			this.hDItems = hDItems;
		}
	}

	public delegate void __uPad_SendToLogEventHandler(object sender, __uPad_SendToLogEvent e);

	public class __uPad_InstantTrackEvent
	{
		public ixviRen.cHDItems currentItems;
		/// <summary>
		/// Both currentItems and newItems are copied back after handlers run, so either can be
		/// swapped by a handler.
		/// </summary>
		public ixviRen.cHDItems newItems;

		public __uPad_InstantTrackEvent(ixviRen.cHDItems currentItems, ixviRen.cHDItems newItems)
		{
			this.currentItems = currentItems;
			this.newItems = newItems;
		}
	}

	public delegate void __uPad_InstantTrackEventHandler(object sender, __uPad_InstantTrackEvent e);

	public class __uPad_OLEDragDropEvent
	{
		public short index;
		public VBRUN.DataObject data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;
		/// <summary>
		/// All eight fields, handled included, are copied back into the component's ref arguments
		/// once drag-drop handlers return.
		/// </summary>
		public bool handled;

		public __uPad_OLEDragDropEvent (short index, VBRUN.DataObject data, int effect, short button, short shift, float x, float y, bool handled)
		{
			this.index = index;
			this.data = data;
			this.effect = effect;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
			this.handled = handled;
		}
	}

	public delegate void __uPad_OLEDragDropEventHandler(object sender, __uPad_OLEDragDropEvent e);

	public class __uPad_OLEDragOverEvent
	{
		public short index;
		public VBRUN.DataObject data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;
		/// <summary>
		/// state appears only in drag-over, not in drag-drop. Like every other field here, it is
		/// copied back after handlers run.
		/// </summary>
		public short state;
		public bool handled;

		public __uPad_OLEDragOverEvent (short index, VBRUN.DataObject data, int effect, short button, short shift, float x, float y, short state, bool handled)
		{
			this.index = index;
			this.data = data;
			this.effect = effect;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
			this.state = state;
			this.handled = handled;
		}
	}

	public delegate void __uPad_OLEDragOverEventHandler(object sender, __uPad_OLEDragOverEvent e);

	public  class __uPad_GetDragDropItemHDRefEvent
	{
		public short index;
		public string dataText;
		/// <summary>
		/// This is the only field copied back. index and dataText arrive by value, so changes a
		/// handler makes to them go nowhere.
		/// </summary>
		public string returnHDReference;

		public __uPad_GetDragDropItemHDRefEvent (short index, string dataText, string returnHDReference)
		{
			this.index = index;
			this.dataText = dataText;
			this.returnHDReference = returnHDReference;
		}
	}

	public delegate void __uPad_GetDragDropItemHDRefEventHandler(object sender, __uPad_GetDragDropItemHDRefEvent e);

	public class __uPad_HDItemMouseDownEvent
	{
		/// <summary>
		/// The mouse-down and mouse-up classes have identical fields, and all five are copied back
		/// into ref arguments.
		/// </summary>
		public short index;
		public short button;
		public short shift;
		public float x;
		public float y;

		public __uPad_HDItemMouseDownEvent (short index, short button, short shift, float x, float y)
		{
			this.index = index;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void __uPad_HDItemMouseDownEventHandler(object sender, __uPad_HDItemMouseDownEvent e);

	public class __uPad_HDItemMouseUpEvent
	{
		public short index;
		public short button;
		public short shift;
		public float x;
		public float y;

		public __uPad_HDItemMouseUpEvent (short index, short button, short shift, float x, float y)
		{
			this.index = index;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void __uPad_HDItemMouseUpEventHandler(object sender, __uPad_HDItemMouseUpEvent e);

	// Event multicasters. These are the objects that are used to implement multicast events for the Ole control.
	// Simply, they store a reference to the control's parent and raise the control's respective events, which
	// are just .NET Events, allowing them to be multicast events. The control's underlying event sinks only
	// connect to these classes.

	[ClassInterface(ClassInterfaceType.None)]
	public class AxuPadEventMulticaster:ixviRen.__uPad
	{
		/// <summary>
		/// Every callback raises its event through this reference. If it were null, the first
		/// callback would throw a NullReferenceException.
		/// </summary>
		private AxuPad parent;

		public AxuPadEventMulticaster(AxuPad parent)
		{
			this.parent = parent;
		}
		public virtual void ItemClick(short index)
		{
			__uPad_ItemClickEvent e = new __uPad_ItemClickEvent(index);
			// The sender passed is the parent control, not this multicaster, so handlers see the
			// AxuPad as the event source.
			parent.RaiseOnItemClick(this.parent, e);
		}
		public virtual void ItemDblClick(short index, ref bool removeFromList)
		{
			__uPad_ItemDblClickEvent e = new __uPad_ItemDblClickEvent(index, removeFromList);
			parent.RaiseOnItemDblClick(this.parent, e);
			// The copy-back must follow the raise. If it ran earlier, the ref argument would get
			// the original value and miss the handler's choice.
			removeFromList = e.removeFromList;
		}
		public virtual void ItemsChanged()
		{
			// ItemsChanged carries no arguments, so the event is raised with a plain EventArgs
			// instance.
			EventArgs e = new EventArgs();
			parent.RaiseOnItemsChanged(this.parent, e);
		}
		public virtual void GetExportHDRef(ref string hDRef)
		{
			__uPad_GetExportHDRefEvent e = new __uPad_GetExportHDRefEvent(hDRef);
			parent.RaiseOnGetExportHDRef(this.parent, e);
			// For example, a handler that assigns a new reference to e.hDRef causes the component
			// to receive that new value when the call returns.
			hDRef = e.hDRef;
		}
		public virtual void ExportFileStart(ref string filename)
		{
			__uPad_ExportFileStartEvent e = new __uPad_ExportFileStartEvent(filename);
			parent.RaiseOnExportFileStart(this.parent, e);
			filename = e.filename;
		}
		public virtual void ExportFileFailed(ref string filename)
		{
			__uPad_ExportFileFailedEvent e = new __uPad_ExportFileFailedEvent(filename);
			parent.RaiseOnExportFileFailed(this.parent, e);
			// A failed export still copies back the file name, so handlers can rewrite it like the
			// start and finish callbacks do.
			filename = e.filename;
		}
		public virtual void ExportFileFinish(ref string filename)
		{
			__uPad_ExportFileFinishEvent e = new __uPad_ExportFileFinishEvent(filename);
			parent.RaiseOnExportFileFinish(this.parent, e);
			filename = e.filename;
		}
		public virtual void ExportHDStart(ref string hDRef)
		{
			__uPad_ExportHDStartEvent e = new __uPad_ExportHDStartEvent(hDRef);
			parent.RaiseOnExportHDStart(this.parent, e);
			hDRef = e.hDRef;
		}
		public virtual void ExportHDFailed(ref string hDRef)
		{
			__uPad_ExportHDFailedEvent e = new __uPad_ExportHDFailedEvent(hDRef);
			parent.RaiseOnExportHDFailed(this.parent, e);
			// The same copy-back pattern is used for the disk export start, failed and finish
			// callbacks.
			hDRef = e.hDRef;
		}
		public virtual void ExportHDFinish(ref string hDRef)
		{
			__uPad_ExportHDFinishEvent e = new __uPad_ExportHDFinishEvent(hDRef);
			parent.RaiseOnExportHDFinish(this.parent, e);
			hDRef = e.hDRef;
		}
		public virtual void SendToLog(ref ixviRen.cHDItems hDItems)
		{
			__uPad_SendToLogEvent e = new __uPad_SendToLogEvent(hDItems);
			parent.RaiseOnSendToLog(this.parent, e);
			// If a handler assigned a different collection, the component now sees it. Otherwise
			// the same reference is returned unchanged.
			hDItems = e.hDItems;
		}
		public virtual void InstantTrack(ref ixviRen.cHDItems currentItems, ref ixviRen.cHDItems newItems)
		{
			__uPad_InstantTrackEvent e = new __uPad_InstantTrackEvent(currentItems, newItems);
			parent.RaiseOnInstantTrack(this.parent, e);
			currentItems = e.currentItems;
			// The two collections are restored in the order they were passed in, each from its own
			// field on the event object.
			newItems = e.newItems;
		}
		public virtual void OLEDragDrop (ref short index, ref VBRUN.DataObject data, 
			ref int effect, ref short button, ref short shift, ref float x, ref float y, ref bool handled)
		{
			// The constructor argument order must match the field order of the event class.
			// Swapping x and y here would silently transpose the coordinates.
			__uPad_OLEDragDropEvent e = new __uPad_OLEDragDropEvent (index, data, effect, button, shift, x, y, handled);
			parent.RaiseOnOLEDragDrop (this.parent, e);
			index = e.index;
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
			// handled is copied back last, so the component receives every field the handler may
			// have set, not just the handled flag.
			handled = e.handled;
		}
		public virtual void OLEDragOver (ref short index, ref VBRUN.DataObject data, 
			ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state, ref bool handled)
		{
			__uPad_OLEDragOverEvent e = new __uPad_OLEDragOverEvent (index, data, effect, button, shift, x, y, state, handled);
			parent.RaiseOnOLEDragOver (this.parent, e);
			index = e.index;
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
			state = e.state;
			// Drag-over copies back the same fields as drag-drop, plus state.
			handled = e.handled;
		}
		/// <summary>
		/// index and dataText are passed by value, so only the returned reference can flow back to
		/// the component.
		/// </summary>
		public virtual void GetDragDropItemHDRef (short index, string dataText, ref string returnHDReference)
		{
			__uPad_GetDragDropItemHDRefEvent e = new __uPad_GetDragDropItemHDRefEvent (index, dataText, returnHDReference);
			parent.RaiseOnGetDragDropItemHDRef (this.parent, e);
			// An example: a handler maps dataText to a reference, assigns it to
			// e.returnHDReference, and the component reads it from this ref argument.
			returnHDReference = e.returnHDReference;
		}
		public virtual void HDItemMouseDown (ref short index, ref short button, ref short shift, ref float x, ref float y)
		{
			__uPad_HDItemMouseDownEvent e = new __uPad_HDItemMouseDownEvent (index, button, shift, x, y);
			parent.RaiseOnHDItemMouseDown (this.parent, e);
			index = e.index;
			button = e.button;
			shift = e.shift;
			x = e.x;
			// The mouse-down coordinates and button state are restored from the event object,
			// including any values a handler changed.
			y = e.y;
		}
		public virtual void HDItemMouseUp (ref short index, ref short button, ref short shift, ref float x, ref float y)
		{
			__uPad_HDItemMouseUpEvent e = new __uPad_HDItemMouseUpEvent (index, button, shift, x, y);
			parent.RaiseOnHDItemMouseUp (this.parent, e);
			index = e.index;
			button = e.button;
			shift = e.shift;
			x = e.x;
			// Mouse-up mirrors mouse-down: all five ref arguments are overwritten from the event
			// object after handlers return.
			y = e.y;
		}
	}
}
