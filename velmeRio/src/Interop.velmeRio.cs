/*
 * Connects managed handlers to the COM connection points of a graphics renderer, a status control
 * and a hover button. For the renderer and status sources, an event provider wraps the source
 * object as an IConnectionPointContainer and finds the connection point when the first handler is
 * added. It then creates one sink helper per added handler, advises it and keeps the sink with its
 * cookie in a list. Each sink implements the source's event interface and forwards every incoming
 * call to the one delegate it holds, ignoring calls whose delegate is null. Removing the last
 * handler, or calling Dispose, unadvises the sinks and releases the connection point, so a later
 * add starts again from Init.
 */
#pragma warning disable 1591

[assembly: System.Reflection.AssemblyVersionAttribute("1.2.0.0")]

namespace velmeRio {
    
    
    /// Receives events from cGraphicsRenderer.
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __cGraphicsRenderer_SinkHelper : __cGraphicsRenderer {
        
        /// <summary>
        /// Event declaration
        /// </summary>
        public __cGraphicsRenderer_FactorsChangedEventHandler m_FactorsChangedDelegate;
        
        /// <summary>
        /// Private dynamic cookie for the object events
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Invoked by the renderer over the advised connection; if the stored delegate is null, for
        /// example because a null handler was added, the call is dropped.
        /// </summary>
        public void FactorsChanged() {
            if ((m_FactorsChangedDelegate != null)) {
                m_FactorsChangedDelegate();
            }
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        internal __cGraphicsRenderer_SinkHelper() {
            // The cookie stays 0 until the provider copies in the value returned by Advise; remove
            // and Dispose pass that stored cookie to Unadvise.
            this.m_dwCookie = 0;
            this.m_FactorsChangedDelegate = null;
        }
    }
    
    /// Maintains event handlers for cGraphicsRenderer
    internal sealed class __cGraphicsRenderer_EventProvider : __cGraphicsRenderer_Event, System.IDisposable {
        
        /// IConnectionPointContainer object for this instance
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// EventSinkCollection for this instance
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// IConnectionPoint object for this instance
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// Queries the connection point for the requested interface on the external object.
        private void Init() {
            // Looks up the connection point for the interface ID given as raw bytes and creates a
            // new sink list, so the connection point and the list are always rebuilt together
            // after the last removal or a Dispose.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid pGuid = new System.Guid(new byte[] {
                    144,
                    225,
                    222,
                    166,
                    202,
                    244,
                    150,
                    68,
                    165,
                    147,
                    237,
                    1,
                    109,
                    102,
                    248,
                    115});
            // FindConnectionPoint reports a failing HRESULT as an exception, which leaves
            // m_ConnectionPoint null, so the next add retries Init.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref pGuid, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every call creates its own sink and makes its own Advise call, so adding the same
        /// delegate twice creates two connections and the handler runs twice for each event.
        /// </summary>
        public void add_FactorsChanged(__cGraphicsRenderer_FactorsChangedEventHandler value) {
            // Locking on the provider makes Init, Advise and the list update one step with respect
            // to other adds, removes and Dispose on this instance.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __cGraphicsRenderer_SinkHelper EventSink = new __cGraphicsRenderer_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is stored; an event that arrives in between
                // reaches a sink whose delegate is still null and is dropped.
                this.m_ConnectionPoint.Advise(EventSink, out cookie);
                EventSink.m_dwCookie = cookie;
                EventSink.m_FactorsChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(EventSink);
            }
        }
        
        /// <summary>
        /// Removes only the first sink whose delegate equals value by delegate equality, which
        /// compares target and method. Two identical subscriptions need two removals, and a
        /// delegate that was never added changes nothing.
        /// </summary>
        public void remove_FactorsChanged(__cGraphicsRenderer_FactorsChangedEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __cGraphicsRenderer_SinkHelper EventSink = ((__cGraphicsRenderer_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((EventSink.m_FactorsChangedDelegate != null) 
                                    && EventSink.m_FactorsChangedDelegate.Equals(value))) {
                            // The sink leaves the list before Unadvise, and the loop breaks right
                            // after, so the shifted indexes are never read.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                            // count is the size before removal, so count == 1 means the list is
                            // now empty. Example: with two sinks, the first removal leaves one,
                            // and the second removal takes this branch, releases the connection
                            // point and nulls both fields.
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Casting an object that does not implement IConnectionPointContainer throws here; nothing
        /// is connected until the first add.
        /// </summary>
        public __cGraphicsRenderer_EventProvider(object ObjectWithEvents) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(ObjectWithEvents));
        }
        
        /// Frees the connections on the object.
        public void Dispose() {
            // The null check makes Dispose do nothing inside the lock if no handler was ever added
            // or if Dispose already ran. Otherwise every remaining sink is unadvised by its cookie
            // before the connection point is released.
            lock(this) {
                if ((this.m_ConnectionPoint != null)) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i = (i + 1)) {
                            __cGraphicsRenderer_SinkHelper EventSink = ((__cGraphicsRenderer_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                        }
                        this.m_aEventSinkHelpers = null;
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// Receives events from uStatus.
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __uStatus_SinkHelper : __uStatus {
        
        /// <summary>
        /// Event declaration
        /// </summary>
        public __uStatus_ShowEventHandler m_ShowDelegate;
        
        /// <summary>
        /// Event declaration
        /// </summary>
        public __uStatus_HideEventHandler m_HideDelegate;
        
        /// <summary>
        /// Private dynamic cookie for the object events
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Every status sink receives both Show and Hide calls, but a sink built by add_Show has
        /// only m_ShowDelegate set. Its Hide call therefore meets a null delegate and does nothing,
        /// so each handler sees only the event it subscribed to.
        /// </summary>
        public void Show() {
            if ((m_ShowDelegate != null)) {
                m_ShowDelegate();
            }
        }
        
        public void Hide() {
            if ((m_HideDelegate != null)) {
                m_HideDelegate();
            }
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        internal __uStatus_SinkHelper() {
            // Both delegates start null, and the provider sets exactly one of them, which the Show
            // and Hide null checks depend on.
            this.m_dwCookie = 0;
            this.m_ShowDelegate = null;
            this.m_HideDelegate = null;
        }
    }
    
    /// Maintains event handlers for uStatus
    internal sealed class __uStatus_EventProvider : __uStatus_Event, System.IDisposable {
        
        /// IConnectionPointContainer object for this instance
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// EventSinkCollection for this instance
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// IConnectionPoint object for this instance
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// Queries the connection point for the requested interface on the external object.
        private void Init() {
            // Same lookup as the renderer provider's Init, with the status control's event
            // interface ID.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid pGuid = new System.Guid(new byte[] {
                    47,
                    99,
                    69,
                    101,
                    36,
                    137,
                    171,
                    73,
                    187,
                    90,
                    1,
                    27,
                    37,
                    94,
                    155,
                    251});
            // Show and Hide share this single connection point and the one sink list created
            // below.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref pGuid, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Creates a sink holding only the Show handler and advises it on the shared connection
        /// point, creating that connection point first if it is null.
        /// </summary>
        public void add_Show(__uStatus_ShowEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __uStatus_SinkHelper EventSink = new __uStatus_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(EventSink, out cookie);
                EventSink.m_dwCookie = cookie;
                EventSink.m_ShowDelegate = value;
                this.m_aEventSinkHelpers.Add(EventSink);
            }
        }
        
        /// <summary>
        /// Matches on m_ShowDelegate only, so a Hide sink holding the same delegate is left in
        /// place.
        /// </summary>
        public void remove_Show(__uStatus_ShowEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __uStatus_SinkHelper EventSink = ((__uStatus_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((EventSink.m_ShowDelegate != null) 
                                    && EventSink.m_ShowDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                            // count covers the shared list, so the connection point is released
                            // only when no Show or Hide sink remains. Example: one Show sink and
                            // one Hide sink give count 2, so removing the Show handler keeps the
                            // connection point alive.
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Mirrors add_Show, but the new sink carries only m_HideDelegate, so it responds only to
        /// Hide calls.
        /// </summary>
        public void add_Hide(__uStatus_HideEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __uStatus_SinkHelper EventSink = new __uStatus_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(EventSink, out cookie);
                EventSink.m_dwCookie = cookie;
                EventSink.m_HideDelegate = value;
                this.m_aEventSinkHelpers.Add(EventSink);
            }
        }
        
        /// <summary>
        /// Matches on m_HideDelegate only; Show sinks are skipped even when they wrap an equal
        /// delegate.
        /// </summary>
        public void remove_Hide(__uStatus_HideEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __uStatus_SinkHelper EventSink = ((__uStatus_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((EventSink.m_HideDelegate != null) 
                                    && EventSink.m_HideDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Only stores the cast source; Init runs later, on the first add_Show or add_Hide.
        /// </summary>
        public __uStatus_EventProvider(object ObjectWithEvents) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(ObjectWithEvents));
        }
        
        /// Frees the connections on the object.
        public void Dispose() {
            // Unadvises Show and Hide sinks alike in list order, then releases the shared
            // connection point.
            lock(this) {
                if ((this.m_ConnectionPoint != null)) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i = (i + 1)) {
                            __uStatus_SinkHelper EventSink = ((__uStatus_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                        }
                        this.m_aEventSinkHelpers = null;
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// Receives events from uHoverButton.
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __uHoverButton_SinkHelper : __uHoverButton {
        
        /// <summary>
        /// Event declaration
        /// </summary>
        public __uHoverButton_ClickEventHandler m_ClickDelegate;
        
        /// <summary>
        /// Event declaration
        /// </summary>
        public __uHoverButton_DblClickEventHandler m_DblClickDelegate;
        
        /// <summary>
        /// Event declaration
        /// </summary>
        public __uHoverButton_MouseLeaveEventHandler m_MouseLeaveDelegate;
        
        /// <summary>
        /// Event declaration
        /// </summary>
        public __uHoverButton_MouseMoveEventHandler m_MouseMoveDelegate;
        
        /// <summary>
        /// Event declaration
        /// </summary>
        public __uHoverButton_MouseDownEventHandler m_MouseDownDelegate;
        
        /// <summary>
        /// Event declaration
        /// </summary>
        public __uHoverButton_MouseUpEventHandler m_MouseUpDelegate;
        
        /// <summary>
        /// Event declaration
        /// </summary>
        public __uHoverButton_GetPictureOrgEventHandler m_GetPictureOrgDelegate;
        
        /// <summary>
        /// Event declaration
        /// </summary>
        public __uHoverButton_OLEDragDropEventHandler m_OLEDragDropDelegate;
        
        /// <summary>
        /// Event declaration
        /// </summary>
        public __uHoverButton_OLEDragOverEventHandler m_OLEDragOverDelegate;
        
        /// <summary>
        /// Event declaration
        /// </summary>
        public __uHoverButton_KeyDownEventHandler m_KeyDownDelegate;
        
        /// <summary>
        /// Event declaration
        /// </summary>
        public __uHoverButton_KeyPressEventHandler m_KeyPressDelegate;
        
        /// <summary>
        /// Event declaration
        /// </summary>
        public __uHoverButton_KeyUpEventHandler m_KeyUpDelegate;
        
        /// <summary>
        /// Private dynamic cookie for the object events
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Each hover-button method is called by the control through its event interface and
        /// forwards to the delegate of the same event, doing nothing when that delegate is null.
        /// </summary>
        public void Click() {
            if ((m_ClickDelegate != null)) {
                m_ClickDelegate();
            }
        }
        
        public void DblClick() {
            if ((m_DblClickDelegate != null)) {
                m_DblClickDelegate();
            }
        }
        
        public void MouseLeave() {
            if ((m_MouseLeaveDelegate != null)) {
                m_MouseLeaveDelegate();
            }
        }
        
        /// <summary>
        /// Button, Shift, x and y are passed by reference through to the handler, so values it
        /// assigns are the values this method's caller sees afterwards.
        /// </summary>
        public void MouseMove(ref short Button, ref short Shift, ref float x, ref float y) {
            if ((m_MouseMoveDelegate != null)) {
                m_MouseMoveDelegate(ref Button, ref Shift, ref x, ref y);
            }
        }
        
        /// <summary>
        /// Forwards by reference exactly as MouseMove does, so handler writes reach the caller.
        /// </summary>
        public void MouseDown(ref short Button, ref short Shift, ref float x, ref float y) {
            if ((m_MouseDownDelegate != null)) {
                m_MouseDownDelegate(ref Button, ref Shift, ref x, ref y);
            }
        }
        
        public void MouseUp(ref short Button, ref short Shift, ref float x, ref float y) {
            if ((m_MouseUpDelegate != null)) {
                m_MouseUpDelegate(ref Button, ref Shift, ref x, ref y);
            }
        }
        
        /// <summary>
        /// A handler supplies the picture origin by assigning xOrg and yOrg; with no handler set,
        /// both come back as the caller passed them.
        /// </summary>
        public void GetPictureOrg(ref int xOrg, ref int yOrg) {
            if ((m_GetPictureOrgDelegate != null)) {
                m_GetPictureOrgDelegate(ref xOrg, ref yOrg);
            }
        }
        
        /// <summary>
        /// Effect and the other arguments are passed by reference, so the handler's choice of drop
        /// effect is what the caller receives.
        /// </summary>
        public void OLEDragDrop(ref VBRUN.DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y) {
            if ((m_OLEDragDropDelegate != null)) {
                m_OLEDragDropDelegate(ref Data, ref Effect, ref Button, ref Shift, ref x, ref y);
            }
        }
        
        /// <summary>
        /// Same by-reference forwarding as OLEDragDrop, with State added; a handler can set Effect
        /// during the drag.
        /// </summary>
        public void OLEDragOver(ref VBRUN.DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, ref short State) {
            if ((m_OLEDragOverDelegate != null)) {
                m_OLEDragOverDelegate(ref Data, ref Effect, ref Button, ref Shift, ref x, ref y, ref State);
            }
        }
        
        /// <summary>
        /// KeyCode and Shift go to the handler by reference, so it can change the values the caller
        /// sees afterwards.
        /// </summary>
        public void KeyDown(ref short KeyCode, ref short Shift) {
            if ((m_KeyDownDelegate != null)) {
                m_KeyDownDelegate(ref KeyCode, ref Shift);
            }
        }
        
        /// <summary>
        /// KeyASCII is passed by reference, so a handler can replace the character value the caller
        /// receives.
        /// </summary>
        public void KeyPress(ref short KeyASCII) {
            if ((m_KeyPressDelegate != null)) {
                m_KeyPressDelegate(ref KeyASCII);
            }
        }
        
        /// <summary>
        /// Forwards KeyCode and Shift by reference, matching KeyDown.
        /// </summary>
        public void KeyUp(ref short KeyCode, ref short Shift) {
            if ((m_KeyUpDelegate != null)) {
                m_KeyUpDelegate(ref KeyCode, ref Shift);
            }
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        internal __uHoverButton_SinkHelper() {
            // All twelve delegates start null, so any event without an assigned handler is ignored
            // by its null check.
            this.m_dwCookie = 0;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_MouseLeaveDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_GetPictureOrgDelegate = null;
            this.m_OLEDragDropDelegate = null;
            this.m_OLEDragOverDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
        }
    }
}
#pragma warning restore 1591
