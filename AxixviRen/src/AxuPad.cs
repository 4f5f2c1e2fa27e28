/*
 * Wraps the audio pad ActiveX control in a Windows Forms control. AxHost creates the control from
 * the CLSID, AttachInterfaces keeps its _uPad interface in ocx, and CreateSink connects an
 * AxuPadEventMulticaster to the control's __uPad event interface. The multicaster raises the
 * events below through the Raise methods, with this wrapper as sender.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxixviRen
{
	/// <summary>
	/// Hosts the pad control on a Windows Forms surface and exposes 17 .NET events for its
	/// callbacks. AttachInterfaces stores the control's interface in ocx. CreateSink needs that ocx
	/// to build the connection-point cookie, and DetachSink disconnects the cookie. Each internal
	/// Raise method invokes its event only when a handler is attached, so a callback with no
	/// subscriber does nothing. DefaultEvent makes the designer create an ItemClick handler when
	/// the control is double-clicked.
	/// </summary>
	[DefaultEvent("ItemClick")]
	[DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{042fee15-a72f-43c6-9856-ce08b6ff7ca1}")]
	public class AxuPad : AxHost
	{
		/// <summary>
		/// Null until AttachInterfaces succeeds, and left null if the cast there fails, because
		/// that exception is swallowed. Only CreateSink reads it.
		/// </summary>
		private ixviRen._uPad ocx;
		/// <summary>
		/// The sink object that the cookie connects; it is built with this wrapper as its parent,
		/// so callbacks come back into the Raise methods.
		/// </summary>
		private AxuPadEventMulticaster eventMulticaster;
		/// <summary>
		/// Null if CreateSink failed; DetachSink then throws NullReferenceException inside its try,
		/// and that exception is swallowed.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// The CLSID string here must match the ClsidAttribute above, because AxHost uses it to
		/// create the control.
		/// </summary>
		public AxuPad() : base("042fee15-a72f-43c6-9856-ce08b6ff7ca1")
		{
		}

		public event __uPad_ItemClickEventHandler ItemClick;

		public event __uPad_ItemDblClickEventHandler ItemDblClick;

		/// <summary>
		/// Uses plain System.EventHandler, so its handlers get EventArgs instead of a
		/// control-specific argument object.
		/// </summary>
		public event System.EventHandler ItemsChanged;

		public event __uPad_GetExportHDRefEventHandler GetExportHDRef;

		public event __uPad_ExportFileStartEventHandler ExportFileStart;

		public event __uPad_ExportFileFailedEventHandler ExportFileFailed;

		public event __uPad_ExportFileFinishEventHandler ExportFileFinish;

		public event __uPad_ExportHDStartEventHandler ExportHDStart;

		public event __uPad_ExportHDFailedEventHandler ExportHDFailed;

		public event __uPad_ExportHDFinishEventHandler ExportHDFinish;

		public event __uPad_SendToLogEventHandler SendToLog;

		public event __uPad_InstantTrackEventHandler InstantTrack;

		public event __uPad_OLEDragDropEventHandler OLEDragDrop;

		public event __uPad_OLEDragOverEventHandler OLEDragOver;

		public event __uPad_GetDragDropItemHDRefEventHandler GetDragDropItemHDRef;

		public event __uPad_HDItemMouseDownEventHandler HDItemMouseDown;

		public event __uPad_HDItemMouseUpEventHandler HDItemMouseUp;

		/// <summary>
		/// Reads ocx, so it depends on AttachInterfaces having run first. The catch swallows every
		/// exception, which leaves cookie null and delivers no events, without showing any error.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxuPadEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(ixviRen.__uPad));
			}
			catch
			{
			}
		}

		/// <summary>
		/// Stops the control from calling the sink; any failure, including a null cookie, is
		/// swallowed so teardown continues.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Casts the object that GetOcx returns to _uPad; an object of another type makes the cast
		/// throw, and ocx stays null.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (ixviRen._uPad) GetOcx();
			}
			catch
			{
			}
		}


		/// <summary>
		/// Pattern for every Raise method: sender is passed through unchanged, and with no handler
		/// attached the call is a no-op.
		/// </summary>
		internal void RaiseOnItemClick(object sender, __uPad_ItemClickEvent e)
		{
			if (ItemClick != null)
				ItemClick(sender,e);
		}

		internal void RaiseOnItemDblClick(object sender, __uPad_ItemDblClickEvent e)
		{
			if (ItemDblClick != null)
				ItemDblClick(sender,e);
		}

		internal void RaiseOnItemsChanged(object sender, EventArgs e)
		{
			if (ItemsChanged != null)
				ItemsChanged(sender,e);
		}

		internal void RaiseOnGetExportHDRef(object sender, __uPad_GetExportHDRefEvent e)
		{
			if (GetExportHDRef != null)
				GetExportHDRef(sender,e);
		}

		internal void RaiseOnExportFileStart(object sender, __uPad_ExportFileStartEvent e)
		{
			if (ExportFileStart != null)
				ExportFileStart(sender,e);
		}

		internal void RaiseOnExportFileFailed(object sender, __uPad_ExportFileFailedEvent e)
		{
			if (ExportFileFailed != null)
				ExportFileFailed(sender,e);
		}

		internal void RaiseOnExportFileFinish(object sender, __uPad_ExportFileFinishEvent e)
		{
			if (ExportFileFinish != null)
				ExportFileFinish(sender,e);
		}

		internal void RaiseOnExportHDStart(object sender, __uPad_ExportHDStartEvent e)
		{
			if (ExportHDStart != null)
				ExportHDStart(sender,e);
		}

		internal void RaiseOnExportHDFailed(object sender, __uPad_ExportHDFailedEvent e)
		{
			if (ExportHDFailed != null)
				ExportHDFailed(sender,e);
		}

		internal void RaiseOnExportHDFinish(object sender, __uPad_ExportHDFinishEvent e)
		{
			if (ExportHDFinish != null)
				ExportHDFinish(sender,e);
		}

		internal void RaiseOnSendToLog(object sender, __uPad_SendToLogEvent e)
		{
			if (SendToLog != null)
				SendToLog(sender,e);
		}

		internal void RaiseOnInstantTrack(object sender, __uPad_InstantTrackEvent e)
		{
			if (InstantTrack != null)
				InstantTrack(sender,e);
		}

		internal void RaiseOnOLEDragDrop(object sender, __uPad_OLEDragDropEvent e)
		{
			if (OLEDragDrop != null)
				OLEDragDrop(sender,e);
		}

		internal void RaiseOnOLEDragOver(object sender, __uPad_OLEDragOverEvent e)
		{
			if (OLEDragOver != null)
				OLEDragOver(sender,e);
		}

		internal void RaiseOnGetDragDropItemHDRef(object sender, __uPad_GetDragDropItemHDRefEvent e)
		{
			if (GetDragDropItemHDRef != null)
				GetDragDropItemHDRef(sender,e);
		}

		/// <summary>
		/// The same e object goes to each handler in turn, so a later handler sees fields that an
		/// earlier one changed.
		/// </summary>
		internal void RaiseOnHDItemMouseDown(object sender, __uPad_HDItemMouseDownEvent e)
		{
			if (HDItemMouseDown != null)
				HDItemMouseDown(sender,e);
		}

		internal void RaiseOnHDItemMouseUp(object sender, __uPad_HDItemMouseUpEvent e)
		{
			if (HDItemMouseUp != null)
				HDItemMouseUp(sender,e);
		}
	}
}
