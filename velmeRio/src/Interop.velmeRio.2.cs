#pragma warning disable 1591

namespace velmeRio {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Threading;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// Sink object the ClockStrip control calls back into. FHidden hides the type from type-library
    /// browsers. ClassInterfaceType.None means COM sees only the implemented __uClockStrip
    /// interface, not a generated class interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __uClockStrip_SinkHelper : __uClockStrip {
        
        /// <summary>
        /// Each helper holds one delegate per event, but the provider sets only the field for the
        /// event the helper was created for. Every other callback on that helper finds its field
        /// null and does nothing.
        /// </summary>
        public __uClockStrip_ClickEventHandler m_ClickDelegate;
        
        public __uClockStrip_DblClickEventHandler m_DblClickDelegate;
        
        public __uClockStrip_MouseDownEventHandler m_MouseDownDelegate;
        
        public __uClockStrip_MouseUpEventHandler m_MouseUpDelegate;
        
        public __uClockStrip_ResizeEventHandler m_ResizeDelegate;
        
        public __uClockStrip_OLEDragDropEventHandler m_OLEDragDropDelegate;
        
        public __uClockStrip_OLEDragOverEventHandler m_OLEDragOverDelegate;
        
        public __uClockStrip_ClockDisplayModeChangedEventHandler m_ClockDisplayModeChangedDelegate;
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. The provider later passes it
        /// to Unadvise to detach exactly this sink and no other.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly creates sinks. The explicit assignments match
        /// the field defaults, so every event starts unhandled until the provider sets one
        /// delegate.
        /// </summary>
        internal __uClockStrip_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseUpDelegate = null;
            m_ResizeDelegate = null;
            m_OLEDragDropDelegate = null;
            m_OLEDragOverDelegate = null;
            m_ClockDisplayModeChangedDelegate = null;
        }
        
        /// <summary>
        /// Called by the control for every click on every advised sink. The null check makes sinks
        /// created for other events ignore it silently.
        /// </summary>
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }
        
        /// <summary>
        /// The arguments are by ref, so any value the handler assigns flows back to the COM caller
        /// after the delegate returns. When no delegate is set, the values go back unchanged.
        /// </summary>
        public void MouseDown(ref short a, ref short b, ref float c, ref float d) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(ref a, ref b, ref c, ref d);
            }
        }
        
        public void MouseUp(ref short a, ref short b, ref float c, ref float d) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(ref a, ref b, ref c, ref d);
            }
        }
        
        public void Resize() {
            if ((this.m_ResizeDelegate != null)) {
                this.m_ResizeDelegate();
            }
        }
        
        /// <summary>
        /// Forwards the drop data object and the five by-ref values unchanged in order (a to f).
        /// Whatever the handler writes to them is returned to the control.
        /// </summary>
        public void OLEDragDrop(ref VBRUN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f) {
            if ((this.m_OLEDragDropDelegate != null)) {
                this.m_OLEDragDropDelegate(ref a, ref b, ref c, ref d, ref e, ref f);
            }
        }
        
        /// <summary>
        /// Takes the same arguments as OLEDragDrop plus a seventh by-ref short, g, which is also
        /// handed to the handler and written back.
        /// </summary>
        public void OLEDragOver(ref VBRUN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f, ref short g) {
            if ((this.m_OLEDragOverDelegate != null)) {
                this.m_OLEDragOverDelegate(ref a, ref b, ref c, ref d, ref e, ref f, ref g);
            }
        }
        
        /// <summary>
        /// The only ClockStrip callback with a by-value argument. The handler receives a copy of
        /// the enum value and cannot send a change back to the control.
        /// </summary>
        public void ClockDisplayModeChanged(enClockDisplayMode a) {
            if ((this.m_ClockDisplayModeChangedDelegate != null)) {
                this.m_ClockDisplayModeChangedDelegate(a);
            }
        }
    }
    
    /// <summary>
    /// Implements add/remove for the ClockStrip events over one COM connection point. All state is
    /// guarded by locking this instance, so concurrent add and remove calls are serialized. The
    /// connection point and sink list are either both live or both null once a remove has emptied
    /// the list.
    /// </summary>
    internal sealed class __uClockStrip_EventProvider : __uClockStrip_Event, IDisposable {
        
        /// <summary>
        /// Kept for the provider's whole life so Init can look the connection point up again after
        /// the last handler has been removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sinks currently advised, in the order they were added. It stays null until the first add
        /// and is set back to null when the last sink is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null before the first add and after the last remove; add_ methods test it to decide
        /// whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// The cast performs a COM QueryInterface. If the container does not support
        /// IConnectionPointContainer, construction fails with InvalidCastException, and nothing is
        /// connected until the first handler is added.
        /// </summary>
        public __uClockStrip_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Looks up the connection point and creates an empty sink list. Runs only from add_
        /// methods while the lock is held.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint = null;
            // Byte array forming the interface ID passed to FindConnectionPoint; it must match the
            // source interface the control exposes.
            Guid guid = new Guid(new byte[] {
                        232, 
                        212, 
                        61, 
                        29, 
                        205, 
                        49, 
                        223, 
                        70, 
                        167, 
                        156, 
                        209, 
                        124, 
                        160, 
                        221, 
                        49, 
                        135});
            // A failing HRESULT, for example when the control has no such connection point,
            // surfaces as an exception. The connection point then stays null, and the calling add_
            // method propagates the exception after releasing the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A fresh list is created here every time, which is safe because Init runs only when
            // the connection point is null, and that only happens after the last sink was removed
            // and the old list was dropped.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Every call makes its own COM subscription, even for a handler already added. Adding the
        /// same delegate twice therefore creates two sinks and makes it fire twice per click until
        /// it has been removed twice.
        /// </summary>
        public void add_Click(__uClockStrip_ClickEventHandler handler) {
            // The same lock covers Init, Advise and the list update, so a concurrent remove cannot
            // release the connection point between the lookup and the Advise.
            Monitor.Enter(this);
            try {
                // Lazy lookup: the first add of any ClockStrip event, or the first add after
                // everything was removed, connects to the control.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // One helper per handler keeps each COM cookie tied to exactly one delegate, so
                // removal can unadvise a single handler.
                __uClockStrip_SinkHelper sinkHelper = new __uClockStrip_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is never recorded and the delegate is not assigned,
                // leaving the list as it was.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie must be stored before the helper joins the list, because remove_
                // methods read it to unadvise.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickDelegate = handler;
                // The delegate is set after Advise returns, so a callback arriving in between
                // would find it null and be ignored.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Runs even when Init or Advise throws, so a failed add never leaves the provider
                // locked.
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one subscription: the first helper in add order whose Click delegate
        /// equals the handler. Delegate equality compares target and method, so an equal new
        /// delegate instance also matches. An unknown handler, or a call before any add, changes
        /// nothing.
        /// </summary>
        public void remove_Click(__uClockStrip_ClickEventHandler handler) {
            Monitor.Enter(this);
            try {
                // Null means no sinks are advised, either before the first add or after the last
                // remove, so there is nothing to detach.
                if ((m_aEventSinkHelpers != null)) {
                    // Count before removal. Since the loop breaks right after the first match, it
                    // tells whether the removed helper was the last one in the list.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __uClockStrip_SinkHelper sinkHelper = ((__uClockStrip_SinkHelper)(m_aEventSinkHelpers[i]));
                    // Only helpers built for Click have this field set, so helpers for other
                    // events are skipped even if they wrap the same method.
                    if ((((sinkHelper.m_ClickDelegate != null) 
                                    && (sinkHelper.m_ClickDelegate.Equals(handler) == true)) 
                                    == true)) {
                        // The helper leaves the list before Unadvise. If Unadvise throws, the
                        // entry is still gone and the exception propagates after the lock is
                        // released.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: with two Click handlers and one Resize handler the count is 3,
                        // so removing a Click handler keeps the connection point for the other two
                        // sinks. Only when the count was 1 does the code go on to release it.
                        if ((count > 1)) {
                            break;
                        }
                        // Drops the runtime callable wrapper's reference to the connection point
                        // now that no sink is advised on it.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Nulling both fields returns the provider to its initial state, so the
                        // next add runs Init again.
                        m_aEventSinkHelpers = null;
                        break;
                                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same subscription flow as add_Click: one new sink and one Advise per call, storing the
        /// handler in the DblClick field.
        /// </summary>
        public void add_DblClick(__uClockStrip_DblClickEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __uClockStrip_SinkHelper sinkHelper = new __uClockStrip_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the first sink whose DblClick delegate equals the handler, unadvises it, and
        /// releases the connection point if it was the only sink left.
        /// </summary>
        public void remove_DblClick(__uClockStrip_DblClickEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __uClockStrip_SinkHelper sinkHelper = ((__uClockStrip_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_DblClickDelegate != null) 
                                    && (sinkHelper.m_DblClickDelegate.Equals(handler) == true)) 
                                    == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The handler later receives the four by-ref mouse values; a separate sink and cookie are
        /// made for each call.
        /// </summary>
        public void add_MouseDown(__uClockStrip_MouseDownEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __uClockStrip_SinkHelper sinkHelper = new __uClockStrip_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches only on the MouseDown field, so a MouseUp subscription using the same method is
        /// left in place.
        /// </summary>
        public void remove_MouseDown(__uClockStrip_MouseDownEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __uClockStrip_SinkHelper sinkHelper = ((__uClockStrip_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_MouseDownDelegate != null) 
                                    && (sinkHelper.m_MouseDownDelegate.Equals(handler) == true)) 
                                    == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Each call adds one more sink, so the control's MouseUp reaches every registered handler
        /// in turn.
        /// </summary>
        public void add_MouseUp(__uClockStrip_MouseUpEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __uClockStrip_SinkHelper sinkHelper = new __uClockStrip_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// After the loop breaks, the remaining sinks keep their order and their cookies are
        /// unaffected.
        /// </summary>
        public void remove_MouseUp(__uClockStrip_MouseUpEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __uClockStrip_SinkHelper sinkHelper = ((__uClockStrip_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_MouseUpDelegate != null) 
                                    && (sinkHelper.m_MouseUpDelegate.Equals(handler) == true)) 
                                    == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Resize carries no arguments; subscription still costs its own Advise and cookie.
        /// </summary>
        public void add_Resize(__uClockStrip_ResizeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __uClockStrip_SinkHelper sinkHelper = new __uClockStrip_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ResizeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// When the count snapshot is 1, removing this handler also ends all ClockStrip
        /// subscriptions and frees the connection point.
        /// </summary>
        public void remove_Resize(__uClockStrip_ResizeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __uClockStrip_SinkHelper sinkHelper = ((__uClockStrip_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_ResizeDelegate != null) 
                                    && (sinkHelper.m_ResizeDelegate.Equals(handler) == true)) 
                                    == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a drag-drop handler; any values it writes into the by-ref arguments are passed
        /// back to the control by its sink.
        /// </summary>
        public void add_OLEDragDrop(__uClockStrip_OLEDragDropEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __uClockStrip_SinkHelper sinkHelper = new __uClockStrip_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OLEDragDropDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises only the first matching OLEDragDrop sink; a handler added twice needs two
        /// calls to stop firing.
        /// </summary>
        public void remove_OLEDragDrop(__uClockStrip_OLEDragDropEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __uClockStrip_SinkHelper sinkHelper = ((__uClockStrip_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_OLEDragDropDelegate != null) 
                                    && (sinkHelper.m_OLEDragDropDelegate.Equals(handler) == true)) 
                                    == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same per-handler Advise pattern, for the drag-over callback with its seven by-ref
        /// arguments.
        /// </summary>
        public void add_OLEDragOver(__uClockStrip_OLEDragOverEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __uClockStrip_SinkHelper sinkHelper = new __uClockStrip_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OLEDragOverDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Returns without doing anything when no sink is registered for this handler or the list
        /// is null.
        /// </summary>
        public void remove_OLEDragOver(__uClockStrip_OLEDragOverEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __uClockStrip_SinkHelper sinkHelper = ((__uClockStrip_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_OLEDragOverDelegate != null) 
                                    && (sinkHelper.m_OLEDragOverDelegate.Equals(handler) == true)) 
                                    == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a handler for display-mode changes; it receives the new mode by value.
        /// </summary>
        public void add_ClockDisplayModeChanged(__uClockStrip_ClockDisplayModeChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __uClockStrip_SinkHelper sinkHelper = new __uClockStrip_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClockDisplayModeChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The last remove of any ClockStrip event, not just this one, triggers the connection
        /// point release below.
        /// </summary>
        public void remove_ClockDisplayModeChanged(__uClockStrip_ClockDisplayModeChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __uClockStrip_SinkHelper sinkHelper = ((__uClockStrip_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_ClockDisplayModeChangedDelegate != null) 
                                    && (sinkHelper.m_ClockDisplayModeChangedDelegate.Equals(handler) == true)) 
                                    == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises every sink, releases the connection point and suppresses finalization.
        /// </summary>
        public void Dispose() {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint != null)) {
                    foreach (__uClockStrip_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the wizard's events, built the same way as the ClockStrip sink: one delegate per
    /// event, with only the matching one set, and a cookie for unadvising.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __uWizard_SinkHelper : __uWizard {
        
        public __uWizard_HelpClickedEventHandler m_HelpClickedDelegate;
        
        public __uWizard_PageChangingEventHandler m_PageChangingDelegate;
        
        public __uWizard_PageChangedEventHandler m_PageChangedDelegate;
        
        public __uWizard_FinishedEventHandler m_FinishedDelegate;
        
        /// <summary>
        /// Cookie from Advise, needed to detach this particular sink from its connection point.
        /// </summary>
        public int m_dwCookie;

        internal __uWizard_SinkHelper()
        {
            m_dwCookie = 0;
            m_HelpClickedDelegate = null;
            m_PageChangingDelegate = null;
            m_PageChangedDelegate = null;
            m_FinishedDelegate = null;
        }
        
        public void HelpClicked() {
            if ((this.m_HelpClickedDelegate != null)) {
                this.m_HelpClickedDelegate();
            }
        }
        
        /// <summary>
        /// All four arguments are by ref. The handler can replace the two page objects, the
        /// direction and the bool, and the control receives whatever values they hold when the
        /// delegate returns.
        /// </summary>
        public void PageChanging(ref cWizardPage a, ref cWizardPage b, ref enWizDirection c, ref bool d) {
            if ((this.m_PageChangingDelegate != null)) {
                this.m_PageChangingDelegate(ref a, ref b, ref c, ref d);
            }
        }
        
        /// <summary>
        /// Passes the page and direction by ref; with no handler set they go back to the control
        /// untouched.
        /// </summary>
        public void PageChanged(ref cWizardPage a, ref enWizDirection b) {
            if ((this.m_PageChangedDelegate != null)) {
                this.m_PageChangedDelegate(ref a, ref b);
            }
        }
        
        /// <summary>
        /// The single bool is by ref, so a value the handler assigns is the one the control reads
        /// back.
        /// </summary>
        public void Finished(ref bool a) {
            if ((this.m_FinishedDelegate != null)) {
                this.m_FinishedDelegate(ref a);
            }
        }
    }
    
    /// <summary>
    /// Provides the AutoPlay events through its own connection point, with the same lazy lookup,
    /// per-handler sinks, locking and last-remove release as the ClockStrip provider.
    /// </summary>
    internal sealed class __cAutoPlay_EventProvider : __cAutoPlay_Event, IDisposable {
        
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Casting queries the COM object for IConnectionPointContainer; no connection is made
        /// until a handler is added.
        /// </summary>
        public __cAutoPlay_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Called under the lock from an add_ method only while no connection point is held; it
        /// resets the sink list to empty.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint = null;
            // Interface ID of the AutoPlay source interface looked up below; it must match what
            // the control exposes.
            Guid guid = new Guid(new byte[] {
                        82, 
                        10, 
                        76, 
                        169, 
                        10, 
                        48, 
                        85, 
                        73, 
                        180, 
                        196, 
                        117, 
                        51, 
                        126, 
                        6, 
                        254, 
                        237});
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Creates and advises a new sink for each call, so a handler added twice is called twice
        /// per Changed event.
        /// </summary>
        public void add_Changed(__cAutoPlay_ChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // The AutoPlay sink type is expected to expose a public cookie field and one
                // public delegate field per event, which are set below.
                __cAutoPlay_SinkHelper sinkHelper = new __cAutoPlay_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose Changed delegate equals the handler, then detaches it with
        /// its stored cookie.
        /// </summary>
        public void remove_Changed(__cAutoPlay_ChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __cAutoPlay_SinkHelper sinkHelper = ((__cAutoPlay_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((((sinkHelper.m_ChangedDelegate != null) 
                                    && (sinkHelper.m_ChangedDelegate.Equals(handler) == true)) 
                                    == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: with a Play and a Cue handler registered the count is 2, so
                        // removing either keeps the connection point alive for the other.
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a Play handler through a dedicated sink, looking up the connection point first
        /// if none is held.
        /// </summary>
        public void add_Play(__cAutoPlay_PlayEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __cAutoPlay_SinkHelper sinkHelper = new __cAutoPlay_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PlayDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Does nothing if no sink has a Play delegate equal to the handler.
        /// </summary>
        public void remove_Play(__cAutoPlay_PlayEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __cAutoPlay_SinkHelper sinkHelper = ((__cAutoPlay_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_PlayDelegate != null) 
                                    && (sinkHelper.m_PlayDelegate.Equals(handler) == true)) 
                                    == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a NearEnd handler; like the others, it takes one Advise call and one list
        /// entry.
        /// </summary>
        public void add_NearEnd(__cAutoPlay_NearEndEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __cAutoPlay_SinkHelper sinkHelper = new __cAutoPlay_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NearEndDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The count snapshot taken before removal decides whether this was the final AutoPlay
        /// subscription.
        /// </summary>
        public void remove_NearEnd(__cAutoPlay_NearEndEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __cAutoPlay_SinkHelper sinkHelper = ((__cAutoPlay_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_NearEndDelegate != null) 
                                    && (sinkHelper.m_NearEndDelegate.Equals(handler) == true)) 
                                    == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a Cue handler; a failure in Init or Advise leaves the list unchanged and
        /// releases the lock.
        /// </summary>
        public void add_Cue(__cAutoPlay_CueEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __cAutoPlay_SinkHelper sinkHelper = new __cAutoPlay_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CueDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Searches the sinks in add order and removes only the first Cue match.
        /// </summary>
        public void remove_Cue(__cAutoPlay_CueEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __cAutoPlay_SinkHelper sinkHelper = ((__cAutoPlay_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_CueDelegate != null) 
                                    && (sinkHelper.m_CueDelegate.Equals(handler) == true)) 
                                    == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        // Reached only when the removed sink was the sole entry; after this the
                        // next add_ call runs Init again.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Like the ClockStrip provider, it unadvises every sink, releases the connection point
        /// and suppresses finalization.
        /// </summary>
        public void Dispose() {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint != null)) {
                    foreach (__cAutoPlay_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }
    }
}
