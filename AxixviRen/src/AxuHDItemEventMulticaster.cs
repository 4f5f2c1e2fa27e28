/*
 * Event data and multicaster of AxuHDItem. The multicaster implements the item's __uHDItem event
 * interface; each call packs its arguments into an event object, raises the matching AxuHDItem
 * event with the wrapper as sender, and copies the ref arguments back.
 */
using System;
using System.Runtime.InteropServices;

namespace AxixviRen
{
	/// <summary>
	/// Relays callbacks from the hard-disk item control to .NET events on its AxuHDItem wrapper.
	/// The mouse and drag callbacks receive every argument by ref. The multicaster copies those
	/// values into a holder object and raises the event. It then assigns each holder field back, so
	/// whatever a handler leaves in e becomes the control's value. Click, DblClick and Resize carry
	/// no data, and each call gets a new EventArgs.
	/// </summary>
	public class __uHDItem_MouseDownEvent
	{
		/// <summary>
		/// All four fields start as the control's values and are written back after the raise by
		/// MouseDown; the mouse-up and mouse-move classes behave the same way.
		/// </summary>
		public short button;
		public short shift;
		public float x;
		public float y;

		public __uHDItem_MouseDownEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void __uHDItem_MouseDownEventHandler(object sender, __uHDItem_MouseDownEvent e);

	public class __uHDItem_MouseUpEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public __uHDItem_MouseUpEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void __uHDItem_MouseUpEventHandler(object sender, __uHDItem_MouseUpEvent e);

	public class __uHDItem_MouseMoveEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public __uHDItem_MouseMoveEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void __uHDItem_MouseMoveEventHandler(object sender, __uHDItem_MouseMoveEvent e);

	public class __uHDItem_OLEDragOverEvent
	{
		/// <summary>
		/// All seven fields, including the data object reference, effect and state, are copied back
		/// by OLEDragOver, so a handler can change any of them.
		/// </summary>
		public VBRUN.DataObject data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;
		public short state;

		public __uHDItem_OLEDragOverEvent(VBRUN.DataObject data, int effect, short button, short shift, float x, float y, short state)
		{
			this.data = data;
			this.effect = effect;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
			this.state = state;
		}
	}

	public delegate void __uHDItem_OLEDragOverEventHandler(object sender, __uHDItem_OLEDragOverEvent e);

	public class __uHDItem_OLEDragDropEvent
	{
		/// <summary>
		/// Same as the drag-over class without state, and OLEDragDrop copies all six fields back.
		/// </summary>
		public VBRUN.DataObject data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;

		public __uHDItem_OLEDragDropEvent(VBRUN.DataObject data, int effect, short button, short shift, float x, float y)
		{
			this.data = data;
			this.effect = effect;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void __uHDItem_OLEDragDropEventHandler(object sender, __uHDItem_OLEDragDropEvent e);

	public class __uHDItem_OLEStartDragEvent
	{
		public VBRUN.DataObject data;
		public int allowedEffects;
		/// <summary>
		/// allowedEffects and textString are ref arguments of OLEStartDrag, so values a handler
		/// assigns here are handed back to the control together with data.
		/// </summary>
		public string textString;

		public __uHDItem_OLEStartDragEvent(VBRUN.DataObject data, int allowedEffects, string textString)
		{
			this.data = data;
			this.allowedEffects = allowedEffects;
			this.textString = textString;
		}
	}

	public delegate void __uHDItem_OLEStartDragEventHandler(object sender, __uHDItem_OLEStartDragEvent e);

	public class __uHDItem_OLECompleteDragEvent
	{
		/// <summary>
		/// The only field; OLECompleteDrag returns its final value through the ref effect argument.
		/// </summary>
		public int effect;

		public __uHDItem_OLECompleteDragEvent(int effect)
		{
			this.effect = effect;
		}
	}

	public delegate void __uHDItem_OLECompleteDragEventHandler(object sender, __uHDItem_OLECompleteDragEvent e);

	/// <summary>
	/// ClassInterface None stops COM interop from generating a class interface, so COM callers
	/// reach this sink only through __uHDItem.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxuHDItemEventMulticaster : ixviRen.__uHDItem
	{
		/// <summary>
		/// Set once in the constructor. It is used as the sender of every event and as the target
		/// of every Raise call, and a null parent throws NullReferenceException on the first
		/// callback.
		/// </summary>
		private AxuHDItem parent;

		public AxuHDItemEventMulticaster(AxuHDItem parent)
		{
			this.parent = parent;
		}

		public virtual void Click()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}

		public virtual void DblClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}

		/// <summary>
		/// Example of the copy-back: x 10.5 comes in, a handler sets e.x to 0, and the control's x
		/// is 0 when this method returns.
		/// </summary>
		public virtual void MouseDown(ref short button, ref short shift, ref float x, ref float y)
		{
			__uHDItem_MouseDownEvent e = new __uHDItem_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		public virtual void MouseUp(ref short button, ref short shift, ref float x, ref float y)
		{
			__uHDItem_MouseUpEvent e = new __uHDItem_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		/// <summary>
		/// Runs the same allocate, raise and copy-back sequence on every move callback, even when
		/// no handler changes anything.
		/// </summary>
		public virtual void MouseMove(ref short button, ref short shift, ref float x, ref float y)
		{
			__uHDItem_MouseMoveEvent e = new __uHDItem_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		public virtual void Resize()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnResizeEvent(parent, e);
		}

		/// <summary>
		/// Copy-back includes data, so a handler that assigns e.data a different object replaces
		/// the control's data reference, not only effect.
		/// </summary>
		public virtual void OLEDragOver(ref VBRUN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state)
		{
			__uHDItem_OLEDragOverEvent e = new __uHDItem_OLEDragOverEvent(data, effect, button, shift, x, y, state);
			parent.RaiseOnOLEDragOver(parent, e);
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
			state = e.state;
		}

		public virtual void OLEDragDrop(ref VBRUN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
			__uHDItem_OLEDragDropEvent e = new __uHDItem_OLEDragDropEvent(data, effect, button, shift, x, y);
			parent.RaiseOnOLEDragDrop(parent, e);
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		/// <summary>
		/// textString is copied back as well, so a handler can hand the control a different string
		/// or null.
		/// </summary>
		public virtual void OLEStartDrag(ref VBRUN.DataObject data, ref int allowedEffects, ref string textString)
		{
			__uHDItem_OLEStartDragEvent e = new __uHDItem_OLEStartDragEvent(data, allowedEffects, textString);
			parent.RaiseOnOLEStartDrag(parent, e);
			data = e.data;
			allowedEffects = e.allowedEffects;
			textString = e.textString;
		}

		/// <summary>
		/// effect goes to handlers and back; with no handler changing it, the control gets its own
		/// value back.
		/// </summary>
		public virtual void OLECompleteDrag(ref int effect)
		{
			__uHDItem_OLECompleteDragEvent e = new __uHDItem_OLECompleteDragEvent(effect);
			parent.RaiseOnOLECompleteDrag(parent, e);
			effect = e.effect;
		}
	}
}
