/*
 * Hosts a COM waveform control on a Windows Forms surface. AxHost creates the control from its
 * CLSID, and AttachInterfaces stores it in ocx as _uWaveform. Every property and method then
 * forwards to ocx, and throws InvalidActiveXStateException while ocx is null; BackColor is the one
 * exception. CreateSink connects an AxuWaveformEventMulticaster, built with this instance, to the
 * control's __uWaveform event source. The internal RaiseOn methods re-raise each control event to
 * .NET subscribers, and DetachSink ends that connection through the stored cookie.
 */
namespace AxixviRen
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using MSComctlLib;
    using ixviRen;

    /// <summary>
    ///This class hosts the uWaveform ActiveX control on a Windows Forms surface.
    ///</summary>
    [DesignTimeVisible(true), DefaultEvent("WaveformDrawn")]
    [AxHost.Clsid("{32fca5f9-6665-4a3c-a8c8-ec2714dfce96}")]
    public class AxuWaveform : AxHost
    {
        //Member variables...
        private _uWaveform ocx;
        /// <summary>
        /// Sink object built in CreateSink and handed to the connection point; the field keeps it
        /// referenced for as long as this host exists.
        /// </summary>
        private AxuWaveformEventMulticaster eventMulticaster;

        //Connection point target registration cookie returned by the AxHost.ConnectionPointCookie class' .ctor...
        private AxHost.ConnectionPointCookie cookie;

        //Events (including events with arguments)...
        #region Events

        public event System.EventHandler WaveformDrawn;

        /// <summary>
        /// The position events carry the control's own argument classes, which hold the parameters
        /// the COM event was fired with.
        /// </summary>
        public event __uWaveform_PositionMouseDownEventHandler PositionMouseDown;

        public event __uWaveform_PositionMouseUpEventHandler PositionMouseUp;

        public event __uWaveform_PositionMouseMoveEventHandler PositionMouseMove;

        /// <summary>
        /// The Event suffix keeps these apart from the MouseDown, MouseUp, MouseMove, KeyDown,
        /// KeyPress and KeyUp events inherited from Control, which use different delegate and
        /// argument types.
        /// </summary>
        public event __uWaveform_MouseDownEventHandler MouseDownEvent;

        public event __uWaveform_MouseUpEventHandler MouseUpEvent;

        public event __uWaveform_MouseMoveEventHandler MouseMoveEvent;

        public event __uWaveform_KeyDownEventHandler KeyDownEvent;

        public event __uWaveform_KeyPressEventHandler KeyPressEvent;

        public event __uWaveform_KeyUpEventHandler KeyUpEvent;

        public event System.EventHandler HighlightChanged;

        public event System.EventHandler ViewChanged;

        #endregion

        /// <summary>
        /// AxHost uses this CLSID string to create the COM control when the handle is made; it
        /// matches the Clsid attribute on the class.
        /// </summary>
        public AxuWaveform()
            : base("32fca5f9-6665-4a3c-a8c8-ec2714dfce96")
        {
        }

        #region Properties
        /// <summary>
        /// Hidden from the property grid and from designer serialization, so it is only reached
        /// from code at run time; the COM object is returned as the control gives it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803000D)]
        public virtual cPeakFile PeakFile
        {
            get
            {
                // ocx is assigned only in AttachInterfaces, so this guard throws before the
                // control exists or if that cast failed. The exception names the member and
                // whether it was a get, a set or a method call.
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PeakFile", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PeakFile;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803000C)]
        public virtual cWaveformRenderer WaveformRenderer
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("WaveformRenderer", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.WaveformRenderer;
            }
        }

        /// <summary>
        /// Exposed as a Color although the control stores an unsigned OLE colour; ComAliasName
        /// records that underlying type.
        /// </summary>
        [ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803000B)]
        public virtual Color LineColour
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LineColour", AxHost.ActiveXInvokeKind.PropertyGet);
                // OLE colours are laid out as 0x00BBGGRR, so a stored 0x000000FF reads back as
                // pure red.
                return AxHost.GetColorFromOleColor(ocx.LineColour);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LineColour", AxHost.ActiveXInvokeKind.PropertySet);
                // The conversion runs the other way, so Color.Red is sent to the control as
                // 0x000000FF.
                ocx.LineColour = (uint)AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Same Color to OLE colour conversion as LineColour, applied to the fill.
        /// </summary>
        [ComAliasName("System.UInt32"), DispId(0x6803000A), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color FillColour
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("FillColour", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(ocx.FillColour);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("FillColour", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FillColour = (uint)AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// DispId -501 is the standard OLE back-colour property. Unlike the other members it is
        /// browsable and does not throw when ocx is null.
        /// </summary>
        [ComAliasName("System.UInt32"), Browsable(true), DispId(-501), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Color BackColor
        {
            get
            {
                if (ocx != null)
                {
                    // The control's colour is read only when ocx exists and AxHost reports its
                    // properties valid; otherwise the host's own value is returned, so reads
                    // during design or early setup succeed.
                    if (this.PropsValid()) return AxHost.GetColorFromOleColor(ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // The host copy is always updated first, so a colour set before the control exists
                // is still kept by the base class.
                base.BackColor = value;
                // Forwarded to the control only when it is attached; before that, only the base
                // value changes.
                if (ocx != null) ocx.BackColor = (uint)AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Plain pass-through of a boolean, with no conversion in either direction.
        /// </summary>
        [DispId(0x68030009), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoScale
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("AutoScale", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AutoScale;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("AutoScale", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AutoScale = value;
            }
        }

        /// <summary>
        /// The enDrawWaveType value passes to and from the control unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030008)]
        public virtual enDrawWaveType DrawType
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawType", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DrawType;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawType", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DrawType = value;
            }
        }

        [DispId(0x68030007), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowPositionBar
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowPositionBar", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowPositionBar;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowPositionBar", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowPositionBar = value;
            }
        }

        /// <summary>
        /// DispId -503 is the standard OLE border-style property; the value uses the MSComctlLib
        /// constants.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-503)]
        public virtual BorderStyleConstants BorderStyle
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BorderStyle;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// There is no setter here; SetView takes a startSample and a numberSamples argument to
        /// change what is shown.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030006)]
        public virtual int StartSample
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("StartSample", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.StartSample;
            }
        }

        /// <summary>
        /// Read-only, like StartSample; the count is whatever the control currently reports.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030005)]
        public virtual int NumberSamples
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("NumberSamples", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.NumberSamples;
            }
        }

        /// <summary>
        /// The highlight is exposed both in seconds and in samples, all read-only.
        /// SetHighlightSeconds and SetHighlight are the matching ways to change it.
        /// </summary>
        [DispId(0x68030004), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float HighlightStartSeconds
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("HighlightStartSeconds", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HighlightStartSeconds;
            }
        }

        /// <summary>
        /// Sample form of the highlight start, read from the control on each access.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030003)]
        public virtual int HighlightStartSample
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("HighlightStartSample", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HighlightStartSample;
            }
        }

        /// <summary>
        /// Length of the highlight in seconds, read from the control on each access.
        /// </summary>
        [DispId(0x68030002), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float HighlightNumberSeconds
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("HighlightNumberSeconds", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HighlightNumberSeconds;
            }
        }

        /// <summary>
        /// Length of the highlight in samples, read from the control on each access.
        /// </summary>
        [DispId(0x68030001), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int HighlightNumberSamples
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("HighlightNumberSamples", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HighlightNumberSamples;
            }
        }

        /// <summary>
        /// The only COM object property here with a setter. It is hidden from the designer, so it
        /// must be assigned in code after the control is created.
        /// </summary>
        [DispId(0x68030000), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual cPlayer Player
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Player", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Player;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Player", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Player = value;
            }
        }


        #endregion

        #region Methods
        /// <summary>
        /// All three arguments are passed by reference because the COM signature declares them so.
        /// Callers must supply variables rather than literals, and any value the control writes
        /// back lands in those variables.
        /// </summary>
        public virtual void SetHighlight(ref int startSample, ref int numberSamples, ref bool updateDisplay)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetHighlight", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetHighlight(ref startSample, ref numberSamples, ref updateDisplay);
        }

        /// <summary>
        /// The seconds form takes its arguments by value, unlike the sample form above, so literals
        /// can be passed directly.
        /// </summary>
        public virtual void SetHighlightSeconds(float startPosition, float selectedLength, bool updateDisplay)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetHighlightSeconds", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetHighlightSeconds(startPosition, selectedLength, updateDisplay);
        }

        /// <summary>
        /// Forwards with no arguments; it is the call to make when the other methods were given an
        /// updateDisplay of false.
        /// </summary>
        public virtual void UpdateDisplay()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("UpdateDisplay", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.UpdateDisplay();
        }

        /// <summary>
        /// Kept as a method with the COM accessor's name rather than a property, so the guard
        /// reports it as a method call.
        /// </summary>
        public virtual int get_PlayPositionSample()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_PlayPositionSample", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.get_PlayPositionSample();
        }

        /// <summary>
        /// Forwarded with no arguments or return value.
        /// </summary>
        public virtual void Cls()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Cls", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Cls();
        }

        /// <summary>
        /// The peak file is passed by reference, so the caller's variable can be replaced by the
        /// control. The flag is also by reference.
        /// </summary>
        public virtual void SetPeakFile(ref cPeakFile peakFile, ref bool autoUpdateDisplay)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetPeakFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetPeakFile(ref peakFile, ref autoUpdateDisplay);
        }

        /// <summary>
        /// Same by-reference pattern as SetPeakFile, for a cHDItem.
        /// </summary>
        public virtual void SetHDItem(ref cHDItem hDItem, ref bool autoUpdateDisplay)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetHDItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetHDItem(ref hDItem, ref autoUpdateDisplay);
        }

        /// <summary>
        /// Same argument shape as SetHighlight, but it targets the view range that StartSample and
        /// NumberSamples report.
        /// </summary>
        public virtual void SetView(ref int startSample, ref int numberSamples, ref bool updateDisplay)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetView", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetView(ref startSample, ref numberSamples, ref updateDisplay);
        }

        /// <summary>
        /// Each zoom call takes only the updateDisplay flag, forwarded by reference like the other
        /// view calls.
        /// </summary>
        public virtual void ZoomIn(ref bool updateDisplay)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ZoomIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ZoomIn(ref updateDisplay);
        }

        /// <summary>
        /// Same by-reference flag as ZoomIn.
        /// </summary>
        public virtual void ZoomOut(ref bool updateDisplay)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ZoomOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ZoomOut(ref updateDisplay);
        }

        /// <summary>
        /// The three selection zooms share the same single by-reference flag.
        /// </summary>
        public virtual void ZoomToSelection(ref bool updateDisplay)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ZoomToSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ZoomToSelection(ref updateDisplay);
        }

        /// <summary>
        /// Same single flag as ZoomToSelection.
        /// </summary>
        public virtual void ZoomToSelectionStart(ref bool updateDisplay)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ZoomToSelectionStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ZoomToSelectionStart(ref updateDisplay);
        }

        /// <summary>
        /// Same single flag as ZoomToSelection.
        /// </summary>
        public virtual void ZoomToSelectionEnd(ref bool updateDisplay)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ZoomToSelectionEnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ZoomToSelectionEnd(ref updateDisplay);
        }

        #endregion

        /// <summary>
        /// AxHost calls this once the control exists and ocx is set. The sink must be built before
        /// the cookie, because the cookie needs it to connect.
        /// </summary>
        protected override void CreateSink()
        {
            // Create a new Event Multicaster object for the Control, passing it
            // the reference to the Container Control Class object through 'this'.
            // The object 'eventMulticaster' is what we hook up to the Control's
            // Connection Point for Events.
            try
            {
                eventMulticaster = new AxuWaveformEventMulticaster(this);
                // Connecting to the __uWaveform source interface is what routes the control's
                // events into the multicaster. The cookie is kept so DetachSink can undo it. If
                // either step throws, the exception is discarded, no events arrive, and cookie may
                // stay null.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(__uWaveform));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Ends the event connection made in CreateSink. Any exception is discarded, including the
        /// one thrown when cookie was never set.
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
        /// GetOcx returns the created COM object, and the cast requires it to implement _uWaveform.
        /// On failure the exception is discarded and ocx stays null, so every guarded member then
        /// throws.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (_uWaveform)this.GetOcx();
            }
            catch
            {
            }
        }

        // ****************  Helper Methods  ****************

        internal void RaiseOnWaveformDrawn(object sender, System.EventArgs e)
        {
            // Subscribers get the sender and arguments exactly as passed in; with none attached,
            // the call does nothing.
            if (WaveformDrawn != null) { WaveformDrawn(sender, e); }
        }

        /// <summary>
        /// Same check-then-invoke pattern for each remaining event, each with its own argument
        /// type.
        /// </summary>
        internal void RaiseOnPositionMouseDown(object sender, __uWaveform_PositionMouseDownEvent e)
        {
            if (PositionMouseDown != null) { PositionMouseDown(sender, e); }
        }

        internal void RaiseOnPositionMouseUp(object sender, __uWaveform_PositionMouseUpEvent e)
        {
            if (PositionMouseUp != null) { PositionMouseUp(sender, e); }
        }

        internal void RaiseOnPositionMouseMove(object sender, __uWaveform_PositionMouseMoveEvent e)
        {
            if (PositionMouseMove != null) { PositionMouseMove(sender, e); }
        }

        /// <summary>
        /// Raises the suffixed MouseDownEvent, not the inherited Control.MouseDown.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, __uWaveform_MouseDownEvent e)
        {
            if (MouseDownEvent != null) { MouseDownEvent(sender, e); }
        }

        internal void RaiseOnMouseUpEvent(object sender, __uWaveform_MouseUpEvent e)
        {
            if (MouseUpEvent != null) { MouseUpEvent(sender, e); }
        }

        internal void RaiseOnMouseMoveEvent(object sender, __uWaveform_MouseMoveEvent e)
        {
            if (MouseMoveEvent != null) { MouseMoveEvent(sender, e); }
        }

        /// <summary>
        /// Keyboard events follow the same pattern and never reach the inherited Control key
        /// events.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, __uWaveform_KeyDownEvent e)
        {
            if (KeyDownEvent != null) { KeyDownEvent(sender, e); }
        }

        internal void RaiseOnKeyPressEvent(object sender, __uWaveform_KeyPressEvent e)
        {
            if (KeyPressEvent != null) { KeyPressEvent(sender, e); }
        }

        internal void RaiseOnKeyUpEvent(object sender, __uWaveform_KeyUpEvent e)
        {
            if (KeyUpEvent != null) { KeyUpEvent(sender, e); }
        }

        /// <summary>
        /// HighlightChanged and ViewChanged carry plain EventArgs. Handlers must read the Highlight
        /// and view properties to learn the new ranges.
        /// </summary>
        internal void RaiseOnHighlightChanged(object sender, System.EventArgs e)
        {
            if (HighlightChanged != null) { HighlightChanged(sender, e); }
        }

        /// <summary>
        /// Last of the pass-through raisers; a handler that throws propagates to whoever called
        /// this method.
        /// </summary>
        internal void RaiseOnViewChanged(object sender, System.EventArgs e)
        {
            if (ViewChanged != null) { ViewChanged(sender, e); }
        }
    }
}
