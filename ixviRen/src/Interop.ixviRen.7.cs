/*
 * Connects managed handlers to the player control's outgoing COM events through the
 * connection-point protocol. The constructor keeps the control as a connection point container,
 * and the first add call runs Init, which looks up the event interface's connection point and
 * starts an empty list of sink helpers. Each add call creates a new sink helper, registers it with
 * Advise, stores the returned cookie and the one delegate it carries, and appends it to the list.
 * Each remove call finds the first helper holding an equal delegate for that event, drops it and
 * calls Unadvise with its cookie. When that helper was the last one, the connection point is
 * released and both fields are reset, so a later add starts over; all add and remove calls lock on
 * the provider instance itself.
 */
namespace ixviRen {
    
    
    /// <summary>
    /// __uPlayer_EventProvider
    /// </summary>
    internal sealed partial class __uPlayer_EventProvider : __uPlayer_Event, System.IDisposable {
        
        /// <summary>
        /// Set only by the constructor from the object it is given; Init asks it for the event
        /// connection point each time the provider has to reconnect.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add call, in subscription order, whatever the
        /// event. It is null before the first Init and again after the last helper is removed,
        /// which is why every remove method checks it for null before searching.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means no live connection: the add methods test this field to decide whether Init
        /// must run first, and the remove methods reset it to null when they release the last
        /// connection.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the event interface's connection point and starts a fresh, empty helper list.
        /// It is only called from the add methods while they hold the instance lock, and only when
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pLocalConnectionPoint = null;
            System.Guid riid;
            // The 16 bytes are the interface ID passed to FindConnectionPoint. The Guid byte-array
            // constructor reads the first three fields in little-endian order, so these bytes are
            // not in the same order as the Guid's usual text form.
            byte[] bytes = new byte[] {
                    219,
                    244,
                    125,
                    147,
                    193,
                    42,
                    231,
                    79,
                    174,
                    37,
                    205,
                    120,
                    192,
                    218,
                    202,
                    144};
            riid = new System.Guid(bytes);
            // FindConnectionPoint on the ComTypes interface reports a failing result as an
            // exception. In that case both fields stay null, the exception leaves the calling add
            // method after its finally releases the lock, and the next add call runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref  riid, out pLocalConnectionPoint);
            this.m_ConnectionPoint = pLocalConnectionPoint;
            // The list is rebuilt on every Init, so helpers from an earlier connection that was
            // fully released are never mixed with helpers on the new connection.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one InfoClicked handler by giving it its own COM connection. Adding the same
        /// handler twice makes two helpers and two connections, and the matching remove call then
        /// has to be made twice.
        /// </summary>
        public void add_InfoClicked(__uPlayer_InfoClickedEventHandler handler) {
            // Every add and remove method locks on this same object, so lazy initialisation,
            // Advise and Unadvise, and changes to the helper list never interleave between
            // threads.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy connection: the connection point is looked up only when the first handler
                // of any event is added, or again after the last one was removed.
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                // A new helper is made for every handler; helpers are never shared between events
                // or between handlers.
                __uPlayer_SinkHelper sinkHelper = new __uPlayer_SinkHelper();
                int iCookie = 0;
                // Advise hands the helper to the control as an event sink and returns a cookie
                // naming this connection. If Advise throws, the helper is never added to the list,
                // so there is nothing for a remove call to find.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                // The cookie stays on the helper because Unadvise in remove_InfoClicked needs the
                // exact value returned here.
                sinkHelper.m_dwCookie = iCookie;
                // Only the InfoClicked delegate is set on this helper. The other delegate fields
                // stay null, so the remove methods for other events pass it by on their null
                // check.
                sinkHelper.m_InfoClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one InfoClicked handler. It walks the list in subscription order and
        /// removes only the first helper whose InfoClicked delegate equals the handler. If the list
        /// is null, or nothing matches, the call does nothing and raises no error.
        /// </summary>
        public void remove_InfoClicked(__uPlayer_InfoClickedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is read once before the loop. The loop breaks straight after
                    // RemoveAt, so the shrunken list is never indexed with the old count.
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < iCount); 
                    i = (i + 1)) {
                        __uPlayer_SinkHelper sinkHelper = ((__uPlayer_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate Equals compares the target object and method, and for multicast
                        // delegates the whole invocation list, so an equal delegate built again
                        // from the same method and target will still match.
                        if (((sinkHelper.m_InfoClickedDelegate != null) 
                                    && sinkHelper.m_InfoClickedDelegate.Equals(handler))) {
                            // The helper leaves the list first, then its connection is ended with
                            // the cookie that was stored when it was added.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // iCount was taken before RemoveAt, so 1 means the list is now empty.
                            // Example: with two handlers subscribed, the first removal sees 2 and
                            // keeps the connection open; the second sees 1 and releases it.
                            if ((iCount == 1)) {
                                // ReleaseComObject lowers the runtime wrapper's reference count on
                                // the connection point. Setting both fields to null afterwards
                                // makes the next add call run Init and get a new connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a SweepClicked handler the same way as add_InfoClicked, storing it in the
        /// helper's m_SweepClickedDelegate field.
        /// </summary>
        public void add_SweepClicked(__uPlayer_SweepClickedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __uPlayer_SinkHelper sinkHelper = new __uPlayer_SinkHelper();
                int iCookie = 0;
                // Registers the helper as a sink first; the cookie and delegate are stored on it
                // while the lock is still held.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_SweepClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose SweepClicked delegate equals the handler. A handler that
        /// was never added, or was already removed, leaves the list and the connection unchanged.
        /// </summary>
        public void remove_SweepClicked(__uPlayer_SweepClickedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < iCount); 
                    i = (i + 1)) {
                        __uPlayer_SinkHelper sinkHelper = ((__uPlayer_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_SweepClickedDelegate != null) 
                                    && sinkHelper.m_SweepClickedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point is released only when this removal empties the
                            // list, whichever events the earlier helpers served.
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a PlayClicked handler through its own helper and cookie, starting the
        /// connection first if none is open.
        /// </summary>
        public void add_PlayClicked(__uPlayer_PlayClickedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __uPlayer_SinkHelper sinkHelper = new __uPlayer_SinkHelper();
                int iCookie = 0;
                // Each Advise call gives a separate cookie, so two PlayClicked handlers are two
                // independent connections that are removed one at a time.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_PlayClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one PlayClicked subscription that matches by delegate equality, ending its
        /// connection with its stored cookie.
        /// </summary>
        public void remove_PlayClicked(__uPlayer_PlayClickedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < iCount); 
                    i = (i + 1)) {
                        __uPlayer_SinkHelper sinkHelper = ((__uPlayer_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_PlayClickedDelegate != null) 
                                    && sinkHelper.m_PlayClickedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // As with the other events, the last remaining helper triggers release
                            // of the connection point and resets both fields to null.
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a PauseClicked handler, storing it in m_PauseClickedDelegate on a new helper.
        /// </summary>
        public void add_PauseClicked(__uPlayer_PauseClickedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __uPlayer_SinkHelper sinkHelper = new __uPlayer_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_PauseClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose PauseClicked delegate equals the handler; helpers for
        /// other events are skipped because their PauseClicked field is null.
        /// </summary>
        public void remove_PauseClicked(__uPlayer_PauseClickedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < iCount); 
                    i = (i + 1)) {
                        __uPlayer_SinkHelper sinkHelper = ((__uPlayer_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_PauseClickedDelegate != null) 
                                    && sinkHelper.m_PauseClickedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: one PauseClicked and one PlayClicked handler give iCount 2
                            // here, so removing the pause handler keeps the connection point for
                            // the play handler.
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a CueClicked handler; it runs Init lazily and then follows the same Advise,
        /// cookie and list order as the other add methods.
        /// </summary>
        public void add_CueClicked(__uPlayer_CueClickedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __uPlayer_SinkHelper sinkHelper = new __uPlayer_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_CueClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one CueClicked subscription. Passing a null handler never matches, because
        /// Equals on a non-null delegate returns false for null.
        /// </summary>
        public void remove_CueClicked(__uPlayer_CueClickedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < iCount); 
                    i = (i + 1)) {
                        __uPlayer_SinkHelper sinkHelper = ((__uPlayer_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_CueClickedDelegate != null) 
                                    && sinkHelper.m_CueClickedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Only the removal that empties the list releases the connection
                            // point; any earlier removal only ends its own connection.
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a CloseClicked handler, storing it in m_CloseClickedDelegate on a helper with
        /// its own connection.
        /// </summary>
        public void add_CloseClicked(__uPlayer_CloseClickedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __uPlayer_SinkHelper sinkHelper = new __uPlayer_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_CloseClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first matching CloseClicked subscription and ends its connection with its
        /// stored cookie.
        /// </summary>
        public void remove_CloseClicked(__uPlayer_CloseClickedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < iCount); 
                    i = (i + 1)) {
                        __uPlayer_SinkHelper sinkHelper = ((__uPlayer_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_CloseClickedDelegate != null) 
                                    && sinkHelper.m_CloseClickedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Releasing here and setting both fields to null restores the state
                            // the provider had before its first add call.
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a SeekClicked handler through a new helper registered with Advise.
        /// </summary>
        public void add_SeekClicked(__uPlayer_SeekClickedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __uPlayer_SinkHelper sinkHelper = new __uPlayer_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_SeekClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one SeekClicked subscription that matches by delegate equality; later duplicates
        /// of the same handler stay connected.
        /// </summary>
        public void remove_SeekClicked(__uPlayer_SeekClickedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < iCount); 
                    i = (i + 1)) {
                        __uPlayer_SinkHelper sinkHelper = ((__uPlayer_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_SeekClickedDelegate != null) 
                                    && sinkHelper.m_SeekClickedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OLEDragOver handler; the helper carries only m_OLEDragOverDelegate.
        /// </summary>
        public void add_OLEDragOver(__uPlayer_OLEDragOverEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __uPlayer_SinkHelper sinkHelper = new __uPlayer_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_OLEDragOverDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OLEDragOver delegate equals the handler and ends its
        /// connection.
        /// </summary>
        public void remove_OLEDragOver(__uPlayer_OLEDragOverEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < iCount); 
                    i = (i + 1)) {
                        __uPlayer_SinkHelper sinkHelper = ((__uPlayer_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OLEDragOverDelegate != null) 
                                    && sinkHelper.m_OLEDragOverDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // If this was the last helper of any kind, the connection point is
                            // released and the provider goes back to its unconnected state.
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OLEDragDrop handler with its own helper and cookie, starting the
        /// connection first if none is open.
        /// </summary>
        public void add_OLEDragDrop(__uPlayer_OLEDragDropEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __uPlayer_SinkHelper sinkHelper = new __uPlayer_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_OLEDragDropDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OLEDragDrop subscription; it does nothing when no handler has ever been
        /// added, because the list is then null.
        /// </summary>
        public void remove_OLEDragDrop(__uPlayer_OLEDragDropEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < iCount); 
                    i = (i + 1)) {
                        __uPlayer_SinkHelper sinkHelper = ((__uPlayer_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OLEDragDropDelegate != null) 
                                    && sinkHelper.m_OLEDragDropDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a MouseDown handler, storing it in m_MouseDownDelegate on a new helper.
        /// </summary>
        public void add_MouseDown(__uPlayer_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __uPlayer_SinkHelper sinkHelper = new __uPlayer_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first MouseDown helper whose delegate equals the handler, in the order the
        /// handlers were added.
        /// </summary>
        public void remove_MouseDown(__uPlayer_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < iCount); 
                    i = (i + 1)) {
                        __uPlayer_SinkHelper sinkHelper = ((__uPlayer_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_MouseDownDelegate != null) 
                                    && sinkHelper.m_MouseDownDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a MouseMove handler by the same steps as the other add methods, under the
        /// shared instance lock.
        /// </summary>
        public void add_MouseMove(__uPlayer_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __uPlayer_SinkHelper sinkHelper = new __uPlayer_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one MouseMove subscription and ends its connection with the cookie that Advise
        /// returned.
        /// </summary>
        public void remove_MouseMove(__uPlayer_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < iCount); 
                    i = (i + 1)) {
                        __uPlayer_SinkHelper sinkHelper = ((__uPlayer_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_MouseMoveDelegate != null) 
                                    && sinkHelper.m_MouseMoveDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a MouseUp handler through a new helper registered on the shared connection
        /// point.
        /// </summary>
        public void add_MouseUp(__uPlayer_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __uPlayer_SinkHelper sinkHelper = new __uPlayer_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first matching MouseUp subscription; the stale count is never used after
        /// RemoveAt because of the break that follows.
        /// </summary>
        public void remove_MouseUp(__uPlayer_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < iCount); 
                    i = (i + 1)) {
                        __uPlayer_SinkHelper sinkHelper = ((__uPlayer_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_MouseUpDelegate != null) 
                                    && sinkHelper.m_MouseUpDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a CheckButtonEnabledState handler, storing it in
        /// m_CheckButtonEnabledStateDelegate on its own helper.
        /// </summary>
        public void add_CheckButtonEnabledState(__uPlayer_CheckButtonEnabledStateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __uPlayer_SinkHelper sinkHelper = new __uPlayer_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_CheckButtonEnabledStateDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one CheckButtonEnabledState subscription that matches by delegate equality,
        /// releasing the connection point when it was the last helper.
        /// </summary>
        public void remove_CheckButtonEnabledState(__uPlayer_CheckButtonEnabledStateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < iCount); 
                    i = (i + 1)) {
                        __uPlayer_SinkHelper sinkHelper = ((__uPlayer_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_CheckButtonEnabledStateDelegate != null) 
                                    && sinkHelper.m_CheckButtonEnabledStateDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Keeps the container only; no connection point is looked up and no sink is registered
        /// until the first add call. An object that does not implement IConnectionPointContainer
        /// makes this cast throw InvalidCastException.
        /// </summary>
        public __uPlayer_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (__uPlayer_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            // MethodInfo.Invoke on the virtual Object.Finalize dispatches to the most derived
            // Finalize override of this instance, so any cleanup defined there runs now.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Suppressing finalization afterwards stops the garbage collector from running
            // Finalize a second time for this instance.
            System.GC.SuppressFinalize(this);
        }
    }
}
