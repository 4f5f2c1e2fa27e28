/*
 * Hosts a COM audio browser control inside Windows Forms. AxHost creates the COM object from the
 * class id, and AttachInterfaces casts it into the typed ocx field. Every public property and
 * method then checks ocx and forwards the call to it. Events travel the other way: CreateSink
 * connects a multicaster object to the control's event source interface, and the internal RaiseOn
 * methods invoke the handlers that callers added through the public events. Calls made before ocx
 * is set, or after the cast failed, throw InvalidActiveXStateException and never reach COM. Two
 * small argument classes with their delegate types close the file.
 */
namespace AxixviRen {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    
    
    /// <summary>
    /// DefaultEvent makes AppendToPad the event the Forms designer wires up when the control is
    /// double-clicked. ClsidAttribute names the same COM class that CLSID passes to the base
    /// constructor, and DesignTimeVisible lets the control appear on design surfaces.
    /// </summary>
    [DefaultEvent("AppendToPad")]
    [ClsidAttribute("{42d97444-87cf-47fc-a238-78b94c31d8f2}")]
    [DesignTimeVisible(true)]
    public class AxuAudioBrowser : AxHost {
        /// <summary>
        /// Same id as the ClsidAttribute above, written without braces; the constructor hands it to
        /// AxHost, which uses it to create the COM object.
        /// </summary>
        private const string CLSID = "42d97444-87cf-47fc-a238-78b94c31d8f2";
        
        /// <summary>
        /// Typed view of the hosted COM object, assigned only in AttachInterfaces. It stays null
        /// before that call or if the cast fails, which is why every forwarding member tests it
        /// first.
        /// </summary>
        private ixviRen.uAudioBrowser___v0 ocx;
        
        /// <summary>
        /// Sink object that receives the control's COM events. CreateSink creates it with this host
        /// instance, and the field keeps it referenced while the connection is live.
        /// </summary>
        private AxuAudioBrowserEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Subscription handle created in CreateSink and ended in DetachSink by Disconnect. It
        /// remains null if CreateSink failed before the subscription was made.
        /// </summary>
        private ConnectionPointCookie cookie = null;
        
        /// <summary>
        /// Backing delegate for AppendToPad; it is null whenever no handler is attached, so
        /// RaiseOnAppendToPad checks it before calling.
        /// </summary>
        private __uAudioBrowser_AppendToPadEventHandler appendToPadHandler;
        
        private __uAudioBrowser_DisplayModeChangedEventHandler displayModeChangedHandler;
        
        private __uAudioBrowser_ToolButtonClickEventHandler toolButtonClickHandler;
        
        private __uAudioBrowser_EditItemEventHandler editItemHandler;
        
        private __uAudioBrowser_ImportCDEventHandler importCDHandler;
        
        private __uAudioBrowser_ImportWavEventHandler importWavHandler;
        
        private __uAudioBrowser_ItemClickEventHandler itemClickHandler;
        
        /// <summary>
        /// SelectionChanged carries no data of its own, so its handlers use the standard
        /// EventHandler type with EventArgs instead of a custom delegate.
        /// </summary>
        private System.EventHandler selectionChangedHandler;
        
        private __uAudioBrowser_ItemDblClickEventHandler itemDblClickHandler;
        
        /// <summary>
        /// Backs KeyDownEvent; the Event suffix keeps this event apart from the KeyDown event
        /// inherited from Control.
        /// </summary>
        private __uAudioBrowser_KeyDownEventHandler keyDownEventHandler;
        
        private __uAudioBrowser_KeyUpEventHandler keyUpEventHandler;
        
        private __uAudioBrowser_PlayItemEventHandler playItemHandler;
        
        private __uAudioBrowser_HDItemMouseDownEventHandler hdItemMouseDownHandler;
        
        private __uAudioBrowser_HDItemMouseUpEventHandler hdItemMouseUpHandler;
        
        /// <summary>
        /// StartedUpdating and FinishedUpdating also use plain EventHandler delegates, like
        /// SelectionChanged.
        /// </summary>
        private System.EventHandler startedUpdatingHandler;
        
        private System.EventHandler finishedUpdatingHandler;
        
        /// <summary>
        /// The base constructor only records CLSID; AxHost creates the COM object later, so ocx is
        /// still null when this constructor returns and members called this early throw.
        /// </summary>
        public AxuAudioBrowser() : 
                base(CLSID) {
        }
        
        /// <summary>
        /// Hidden stops the designer from writing this value into form initialization code, so it
        /// is only read and written at run time against the live object. Each accessor reports
        /// PropertyGet or PropertySet in its exception.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027090)]
        public virtual bool ShowDisplayOptions {
            get {
                if ((ocx == null)) {
                    // The exception carries the member name and the access kind, which shows
                    // exactly which call ran before the control was attached.
                    throw new AxHost.InvalidActiveXStateException("ShowDisplayOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowDisplayOptions;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShowDisplayOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowDisplayOptions = value;
            }
        }
        
        /// <summary>
        /// Nothing is cached locally: each read asks the COM object again, so a value the control
        /// changes on its own shows up on the next get.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027089)]
        public virtual bool ShowMainToolbar {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShowMainToolbar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowMainToolbar;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShowMainToolbar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assignment crosses into COM; an error raised by the control comes back to
                // the caller as an exception from this setter.
                ocx.ShowMainToolbar = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027088)]
        public virtual bool ShowSearchToolbar {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShowSearchToolbar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowSearchToolbar;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShowSearchToolbar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowSearchToolbar = value;
            }
        }
        
        /// <summary>
        /// Follows the ShowMainToolbar pattern: a null check, then a direct pass-through with no
        /// local state.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027087)]
        public virtual bool ShowNavigationToolbar {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShowNavigationToolbar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowNavigationToolbar;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShowNavigationToolbar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowNavigationToolbar = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027086)]
        public virtual bool ShowDisplayEmpty {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShowDisplayEmpty", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowDisplayEmpty;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShowDisplayEmpty", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowDisplayEmpty = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027085)]
        public virtual bool MiniBrowserMode {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MiniBrowserMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MiniBrowserMode;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MiniBrowserMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MiniBrowserMode = value;
            }
        }
        
        /// <summary>
        /// This string is passed to the COM property unchanged; the wrapper does no validation,
        /// trimming or null handling.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027084)]
        public virtual string HDReference {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HDReference", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HDReference;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HDReference", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HDReference = value;
            }
        }
        
        /// <summary>
        /// Reads and writes go straight to the control, so the getter returns whatever text the
        /// control currently holds.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027083)]
        public virtual string SearchText {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SearchText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SearchText;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SearchText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SearchText = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) also hides this object-typed property from the property grid. The
        /// getter returns the control's current reference, and the setter hands the caller's object
        /// to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(1745027082)]
        public virtual FenviZa.cContact CurrentUser {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CurrentUser", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CurrentUser;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CurrentUser", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CurrentUser = value;
            }
        }
        
        /// <summary>
        /// Hidden from the grid like CurrentUser. The getter returns the interface reference the
        /// control holds, and the setter passes the caller's reference across.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(1745027081)]
        public virtual ixviRen._ISollaTraAudio PlayoutSystemAudio {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PlayoutSystemAudio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PlayoutSystemAudio;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PlayoutSystemAudio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PlayoutSystemAudio = value;
            }
        }
        
        /// <summary>
        /// Exposed as a single string; any structure inside it is interpreted only by the COM
        /// control, not by this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027080)]
        public virtual string Settings {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Settings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Settings;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Settings", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Settings = value;
            }
        }
        
        /// <summary>
        /// Typed with the ixviRen enumeration, so values pass in both directions without conversion
        /// in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027079)]
        public virtual ixviRen.enBrowserDisplayMode DisplayMode {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayMode;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayMode = value;
            }
        }
        
        /// <summary>
        /// Callback interface supplied by the caller. It is hidden from designer and grid, and
        /// forwarded to the control the same way as the other object references.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(1745027078)]
        public virtual ixviRen.iASQueryCallback QueryCallback {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("QueryCallback", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.QueryCallback;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("QueryCallback", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.QueryCallback = value;
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter, so only the PropertyGet exception path exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027076)]
        public virtual bool Updating {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Updating", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Updating;
            }
        }
        
        /// <summary>
        /// The enumeration value goes directly to the control; this wrapper adds no range check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027075)]
        public virtual ixviRen.enUHDBackColour DisplayItemBackColour {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayItemBackColour", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayItemBackColour;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayItemBackColour", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayItemBackColour = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027074)]
        public virtual bool UseFastSearch {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseFastSearch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UseFastSearch;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseFastSearch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UseFastSearch = value;
            }
        }
        
        /// <summary>
        /// Each read goes to COM separately from SelectedItems, so the count and the array can
        /// disagree if the selection changes between the two calls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027073)]
        public virtual int NumberSelectedItems {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NumberSelectedItems", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NumberSelectedItems;
            }
        }
        
        /// <summary>
        /// Declared as System.Array rather than a typed vector, which allows a lower bound other
        /// than zero; callers should index from GetLowerBound(0) to GetUpperBound(0).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027072)]
        public virtual System.Array SelectedItems {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelectedItems", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SelectedItems;
            }
        }
        
        /// <summary>
        /// Custom accessors store handlers in appendToPadHandler. Synchronized locks on this
        /// instance for each add and remove, so two threads subscribing at once cannot overwrite
        /// each other's change.
        /// </summary>
        public event __uAudioBrowser_AppendToPadEventHandler AppendToPad {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine returns a new delegate with value appended after the existing handlers.
                // Combining with a null value returns the existing list unchanged.
                this.appendToPadHandler = ((__uAudioBrowser_AppendToPadEventHandler)(System.Delegate.Combine(this.appendToPadHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove drops the last matching entry. Removing the only handler yields null,
                // which puts the event back in its empty state.
                this.appendToPadHandler = ((__uAudioBrowser_AppendToPadEventHandler)(System.Delegate.Remove(this.appendToPadHandler, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a DisplayModeChangedEvent whose displayMode field holds an
        /// enBrowserDisplayMode value.
        /// </summary>
        public event __uAudioBrowser_DisplayModeChangedEventHandler DisplayModeChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.displayModeChangedHandler = ((__uAudioBrowser_DisplayModeChangedEventHandler)(System.Delegate.Combine(this.displayModeChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.displayModeChangedHandler = ((__uAudioBrowser_DisplayModeChangedEventHandler)(System.Delegate.Remove(this.displayModeChangedHandler, value)));
            }
        }
        
        public event __uAudioBrowser_ToolButtonClickEventHandler ToolButtonClick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.toolButtonClickHandler = ((__uAudioBrowser_ToolButtonClickEventHandler)(System.Delegate.Combine(this.toolButtonClickHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.toolButtonClickHandler = ((__uAudioBrowser_ToolButtonClickEventHandler)(System.Delegate.Remove(this.toolButtonClickHandler, value)));
            }
        }
        
        /// <summary>
        /// Adding the same handler twice makes it run twice per event; one remove then drops only
        /// one of the two copies.
        /// </summary>
        public event __uAudioBrowser_EditItemEventHandler EditItem {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.editItemHandler = ((__uAudioBrowser_EditItemEventHandler)(System.Delegate.Combine(this.editItemHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.editItemHandler = ((__uAudioBrowser_EditItemEventHandler)(System.Delegate.Remove(this.editItemHandler, value)));
            }
        }
        
        /// <summary>
        /// Same accessor pattern; removing a handler that was never added leaves the list
        /// unchanged.
        /// </summary>
        public event __uAudioBrowser_ImportCDEventHandler ImportCD {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.importCDHandler = ((__uAudioBrowser_ImportCDEventHandler)(System.Delegate.Combine(this.importCDHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.importCDHandler = ((__uAudioBrowser_ImportCDEventHandler)(System.Delegate.Remove(this.importCDHandler, value)));
            }
        }
        
        public event __uAudioBrowser_ImportWavEventHandler ImportWav {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.importWavHandler = ((__uAudioBrowser_ImportWavEventHandler)(System.Delegate.Combine(this.importWavHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.importWavHandler = ((__uAudioBrowser_ImportWavEventHandler)(System.Delegate.Remove(this.importWavHandler, value)));
            }
        }
        
        public event __uAudioBrowser_ItemClickEventHandler ItemClick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.itemClickHandler = ((__uAudioBrowser_ItemClickEventHandler)(System.Delegate.Combine(this.itemClickHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.itemClickHandler = ((__uAudioBrowser_ItemClickEventHandler)(System.Delegate.Remove(this.itemClickHandler, value)));
            }
        }
        
        /// <summary>
        /// Uses the standard EventHandler, so any method taking (object, EventArgs) can subscribe.
        /// </summary>
        public event System.EventHandler SelectionChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.selectionChangedHandler = ((System.EventHandler)(System.Delegate.Combine(this.selectionChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.selectionChangedHandler = ((System.EventHandler)(System.Delegate.Remove(this.selectionChangedHandler, value)));
            }
        }
        
        public event __uAudioBrowser_ItemDblClickEventHandler ItemDblClick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.itemDblClickHandler = ((__uAudioBrowser_ItemDblClickEventHandler)(System.Delegate.Combine(this.itemDblClickHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.itemDblClickHandler = ((__uAudioBrowser_ItemDblClickEventHandler)(System.Delegate.Remove(this.itemDblClickHandler, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a __uAudioBrowser_KeyDownEvent from the COM side, not the KeyEventArgs
        /// used by Control.KeyDown.
        /// </summary>
        public event __uAudioBrowser_KeyDownEventHandler KeyDownEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.keyDownEventHandler = ((__uAudioBrowser_KeyDownEventHandler)(System.Delegate.Combine(this.keyDownEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.keyDownEventHandler = ((__uAudioBrowser_KeyDownEventHandler)(System.Delegate.Remove(this.keyDownEventHandler, value)));
            }
        }
        
        public event __uAudioBrowser_KeyUpEventHandler KeyUpEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.keyUpEventHandler = ((__uAudioBrowser_KeyUpEventHandler)(System.Delegate.Combine(this.keyUpEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.keyUpEventHandler = ((__uAudioBrowser_KeyUpEventHandler)(System.Delegate.Remove(this.keyUpEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Handlers run in the order they were added, because Combine appends each new one at the
        /// end.
        /// </summary>
        public event __uAudioBrowser_PlayItemEventHandler PlayItem {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.playItemHandler = ((__uAudioBrowser_PlayItemEventHandler)(System.Delegate.Combine(this.playItemHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.playItemHandler = ((__uAudioBrowser_PlayItemEventHandler)(System.Delegate.Remove(this.playItemHandler, value)));
            }
        }
        
        public event __uAudioBrowser_HDItemMouseDownEventHandler HDItemMouseDown {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.hdItemMouseDownHandler = ((__uAudioBrowser_HDItemMouseDownEventHandler)(System.Delegate.Combine(this.hdItemMouseDownHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.hdItemMouseDownHandler = ((__uAudioBrowser_HDItemMouseDownEventHandler)(System.Delegate.Remove(this.hdItemMouseDownHandler, value)));
            }
        }
        
        public event __uAudioBrowser_HDItemMouseUpEventHandler HDItemMouseUp {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.hdItemMouseUpHandler = ((__uAudioBrowser_HDItemMouseUpEventHandler)(System.Delegate.Combine(this.hdItemMouseUpHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.hdItemMouseUpHandler = ((__uAudioBrowser_HDItemMouseUpEventHandler)(System.Delegate.Remove(this.hdItemMouseUpHandler, value)));
            }
        }
        
        /// <summary>
        /// StartedUpdating and FinishedUpdating are separate lists; subscribing to one does not
        /// subscribe to the other.
        /// </summary>
        public event System.EventHandler StartedUpdating {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.startedUpdatingHandler = ((System.EventHandler)(System.Delegate.Combine(this.startedUpdatingHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.startedUpdatingHandler = ((System.EventHandler)(System.Delegate.Remove(this.startedUpdatingHandler, value)));
            }
        }
        
        public event System.EventHandler FinishedUpdating {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.finishedUpdatingHandler = ((System.EventHandler)(System.Delegate.Combine(this.finishedUpdatingHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.finishedUpdatingHandler = ((System.EventHandler)(System.Delegate.Remove(this.finishedUpdatingHandler, value)));
            }
        }
        
        /// <summary>
        /// Returns the COM method's bool result directly. A null ocx reports MethodInvoke as the
        /// kind of access.
        /// </summary>
        public virtual bool DisplayOptions() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DisplayOptions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DisplayOptions();
        }
        
        /// <summary>
        /// Reaches the COM interface's indexed property through ocx's indexer, keyed by
        /// buttonReference. It returns the common-controls Button object the control yields for
        /// that key.
        /// </summary>
        public virtual MSComctlLib.Button get_ToolButton(string buttonReference) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_ToolButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx[buttonReference];
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; the whole effect happens inside the COM control.
        /// </summary>
        public virtual void StopUpdating() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopUpdating", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.StopUpdating();
        }
        
        /// <summary>
        /// Returns the control's bool result unchanged; this wrapper keeps no record of whether
        /// registration took place.
        /// </summary>
        public virtual bool RegisterForAudioCallbacks() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RegisterForAudioCallbacks", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RegisterForAudioCallbacks();
        }
        
        /// <summary>
        /// Also forwards directly and returns the control's bool.
        /// </summary>
        public virtual bool RemoveFromAudioCallbacks() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RemoveFromAudioCallbacks", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RemoveFromAudioCallbacks();
        }
        
        public virtual void UpdateDisplay() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("UpdateDisplay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.UpdateDisplay();
        }
        
        /// <summary>
        /// Calls RefreshDisplay through reflection instead of through ocx directly, passing one
        /// string argument. The string-taking overload below calls ocx itself.
        /// </summary>
        public virtual void RefreshDisplay() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RefreshDisplay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A one-element array, because the target method takes exactly one string parameter.
            object[] paramsArray = new object[1];
            paramsArray[0] = "";
            // The method is looked up on the _uAudioBrowser interface, not on the declared type of
            // ocx. Invoke then accepts ocx as the target only if that object implements this
            // interface.
            System.Type browserType = typeof(ixviRen._uAudioBrowser);
            // GetMethod with a name alone requires exactly one public method of that name on the
            // interface; if there were two overloads it would throw AmbiguousMatchException.
            System.Reflection.MethodInfo method = browserType.GetMethod("RefreshDisplay");
            // Because this goes through reflection, errors raised by the COM call reach the caller
            // wrapped in TargetInvocationException, not as the bare exception the other members
            // produce.
            method.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Passes the caller's reference straight to the control's RefreshDisplay with no
        /// reflection.
        /// </summary>
        public virtual void RefreshDisplay(string hDReference) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RefreshDisplay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RefreshDisplay(hDReference);
        }
        
        /// <summary>
        /// ScrollForward and ScrollBackward forward with no arguments and keep no position in this
        /// wrapper.
        /// </summary>
        public virtual void ScrollForward() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ScrollForward", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ScrollForward();
        }
        
        public virtual void ScrollBackward() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ScrollBackward", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ScrollBackward();
        }
        
        /// <summary>
        /// Returns the control's answer; nothing here stores it or links it to PrintInfo.
        /// </summary>
        public virtual bool CanPrint() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CanPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CanPrint();
        }
        
        /// <summary>
        /// Forwards without calling CanPrint first, so any such check is left to the caller or to
        /// the control.
        /// </summary>
        public virtual void PrintInfo() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PrintInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintInfo();
        }
        
        /// <summary>
        /// A parameterless call; any file choice or output is handled entirely inside the COM
        /// control.
        /// </summary>
        public virtual void ExportCSV() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExportCSV", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ExportCSV();
        }
        
        /// <summary>
        /// bAllItemsDisplayed is passed by ref, so whatever value the COM method writes into it is
        /// visible to the caller after return, alongside the bool result.
        /// </summary>
        public virtual bool HDItemInDatabase(string hDRef, ref bool bAllItemsDisplayed) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HDItemInDatabase", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.HDItemInDatabase(hDRef, ref bAllItemsDisplayed);
        }
        
        /// <summary>
        /// Both strings are passed by ref, so the control can change them, and the caller sees the
        /// changed values. The value read comes back as an untyped object.
        /// </summary>
        public virtual object ReadUserPreferences(ref string preferencePrefix, ref string preferenceName) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReadUserPreferences", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ReadUserPreferences(ref preferencePrefix, ref preferenceName);
        }
        
        /// <summary>
        /// Same shape as ReadUserPreferences: it takes only the prefix and the name by ref and
        /// returns an object, with no separate parameter for the value being stored.
        /// </summary>
        public virtual object StoreUserPreferences(ref string preferencePrefix, ref string preferenceName) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StoreUserPreferences", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StoreUserPreferences(ref preferencePrefix, ref preferenceName);
        }
        
        /// <summary>
        /// AxHost calls this to connect event delivery. If anything throws, the exception is
        /// swallowed: the control keeps working, but none of the events above are raised.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxuAudioBrowserEventMulticaster(this);
                // The ConnectionPointCookie constructor looks up the connection point for
                // __uAudioBrowser on ocx and subscribes the multicaster to it. This only works
                // after AttachInterfaces has set ocx.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ixviRen.__uAudioBrowser));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Ends the event subscription. Any exception is swallowed so teardown continues, including
        /// when CreateSink never produced a cookie.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the underlying COM object, and casting it to uAudioBrowser___v0 queries
        /// for that interface. If the cast throws, the exception is swallowed, ocx stays null, and
        /// every member then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((ixviRen.uAudioBrowser___v0)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can fire the event. The null test skips the call
        /// when no handler is attached, and sender and e pass through unchanged.
        /// </summary>
        internal void RaiseOnAppendToPad(object sender, __uAudioBrowser_AppendToPadEvent e) {
            if ((this.appendToPadHandler != null)) {
                this.appendToPadHandler(sender, e);
            }
        }
        
        internal void RaiseOnDisplayModeChanged(object sender, __uAudioBrowser_DisplayModeChangedEvent e) {
            if ((this.displayModeChangedHandler != null)) {
                this.displayModeChangedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Runs every ToolButtonClick handler in turn on the calling thread; an exception in one
        /// handler stops the handlers after it.
        /// </summary>
        internal void RaiseOnToolButtonClick(object sender, __uAudioBrowser_ToolButtonClickEvent e) {
            if ((this.toolButtonClickHandler != null)) {
                this.toolButtonClickHandler(sender, e);
            }
        }
        
        internal void RaiseOnEditItem(object sender, __uAudioBrowser_EditItemEvent e) {
            if ((this.editItemHandler != null)) {
                this.editItemHandler(sender, e);
            }
        }
        
        internal void RaiseOnImportCD(object sender, __uAudioBrowser_ImportCDEvent e) {
            if ((this.importCDHandler != null)) {
                this.importCDHandler(sender, e);
            }
        }
        
        internal void RaiseOnImportWav(object sender, __uAudioBrowser_ImportWavEvent e) {
            if ((this.importWavHandler != null)) {
                this.importWavHandler(sender, e);
            }
        }
        
        internal void RaiseOnItemClick(object sender, __uAudioBrowser_ItemClickEvent e) {
            if ((this.itemClickHandler != null)) {
                this.itemClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards sender and the EventArgs instance exactly as the caller supplied them.
        /// </summary>
        internal void RaiseOnSelectionChanged(object sender, System.EventArgs e) {
            if ((this.selectionChangedHandler != null)) {
                this.selectionChangedHandler(sender, e);
            }
        }
        
        internal void RaiseOnItemDblClick(object sender, __uAudioBrowser_ItemDblClickEvent e) {
            if ((this.itemDblClickHandler != null)) {
                this.itemDblClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Fires KeyDownEvent handlers only; the inherited Control.KeyDown event is not raised
        /// here.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, __uAudioBrowser_KeyDownEvent e) {
            if ((this.keyDownEventHandler != null)) {
                this.keyDownEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnKeyUpEvent(object sender, __uAudioBrowser_KeyUpEvent e) {
            if ((this.keyUpEventHandler != null)) {
                this.keyUpEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnPlayItem(object sender, __uAudioBrowser_PlayItemEvent e) {
            if ((this.playItemHandler != null)) {
                this.playItemHandler(sender, e);
            }
        }
        
        internal void RaiseOnHDItemMouseDown(object sender, __uAudioBrowser_HDItemMouseDownEvent e) {
            if ((this.hdItemMouseDownHandler != null)) {
                this.hdItemMouseDownHandler(sender, e);
            }
        }
        
        internal void RaiseOnHDItemMouseUp(object sender, __uAudioBrowser_HDItemMouseUpEvent e) {
            if ((this.hdItemMouseUpHandler != null)) {
                this.hdItemMouseUpHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes StartedUpdating handlers, if any; nothing in this class pairs it with
        /// FinishedUpdating.
        /// </summary>
        internal void RaiseOnStartedUpdating(object sender, System.EventArgs e) {
            if ((this.startedUpdatingHandler != null)) {
                this.startedUpdatingHandler(sender, e);
            }
        }
        
        internal void RaiseOnFinishedUpdating(object sender, System.EventArgs e) {
            if ((this.finishedUpdatingHandler != null)) {
                this.finishedUpdatingHandler(sender, e);
            }
        }
    }
}
namespace AxixviRen {
    /// <summary>
    /// Argument holder for AppendToPad. It does not derive from EventArgs, and its data is a public
    /// field that any handler can read or replace.
    /// </summary>
    public class __uAudioBrowser_AppendToPadEvent {
        public ixviRen.cHDItems hardDiskItems;
        
        /// <summary>
        /// Stores the given reference as passed; null is accepted without any check.
        /// </summary>
        public __uAudioBrowser_AppendToPadEvent(ixviRen.cHDItems hardDiskItems) {
            this.hardDiskItems = hardDiskItems;
        }
    }

    /// <summary>
    /// Handler signature for AppendToPad: a sender plus the argument object above.
    /// </summary>
    public delegate void __uAudioBrowser_AppendToPadEventHandler(object sender, __uAudioBrowser_AppendToPadEvent e);

    /// <summary>
    /// Argument holder for DisplayModeChanged, carrying a single enumeration value in a public
    /// field.
    /// </summary>
    public class __uAudioBrowser_DisplayModeChangedEvent {
        public ixviRen.enBrowserDisplayMode displayMode;
        
        public __uAudioBrowser_DisplayModeChangedEvent(ixviRen.enBrowserDisplayMode displayMode) {
            this.displayMode = displayMode;
        }
    }

    /// <summary>
    /// Handler signature for DisplayModeChanged, matching the RaiseOnDisplayModeChanged call above.
    /// </summary>
    public delegate void __uAudioBrowser_DisplayModeChangedEventHandler(object sender, __uAudioBrowser_DisplayModeChangedEvent e);
}
