/*
 * Event data and multicaster of AxuSegueEditor. The multicaster implements the editor's
 * __uSegueEditor event interface; each call packs its arguments into an event object, raises the
 * matching AxuSegueEditor event with the wrapper as sender, and copies the ref arguments back.
 */
using System;
using System.Runtime.InteropServices;

namespace AxixviRen
{
	/// <summary>
	/// Declares mutable argument classes and handler delegates for the segue editor's events, plus
	/// the class that receives those events from the control. Each argument class exposes public
	/// fields set by its constructor, so handlers change values by assigning to e directly. For
	/// calls with ref parameters, the multicaster reads them into a new argument object and calls
	/// the parent's matching RaiseOn method. Only after that call returns does it assign the fields
	/// back. Calls with no parameters pass a fresh EventArgs, and MenuSelected passes its single
	/// by-value argument, so none of these returns anything to the control.
	/// </summary>
	public class __uSegueEditor_OLEDragDropEvent
	{
		public VBRUN.DataObject data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;

		public __uSegueEditor_OLEDragDropEvent(VBRUN.DataObject data, int effect, short button, short shift, float x, float y)
		{
			this.data = data;
			this.effect = effect;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void __uSegueEditor_OLEDragDropEventHandler(object sender, __uSegueEditor_OLEDragDropEvent e);

	public class __uSegueEditor_OLEDragOverEvent
	{
		public VBRUN.DataObject data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;
		/// <summary>
		/// state is the only field OLEDragOver has beyond the drop arguments, and it is copied back
		/// like the others.
		/// </summary>
		public short state;

		public __uSegueEditor_OLEDragOverEvent(VBRUN.DataObject data, int effect, short button, short shift, float x, float y, short state)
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

	public delegate void __uSegueEditor_OLEDragOverEventHandler(object sender, __uSegueEditor_OLEDragOverEvent e);

	/// <summary>
	/// All three fields, including the log item reference, are written back to the control after
	/// the handlers run.
	/// </summary>
	public class __uSegueEditor_ItemChangedEvent
	{
		public short index;
		public ixviRen.cLogItem logItem;
		public ixviRen.enLogItemEndTypes endType;

		public __uSegueEditor_ItemChangedEvent(short index, ixviRen.cLogItem logItem, ixviRen.enLogItemEndTypes endType)
		{
			this.index = index;
			this.logItem = logItem;
			this.endType = endType;
		}
	}

	public delegate void __uSegueEditor_ItemChangedEventHandler(object sender, __uSegueEditor_ItemChangedEvent e);

	/// <summary>
	/// Both fields return to the control. For example, if the control passes reference 5 and
	/// currentHour false, and a handler sets currentHour to true, SegueSaved writes true back and
	/// leaves reference at 5.
	/// </summary>
	public class __uSegueEditor_SegueSavedEvent
	{
		public double reference;
		public bool currentHour;

		public __uSegueEditor_SegueSavedEvent(double reference, bool currentHour)
		{
			this.reference = reference;
			this.currentHour = currentHour;
		}
	}

	public delegate void __uSegueEditor_SegueSavedEventHandler(object sender, __uSegueEditor_SegueSavedEvent e);

	public class __uSegueEditor_MenuSelectedEvent
	{
		public ixviRen.enSegueMenuID menuID;

		public __uSegueEditor_MenuSelectedEvent(ixviRen.enSegueMenuID menuID)
		{
			this.menuID = menuID;
		}
	}

	public delegate void __uSegueEditor_MenuSelectedEventHandler(object sender, __uSegueEditor_MenuSelectedEvent e);

	/// <summary>
	/// hDReference and triggerLevel arrive by value, so a handler may change them here but the
	/// control never sees the change. The other four fields are copied back.
	/// </summary>
	public class __uSegueEditor_RecordHDItemEvent
	{
		public string hDReference;
		public jalvoDex.CAudioFormat clsAudioFormat;
		public short triggerLevel;
		public float recordLength;
		public ixviRen.enRecordHDItemReason recordingReason;
		public bool sUCCESS;

		public __uSegueEditor_RecordHDItemEvent(string hDReference, jalvoDex.CAudioFormat clsAudioFormat, short triggerLevel, float recordLength, ixviRen.enRecordHDItemReason recordingReason, bool sUCCESS)
		{
			this.hDReference = hDReference;
			this.clsAudioFormat = clsAudioFormat;
			this.triggerLevel = triggerLevel;
			this.recordLength = recordLength;
			this.recordingReason = recordingReason;
			this.sUCCESS = sUCCESS;
		}
	}

	public delegate void __uSegueEditor_RecordHDItemEventHandler(object sender, __uSegueEditor_RecordHDItemEvent e);

	[ClassInterface(ClassInterfaceType.None)]
	public class AxuSegueEditorEventMulticaster : ixviRen.__uSegueEditor
	{
		/// <summary>
		/// Also passed as the sender, so handlers receive the editor wrapper rather than this
		/// object.
		/// </summary>
		private AxuSegueEditor parent;

		public AxuSegueEditorEventMulticaster(AxuSegueEditor parent)
		{
			this.parent = parent;
		}

		public virtual void Opened()
		{
			// A fresh EventArgs is made for each call and carries no data in either direction.
			EventArgs e = new EventArgs();
			parent.RaiseOnOpened(parent, e);
		}

		public virtual void Closed()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnClosed(parent, e);
		}

		public virtual void OLEDragDrop(ref VBRUN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
			__uSegueEditor_OLEDragDropEvent e = new __uSegueEditor_OLEDragDropEvent(data, effect, button, shift, x, y);
			// Raising must come before the assignments below, because copying first would hand the
			// control its own values and lose every handler's edits.
			parent.RaiseOnOLEDragDrop(parent, e);
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		public virtual void OLEDragOver(ref VBRUN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state)
		{
			__uSegueEditor_OLEDragOverEvent e = new __uSegueEditor_OLEDragOverEvent(data, effect, button, shift, x, y, state);
			parent.RaiseOnOLEDragOver(parent, e);
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
			state = e.state;
		}

		public virtual void ItemChanged(ref short index, ref ixviRen.cLogItem logItem, ref ixviRen.enLogItemEndTypes endType)
		{
			// A handler may replace logItem with another object, and that reference is what the
			// control receives.
			__uSegueEditor_ItemChangedEvent e = new __uSegueEditor_ItemChangedEvent(index, logItem, endType);
			parent.RaiseOnItemChanged(parent, e);
			index = e.index;
			logItem = e.logItem;
			endType = e.endType;
		}

		public virtual void SegueSaved(ref double reference, ref bool currentHour)
		{
			__uSegueEditor_SegueSavedEvent e = new __uSegueEditor_SegueSavedEvent(reference, currentHour);
			parent.RaiseOnSegueSaved(parent, e);
			reference = e.reference;
			currentHour = e.currentHour;
		}

		public virtual void SegueDeleted()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnSegueDeleted(parent, e);
		}

		public virtual void UserActive()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnUserActive(parent, e);
		}

		/// <summary>
		/// menuID is passed by value and nothing is copied back, so a handler cannot change the
		/// selection the control sees.
		/// </summary>
		public virtual void MenuSelected(ixviRen.enSegueMenuID menuID)
		{
			__uSegueEditor_MenuSelectedEvent e = new __uSegueEditor_MenuSelectedEvent(menuID);
			parent.RaiseOnMenuSelected(parent, e);
		}

		public virtual void PopoutClicked()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnPopoutClicked(parent, e);
		}

		public virtual void NewSegueAbandoned()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnNewSegueAbandoned(parent, e);
		}

		public virtual void NewSegueStarted()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnNewSegueStarted(parent, e);
		}

		public virtual void NewSegueStopped()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnNewSegueStopped(parent, e);
		}

		public virtual void PlaySegueRequested()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnPlaySegueRequested(parent, e);
		}

		public virtual void RecordHDItem(string hDReference, ref jalvoDex.CAudioFormat clsAudioFormat, short triggerLevel, ref float recordLength, ref ixviRen.enRecordHDItemReason recordingReason, ref bool sUCCESS)
		{
			__uSegueEditor_RecordHDItemEvent e = new __uSegueEditor_RecordHDItemEvent(hDReference, clsAudioFormat, triggerLevel, recordLength, recordingReason, sUCCESS);
			// For example, if the control passes sUCCESS false and a handler sets it to true and
			// recordLength to 30, both values reach the control after this call, while a changed
			// triggerLevel is dropped.
			parent.RaiseOnRecordHDItem(parent, e);
			clsAudioFormat = e.clsAudioFormat;
			recordLength = e.recordLength;
			recordingReason = e.recordingReason;
			sUCCESS = e.sUCCESS;
		}
	}
}
