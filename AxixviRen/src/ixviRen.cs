/*
 * Wraps an ActiveX audio player in a Windows Forms control. AxHost creates the COM object from the
 * CLSID, AttachInterfaces stores it in ocx, and every property and method forwards to ocx,
 * throwing InvalidActiveXStateException while ocx is still null. CreateSink connects an
 * AxuPlayerEventMulticaster to the control's __uPlayer event interface. When the control fires an
 * event, the multicaster packs the arguments into a mutable object, raises the matching AxuPlayer
 * event with the AxuPlayer as sender, and then copies the fields back into the control's ref
 * parameters. That copy-back is how handlers cancel play, pause, cue, close or seek, change drag
 * and mouse values, or decide whether a button is enabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using VBRUN;

namespace AxixviRen 
{

	/// <summary>
	/// DefaultEvent makes InfoClicked the event the designer wires up when the control is
	/// double-clicked. ClsidAttribute names the COM class to create, and its GUID is the same one
	/// the constructor passes to AxHost.
	/// </summary>
	[DefaultEvent("InfoClicked")]
	[DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{2f0d4f10-b03b-44e4-b22d-82e6e31daee7}")]
	public class AxuPlayer : AxHost
	{
		/// <summary>
		/// Set only in AttachInterfaces. It is null before the control is created and also when the
		/// cast there fails, so every member checks it before touching the control.
		/// </summary>
		private ixviRen._uPlayer          ocx;
		/// <summary>
		/// Receives calls from the control and holds a reference back to this wrapper. It is
		/// created in CreateSink.
		/// </summary>
		private AxuPlayerEventMulticaster    eventMulticaster;
		/// <summary>
		/// Connection handle returned when the multicaster is advised in CreateSink. DetachSink
		/// disconnects through it.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// AxHost uses this CLSID string to create the control, so it must stay equal to the GUID
		/// in ClsidAttribute.
		/// </summary>
		public AxuPlayer() : base("2f0d4f10-b03b-44e4-b22d-82e6e31daee7")
		{
		}

		/// <summary>
		/// The control stores colours as unsigned OLE colour values, so both accessors convert. For
		/// example, Color.FromArgb(255, 0, 0) is sent as 0x000000FF, because an OLE colour keeps
		/// red in the low byte. With Hidden serialization, the designer writes no assignment for
		/// this property into the form's designer code, so any value must be set at run time.
		/// </summary>
		[DispId(1745027091)]
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Color TextColour
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("TextColour", AxHost.ActiveXInvokeKind.PropertyGet);
				// Converts the stored OLE value back to a Color. An OLE system-colour value comes
				// back as the matching system Color rather than a fixed RGB value.
				return AxHost.GetColorFromOleColor(ocx.TextColour);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("TextColour", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TextColour = AxHost.GetOleColorFromColor(value);
			}
		}

		[DispId(1745027090)]
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Color CaptionColour
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionColour", AxHost.ActiveXInvokeKind.PropertyGet);
				// Uses the same OLE colour conversion as TextColour, in both directions.
				return AxHost.GetColorFromOleColor(ocx.CaptionColour);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionColour", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionColour = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// The boolean display flags pass straight through to the control without conversion. Reads
		/// return whatever the control currently reports.
		/// </summary>
		[DispId(1745027089)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean ShowVolume
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ShowVolume", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShowVolume;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ShowVolume", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShowVolume = value;
			}
		}

		[DispId(1745027088)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean DisplayDescription
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisplayDescription", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisplayDescription;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisplayDescription", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisplayDescription = value;
			}
		}

		[DispId(1745027087)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean DisplayPicture
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisplayPicture", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisplayPicture;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisplayPicture", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisplayPicture = value;
			}
		}

		[DispId(1745027086)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean DisplayStatusIcon
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisplayStatusIcon", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisplayStatusIcon;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisplayStatusIcon", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisplayStatusIcon = value;
			}
		}

		[DispId(1745027085)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean DisplayWaveform
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisplayWaveform", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisplayWaveform;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisplayWaveform", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisplayWaveform = value;
			}
		}

		[DispId(1745027084)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean DisplayHDReference
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisplayHDReference", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisplayHDReference;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisplayHDReference", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisplayHDReference = value;
			}
		}

		/// <summary>
		/// ScreenLeft, ScreenTop, ScreenWidth and ScreenHeight have no setter, so assigning to them
		/// does not compile. Their values come only from the control.
		/// </summary>
		[DispId(1745027083)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 ScreenLeft
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ScreenLeft", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ScreenLeft;
			}
		}

		[DispId(1745027082)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 ScreenTop
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ScreenTop", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ScreenTop;
			}
		}

		[DispId(1745027081)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 ScreenWidth
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ScreenWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ScreenWidth;
			}
		}

		[DispId(1745027080)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 ScreenHeight
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ScreenHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ScreenHeight;
			}
		}

		/// <summary>
		/// Browsable(false) hides this property from the Properties window, so the renderer can be
		/// set only from code. The getter hands back the control's object reference as it is.
		/// </summary>
		[DispId(1745027079)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual velmeRio.cGraphicsRenderer GraphicsRenderer
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("GraphicsRenderer", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.GraphicsRenderer;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("GraphicsRenderer", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.GraphicsRenderer = value;
			}
		}

		/// <summary>
		/// Strings are passed to and from the control unchanged, with no null or empty check in
		/// this wrapper.
		/// </summary>
		[DispId(1745027078)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String PlayerCaptionOverride
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlayerCaptionOverride", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PlayerCaptionOverride;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlayerCaptionOverride", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PlayerCaptionOverride = value;
			}
		}

		[DispId(1745027077)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String PlayButtonCaption
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlayButtonCaption", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PlayButtonCaption;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlayButtonCaption", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PlayButtonCaption = value;
			}
		}

		[DispId(1745027076)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean DisplayButtonCaptions
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisplayButtonCaptions", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisplayButtonCaptions;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisplayButtonCaptions", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisplayButtonCaptions = value;
			}
		}

		[DispId(1745027075)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean DoubleHeightButtons
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DoubleHeightButtons", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DoubleHeightButtons;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DoubleHeightButtons", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DoubleHeightButtons = value;
			}
		}

		/// <summary>
		/// DoubleHeight and StandardHeight are read-only values reported by the control.
		/// </summary>
		[DispId(1745027074)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 DoubleHeight
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DoubleHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DoubleHeight;
			}
		}

		[DispId(1745027073)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 StandardHeight
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("StandardHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.StandardHeight;
			}
		}

		/// <summary>
		/// InfoClicked and SweepClicked carry plain EventArgs. The control passes no data with them
		/// and gets nothing back.
		/// </summary>
		public event System.EventHandler InfoClicked;

		public event System.EventHandler SweepClicked;

		/// <summary>
		/// For PlayClicked, PauseClicked, CueClicked and CloseClicked, the handler receives an
		/// object with a cancel flag. Whatever value the flag holds after all handlers have run is
		/// handed back to the control.
		/// </summary>
		public event __uPlayer_PlayClickedEventHandler PlayClicked;

		public event __uPlayer_PauseClickedEventHandler PauseClicked;

		public event __uPlayer_CueClickedEventHandler CueClicked;

		public event __uPlayer_CloseClickedEventHandler CloseClicked;

		public event __uPlayer_SeekClickedEventHandler SeekClicked;

		public event __uPlayer_OLEDragOverEventHandler OLEDragOver;

		public event __uPlayer_OLEDragDropEventHandler OLEDragDrop;

		/// <summary>
		/// The Event suffix keeps these separate from the inherited Control.MouseDown, MouseMove
		/// and MouseUp events. A handler attached to those inherited events is not attached here.
		/// </summary>
		public event __uPlayer_MouseDownEventHandler MouseDownEvent;

		public event __uPlayer_MouseMoveEventHandler MouseMoveEvent;

		public event __uPlayer_MouseUpEventHandler MouseUpEvent;

		/// <summary>
		/// Handlers may set e.enabled, and the multicaster returns the final value to the control.
		/// </summary>
		public event __uPlayer_CheckButtonEnabledStateEventHandler CheckButtonEnabledState;

		/// <summary>
		/// Exposed as a method rather than a property. It returns the control's Player object and
		/// throws the same state exception as the properties if the control has not been created.
		/// </summary>
		public virtual ixviRen.cPlayer get_Player()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_Player", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_Player();
		}

		/// <summary>
		/// Reads ocx, so it relies on AttachInterfaces having already run. Any exception, including
		/// a null ocx, is swallowed, and in that case no events reach this wrapper.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// The multicaster must exist before the cookie is made, because the connection
				// point needs an object to call.
				eventMulticaster = new AxuPlayerEventMulticaster(this);
				// ConnectionPointCookie finds the control's connection point for the __uPlayer
				// interface and advises the multicaster on it. From then on, each control event
				// arrives as a call on the multicaster.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(ixviRen.__uPlayer));
			}
			catch
			{
			}
		}

		/// <summary>
		/// Disconnecting stops the control from calling the multicaster. Exceptions are swallowed,
		/// including the one thrown when CreateSink never set cookie.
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

		protected override void AttachInterfaces()
		{
			try
			{
				// GetOcx returns the created COM object. If that object does not implement
				// _uPlayer, the cast throws, the exception is caught, and ocx stays null.
				ocx = (ixviRen._uPlayer) GetOcx();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly, such as the multicaster, raises these events.
		/// Each subscribed handler runs in turn with the same e, so a later handler sees changes
		/// made by an earlier one. With no subscribers nothing runs, and the values go back to the
		/// control unchanged.
		/// </summary>
		internal void RaiseOnInfoClicked(object sender, EventArgs e)
		{
			if (InfoClicked != null)
				InfoClicked(sender,e);
		}

		internal void RaiseOnSweepClicked(object sender, EventArgs e)
		{
			if (SweepClicked != null)
				SweepClicked(sender,e);
		}

		internal void RaiseOnPlayClicked(object sender, __uPlayer_PlayClickedEvent e)
		{
			if (PlayClicked != null)
				PlayClicked(sender,e);
		}

		internal void RaiseOnPauseClicked(object sender, __uPlayer_PauseClickedEvent e)
		{
			if (PauseClicked != null)
				PauseClicked(sender,e);
		}

		internal void RaiseOnCueClicked(object sender, __uPlayer_CueClickedEvent e)
		{
			if (CueClicked != null)
				CueClicked(sender,e);
		}

		internal void RaiseOnCloseClicked(object sender, __uPlayer_CloseClickedEvent e)
		{
			if (CloseClicked != null)
				CloseClicked(sender,e);
		}

		internal void RaiseOnSeekClicked(object sender, __uPlayer_SeekClickedEvent e)
		{
			if (SeekClicked != null)
				SeekClicked(sender,e);
		}

		internal void RaiseOnOLEDragOver(object sender, __uPlayer_OLEDragOverEvent e)
		{
			if (OLEDragOver != null)
				OLEDragOver(sender,e);
		}

		internal void RaiseOnOLEDragDrop(object sender, __uPlayer_OLEDragDropEvent e)
		{
			if (OLEDragDrop != null)
				OLEDragDrop(sender,e);
		}

		internal void RaiseOnMouseDownEvent(object sender, __uPlayer_MouseDownEvent e)
		{
			if (MouseDownEvent != null)
				MouseDownEvent(sender,e);
		}

		internal void RaiseOnMouseMoveEvent(object sender, __uPlayer_MouseMoveEvent e)
		{
			if (MouseMoveEvent != null)
				MouseMoveEvent(sender,e);
		}

		internal void RaiseOnMouseUpEvent(object sender, __uPlayer_MouseUpEvent e)
		{
			if (MouseUpEvent != null)
				MouseUpEvent(sender,e);
		}

		internal void RaiseOnCheckButtonEnabledState(object sender, __uPlayer_CheckButtonEnabledStateEvent e)
		{
			if (CheckButtonEnabledState != null)
				CheckButtonEnabledState(sender,e);
		}
	}
	#region Delegates class __uPlayer_PlayClickedEvent
	/// <summary>
	/// Event arguments use public fields, not properties, so handlers write to them directly. The
	/// constructor seeds each field with the value the control passed in.
	/// </summary>
	public class __uPlayer_PlayClickedEvent
	{
		/// <summary>
		/// Holds the value the control supplied, and its final value is written back to the control
		/// after the handlers return.
		/// </summary>
		public bool cancelPlay;

		public __uPlayer_PlayClickedEvent(bool cancelPlay)
		{
			this.cancelPlay = cancelPlay;
		}
	}

	public delegate void __uPlayer_PlayClickedEventHandler(object sender, __uPlayer_PlayClickedEvent e);
	#endregion

	#region Delegates class __uPlayer_PauseClickedEvent
	public class __uPlayer_PauseClickedEvent
	{
		public bool cancelPause;

		public __uPlayer_PauseClickedEvent(bool cancelPause)
		{
			this.cancelPause = cancelPause;
		}
	}

	public delegate void __uPlayer_PauseClickedEventHandler(object sender, __uPlayer_PauseClickedEvent e);
	#endregion

	#region Delegates class __uPlayer_CueClickedEvent
	public class __uPlayer_CueClickedEvent
	{
		public bool cancelCue;

		public __uPlayer_CueClickedEvent(bool cancelCue)
		{
			this.cancelCue = cancelCue;
		}
	}

	public delegate void __uPlayer_CueClickedEventHandler(object sender, __uPlayer_CueClickedEvent e);
	#endregion

	#region Delegates class __uPlayer_CloseClickedEvent
	public class __uPlayer_CloseClickedEvent
	{
		public bool cancelClose;

		public __uPlayer_CloseClickedEvent(bool cancelClose)
		{
			this.cancelClose = cancelClose;
		}
	}

	public delegate void __uPlayer_CloseClickedEventHandler(object sender, __uPlayer_CloseClickedEvent e);
	#endregion

	#region Delegates class __uPlayer_SeekClickedEvent
	/// <summary>
	/// Only cancelSeek is copied back to the control. Writes to button or position stay in this
	/// object and are discarded.
	/// </summary>
	public class __uPlayer_SeekClickedEvent
	{
		public short button;
		public float position;
		public bool cancelSeek;

		public __uPlayer_SeekClickedEvent(short button, float position, bool cancelSeek)
		{
			this.button = button;
			this.position = position;
			this.cancelSeek = cancelSeek;
		}
	}

	public delegate void __uPlayer_SeekClickedEventHandler(object sender, __uPlayer_SeekClickedEvent e);
	#endregion

	#region Delegates class __uPlayer_OLEDragOverEvent
	/// <summary>
	/// Every field, including data, is copied back after the handlers run, so a handler can change
	/// the drag effect or replace the data object.
	/// </summary>
	public class __uPlayer_OLEDragOverEvent
	{
		public VBRUN.DataObject data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;
		public short state;

		public __uPlayer_OLEDragOverEvent(VBRUN.DataObject data, int effect, short button, short shift, float x, float y, short state)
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

	public delegate void __uPlayer_OLEDragOverEventHandler(object sender, __uPlayer_OLEDragOverEvent e);
	#endregion

	#region Delegates class __uPlayer_OLEDragDropEvent
	/// <summary>
	/// All six fields are copied back to the control after the handlers return.
	/// </summary>
	public class __uPlayer_OLEDragDropEvent
	{
		public VBRUN.DataObject data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;

		public __uPlayer_OLEDragDropEvent(VBRUN.DataObject data, int effect, short button, short shift, float x, float y)
		{
			this.data = data;
			this.effect = effect;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void __uPlayer_OLEDragDropEventHandler(object sender, __uPlayer_OLEDragDropEvent e);
	#endregion

	#region Delegates class __uPlayer_MouseDownEvent
	/// <summary>
	/// The mouse argument classes are identical, and all four fields are copied back to the
	/// control.
	/// </summary>
	public class __uPlayer_MouseDownEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public __uPlayer_MouseDownEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void __uPlayer_MouseDownEventHandler(object sender, __uPlayer_MouseDownEvent e);
	#endregion

	#region Delegates class __uPlayer_MouseMoveEvent
	public class __uPlayer_MouseMoveEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public __uPlayer_MouseMoveEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void __uPlayer_MouseMoveEventHandler(object sender, __uPlayer_MouseMoveEvent e);
	#endregion

	#region Delegates class __uPlayer_MouseUpEvent
	public class __uPlayer_MouseUpEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public __uPlayer_MouseUpEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void __uPlayer_MouseUpEventHandler(object sender, __uPlayer_MouseUpEvent e);
	#endregion

	#region Delegates class __uPlayer_CheckButtonEnabledStateEvent
	/// <summary>
	/// button is an enPlayerStatus value naming the button being checked. Only enabled is returned
	/// to the control.
	/// </summary>
	public class __uPlayer_CheckButtonEnabledStateEvent
	{
		public ixviRen.enPlayerStatus button;
		public bool enabled;

		public __uPlayer_CheckButtonEnabledStateEvent(ixviRen.enPlayerStatus button, bool enabled)
		{
			this.button = button;
			this.enabled = enabled;
		}
	}

	public delegate void __uPlayer_CheckButtonEnabledStateEventHandler(object sender, __uPlayer_CheckButtonEnabledStateEvent e);
	#endregion

	/// <summary>
	/// ClassInterface.None means COM sees only the __uPlayer interface this class implements, not
	/// an extra class interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxuPlayerEventMulticaster : ixviRen.__uPlayer
	{
		/// <summary>
		/// The wrapper whose events are raised. It is also passed as sender, so handlers see the
		/// AxuPlayer rather than the multicaster.
		/// </summary>
		private AxuPlayer parent;

		public AxuPlayerEventMulticaster(AxuPlayer parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Allocates a fresh EventArgs for each call. Nothing is returned to the control.
		/// </summary>
		public virtual void InfoClicked()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnInfoClicked(parent, e);
		}

		public virtual void SweepClicked()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnSweepClicked(parent, e);
		}

		/// <summary>
		/// For example, the control passes false, a handler sets e.cancelPlay to true, and the
		/// following assignment writes true into the control's variable. With no handler attached,
		/// false goes back unchanged.
		/// </summary>
		public virtual void PlayClicked(ref bool cancelPlay)
		{
			__uPlayer_PlayClickedEvent e = new __uPlayer_PlayClickedEvent(cancelPlay);
			parent.RaiseOnPlayClicked(parent, e);
			cancelPlay = e.cancelPlay;
		}

		public virtual void PauseClicked(ref bool cancelPause)
		{
			__uPlayer_PauseClickedEvent e = new __uPlayer_PauseClickedEvent(cancelPause);
			parent.RaiseOnPauseClicked(parent, e);
			cancelPause = e.cancelPause;
		}

		public virtual void CueClicked(ref bool cancelCue)
		{
			__uPlayer_CueClickedEvent e = new __uPlayer_CueClickedEvent(cancelCue);
			parent.RaiseOnCueClicked(parent, e);
			cancelCue = e.cancelCue;
		}

		public virtual void CloseClicked(ref bool cancelClose)
		{
			__uPlayer_CloseClickedEvent e = new __uPlayer_CloseClickedEvent(cancelClose);
			parent.RaiseOnCloseClicked(parent, e);
			cancelClose = e.cancelClose;
		}

		/// <summary>
		/// button and position reach the handler by value, and only the cancel flag returns to the
		/// control.
		/// </summary>
		public virtual void SeekClicked(short button, float position, ref bool cancelSeek)
		{
			__uPlayer_SeekClickedEvent e = new __uPlayer_SeekClickedEvent(button, position, cancelSeek);
			parent.RaiseOnSeekClicked(parent, e);
			cancelSeek = e.cancelSeek;
		}

		/// <summary>
		/// All seven ref parameters are overwritten after the handler returns. The order of the
		/// assignments does not matter, because none of them reads another parameter.
		/// </summary>
		public virtual void OLEDragOver(ref VBRUN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state)
		{
			__uPlayer_OLEDragOverEvent e = new __uPlayer_OLEDragOverEvent(data, effect, button, shift, x, y, state);
			parent.RaiseOnOLEDragOver(parent, e);
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
			state = e.state;
		}

		/// <summary>
		/// Same copy-back as OLEDragOver, without the state parameter.
		/// </summary>
		public virtual void OLEDragDrop(ref VBRUN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
			__uPlayer_OLEDragDropEvent e = new __uPlayer_OLEDragDropEvent(data, effect, button, shift, x, y);
			parent.RaiseOnOLEDragDrop(parent, e);
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		/// <summary>
		/// MouseDown, MouseMove and MouseUp all copy button, shift, x and y back, so a handler's
		/// edits reach the control.
		/// </summary>
		public virtual void MouseDown(ref short button, ref short shift, ref float x, ref float y)
		{
			__uPlayer_MouseDownEvent e = new __uPlayer_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		public virtual void MouseMove(ref short button, ref short shift, ref float x, ref float y)
		{
			__uPlayer_MouseMoveEvent e = new __uPlayer_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		public virtual void MouseUp(ref short button, ref short shift, ref float x, ref float y)
		{
			__uPlayer_MouseUpEvent e = new __uPlayer_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		/// <summary>
		/// The control asks whether button should be enabled, and the handler's answer in e.enabled
		/// is written back through the ref parameter.
		/// </summary>
		public virtual void CheckButtonEnabledState(ixviRen.enPlayerStatus button, ref bool enabled)
		{
			__uPlayer_CheckButtonEnabledStateEvent e = new __uPlayer_CheckButtonEnabledStateEvent(button, enabled);
			parent.RaiseOnCheckButtonEnabledState(parent, e);
			enabled = e.enabled;
		}
	}
}
