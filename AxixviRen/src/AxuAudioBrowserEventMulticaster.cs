/*
 * Event data and multicaster of AxuAudioBrowser. The multicaster implements the browser's
 * __uAudioBrowser event interface; each call packs its arguments into an event object, raises the
 * matching AxuAudioBrowser event with the wrapper as sender, and copies the ref arguments back.
 */
using System;
using System.Runtime.InteropServices;

namespace AxixviRen
{
	/// <summary>
	/// Relays callbacks from the audio browser control to .NET handlers on its AxuAudioBrowser
	/// wrapper. The event-data classes are plain holders with public mutable fields and do not
	/// derive from EventArgs. Each delegate receives the sender and one of these holders. For ref
	/// parameters, the multicaster fills a holder from the incoming values, calls the wrapper's
	/// Raise method, and writes the fields back into the ref arguments only after that call
	/// returns, so a handler changes what the control gets by assigning to e. Calls without ref
	/// parameters copy nothing back, and a handler's edits to e are dropped.
	/// </summary>
	public class __uAudioBrowser_ToolButtonClickEvent
	{
		public string buttonReference;
		/// <summary>
		/// Starts as the control's value, and ToolButtonClick returns whatever it holds after the
		/// raise, so a handler that sets it to true sends true back through the ref argument.
		/// </summary>
		public bool cancel;

		public __uAudioBrowser_ToolButtonClickEvent(string buttonReference, bool cancel)
		{
			this.buttonReference = buttonReference;
			this.cancel = cancel;
		}
	}

	public delegate void __uAudioBrowser_ToolButtonClickEventHandler(object sender, __uAudioBrowser_ToolButtonClickEvent e);

	public class __uAudioBrowser_EditItemEvent
	{
		public string reference;

		public __uAudioBrowser_EditItemEvent(string reference)
		{
			this.reference = reference;
		}
	}

	public delegate void __uAudioBrowser_EditItemEventHandler(object sender, __uAudioBrowser_EditItemEvent e);

	public class __uAudioBrowser_ImportCDEvent
	{
		public string reference;

		public __uAudioBrowser_ImportCDEvent(string reference)
		{
			this.reference = reference;
		}
	}

	public delegate void __uAudioBrowser_ImportCDEventHandler(object sender, __uAudioBrowser_ImportCDEvent e);

	public class __uAudioBrowser_ImportWavEvent
	{
		public string reference;

		public __uAudioBrowser_ImportWavEvent(string reference)
		{
			this.reference = reference;
		}
	}

	public delegate void __uAudioBrowser_ImportWavEventHandler(object sender, __uAudioBrowser_ImportWavEvent e);

	public class __uAudioBrowser_ItemClickEvent
	{
		public string reference;

		public __uAudioBrowser_ItemClickEvent(string reference)
		{
			this.reference = reference;
		}
	}

	public delegate void __uAudioBrowser_ItemClickEventHandler(object sender, __uAudioBrowser_ItemClickEvent e);

	public class __uAudioBrowser_ItemDblClickEvent
	{
		public string reference;

		public __uAudioBrowser_ItemDblClickEvent(string reference)
		{
			this.reference = reference;
		}
	}

	public delegate void __uAudioBrowser_ItemDblClickEventHandler(object sender, __uAudioBrowser_ItemDblClickEvent e);

	public class __uAudioBrowser_KeyDownEvent
	{
		/// <summary>
		/// Both fields are copied back by KeyDown, so a handler's edits reach the control's
		/// variables; KeyUpEvent below has the same shape but is a separate type.
		/// </summary>
		public short keyCode;
		public short shift;

		public __uAudioBrowser_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	public delegate void __uAudioBrowser_KeyDownEventHandler(object sender, __uAudioBrowser_KeyDownEvent e);

	public class __uAudioBrowser_KeyUpEvent
	{
		public short keyCode;
		public short shift;

		public __uAudioBrowser_KeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	public delegate void __uAudioBrowser_KeyUpEventHandler(object sender, __uAudioBrowser_KeyUpEvent e);

	public class __uAudioBrowser_PlayItemEvent
	{
		public string reference;

		public __uAudioBrowser_PlayItemEvent(string reference)
		{
			this.reference = reference;
		}
	}

	public delegate void __uAudioBrowser_PlayItemEventHandler(object sender, __uAudioBrowser_PlayItemEvent e);

	public class __uAudioBrowser_HDItemMouseDownEvent
	{
		public string reference;
		public short button;
		public short shift;
		public float x;
		public float y;
		/// <summary>
		/// Every field here, including reference and the coordinates, is written back by
		/// HDItemMouseDown, so setting handled or moving x or y changes the caller's variable.
		/// </summary>
		public bool handled;

		public __uAudioBrowser_HDItemMouseDownEvent(string reference, short button, short shift, float x, float y, bool handled)
		{
			this.reference = reference;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
			this.handled = handled;
		}
	}

	public delegate void __uAudioBrowser_HDItemMouseDownEventHandler(object sender, __uAudioBrowser_HDItemMouseDownEvent e);

	public class __uAudioBrowser_HDItemMouseUpEvent
	{
		/// <summary>
		/// Same fields and the same full copy-back as the mouse-down class, used by HDItemMouseUp.
		/// </summary>
		public string reference;
		public short button;
		public short shift;
		public float x;
		public float y;
		public bool handled;

		public __uAudioBrowser_HDItemMouseUpEvent(string reference, short button, short shift, float x, float y, bool handled)
		{
			this.reference = reference;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
			this.handled = handled;
		}
	}

	public delegate void __uAudioBrowser_HDItemMouseUpEventHandler(object sender, __uAudioBrowser_HDItemMouseUpEvent e);

	/// <summary>
	/// ClassInterface None stops COM interop from generating a class interface, so COM callers
	/// reach this object only through the __uAudioBrowser interface it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxuAudioBrowserEventMulticaster : ixviRen.__uAudioBrowser
	{
		/// <summary>
		/// Set once by the constructor and never reassigned; it is both the object whose Raise
		/// methods are called and the sender of every event, and a null parent makes each callback
		/// throw NullReferenceException at its Raise call.
		/// </summary>
		private AxuAudioBrowser parent;

		public AxuAudioBrowserEventMulticaster(AxuAudioBrowser parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// hardDiskItems is a ref object reference, so whatever e.hardDiskItems holds after the
		/// raise, whether a different collection or null, becomes the control's reference.
		/// </summary>
		public virtual void AppendToPad(ref ixviRen.cHDItems hardDiskItems)
		{
			__uAudioBrowser_AppendToPadEvent e = new __uAudioBrowser_AppendToPadEvent(hardDiskItems);
			parent.RaiseOnAppendToPad(parent, e);
			hardDiskItems = e.hardDiskItems;
		}

		/// <summary>
		/// displayMode is passed by value and nothing is read back after the raise, so handlers can
		/// only observe it.
		/// </summary>
		public virtual void DisplayModeChanged(ixviRen.enBrowserDisplayMode displayMode)
		{
			__uAudioBrowser_DisplayModeChangedEvent e = new __uAudioBrowser_DisplayModeChangedEvent(displayMode);
			parent.RaiseOnDisplayModeChanged(parent, e);
		}

		/// <summary>
		/// Only cancel is copied back; buttonReference is by value. For example, the control passes
		/// cancel false, a handler sets e.cancel to true, and the control's cancel becomes true on
		/// return.
		/// </summary>
		public virtual void ToolButtonClick(string buttonReference, ref bool cancel)
		{
			__uAudioBrowser_ToolButtonClickEvent e = new __uAudioBrowser_ToolButtonClickEvent(buttonReference, cancel);
			parent.RaiseOnToolButtonClick(parent, e);
			cancel = e.cancel;
		}

		/// <summary>
		/// Like ImportCD, ImportWav, ItemClick, ItemDblClick and PlayItem, this passes only a
		/// reference string by value, and nothing flows back to the control.
		/// </summary>
		public virtual void EditItem(string reference)
		{
			__uAudioBrowser_EditItemEvent e = new __uAudioBrowser_EditItemEvent(reference);
			parent.RaiseOnEditItem(parent, e);
		}

		public virtual void ImportCD(string reference)
		{
			__uAudioBrowser_ImportCDEvent e = new __uAudioBrowser_ImportCDEvent(reference);
			parent.RaiseOnImportCD(parent, e);
		}

		public virtual void ImportWav(string reference)
		{
			__uAudioBrowser_ImportWavEvent e = new __uAudioBrowser_ImportWavEvent(reference);
			parent.RaiseOnImportWav(parent, e);
		}

		public virtual void ItemClick(string reference)
		{
			__uAudioBrowser_ItemClickEvent e = new __uAudioBrowser_ItemClickEvent(reference);
			parent.RaiseOnItemClick(parent, e);
		}

		/// <summary>
		/// A new EventArgs is allocated on each call, so handlers get no data beyond the sender;
		/// StartedUpdating and FinishedUpdating do the same.
		/// </summary>
		public virtual void SelectionChanged()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnSelectionChanged(parent, e);
		}

		public virtual void ItemDblClick(string reference)
		{
			__uAudioBrowser_ItemDblClickEvent e = new __uAudioBrowser_ItemDblClickEvent(reference);
			parent.RaiseOnItemDblClick(parent, e);
		}

		/// <summary>
		/// Both values go back to the control. For example, keyCode 13 comes in, a handler sets
		/// e.keyCode to 0, and the control's keyCode is 0 when this returns.
		/// </summary>
		public virtual void KeyDown(ref short keyCode, ref short shift)
		{
			__uAudioBrowser_KeyDownEvent e = new __uAudioBrowser_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			keyCode = e.keyCode;
			shift = e.shift;
		}

		public virtual void KeyUp(ref short keyCode, ref short shift)
		{
			__uAudioBrowser_KeyUpEvent e = new __uAudioBrowser_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
			keyCode = e.keyCode;
			shift = e.shift;
		}

		public virtual void PlayItem(string reference)
		{
			__uAudioBrowser_PlayItemEvent e = new __uAudioBrowser_PlayItemEvent(reference);
			parent.RaiseOnPlayItem(parent, e);
		}

		/// <summary>
		/// All six ref arguments are assigned back from e once the raise returns, so a handler may
		/// change any of them, even the reference string.
		/// </summary>
		public virtual void HDItemMouseDown(ref string reference, ref short button, ref short shift, ref float x, ref float y, ref bool handled)
		{
			__uAudioBrowser_HDItemMouseDownEvent e = new __uAudioBrowser_HDItemMouseDownEvent(reference, button, shift, x, y, handled);
			parent.RaiseOnHDItemMouseDown(parent, e);
			reference = e.reference;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
			handled = e.handled;
		}

		/// <summary>
		/// Same packing and full copy-back as HDItemMouseDown, through the mouse-up event class and
		/// raise method.
		/// </summary>
		public virtual void HDItemMouseUp(ref string reference, ref short button, ref short shift, ref float x, ref float y, ref bool handled)
		{
			__uAudioBrowser_HDItemMouseUpEvent e = new __uAudioBrowser_HDItemMouseUpEvent(reference, button, shift, x, y, handled);
			parent.RaiseOnHDItemMouseUp(parent, e);
			reference = e.reference;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
			handled = e.handled;
		}

		/// <summary>
		/// StartedUpdating and FinishedUpdating are independent calls; nothing here pairs them or
		/// checks their order.
		/// </summary>
		public virtual void StartedUpdating()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnStartedUpdating(parent, e);
		}

		public virtual void FinishedUpdating()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnFinishedUpdating(parent, e);
		}
	}
}
