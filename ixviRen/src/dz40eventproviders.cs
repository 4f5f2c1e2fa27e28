/*
 * Lets managed code subscribe to and unsubscribe from COM events raised by two sources, a segue
 * editor and a computers list, through connection points. Each provider wraps its source object as
 * a connection-point container and looks up the event connection point lazily, on the first
 * subscription. It then advises one new sink helper per handler and keeps that sink and its cookie
 * in a list. Unsubscribing finds the first sink whose stored delegate equals the handler,
 * unadvises it by cookie, and releases the connection point once the last sink is gone. All adds
 * and removes on one provider are serialised by a lock taken on the provider itself.
 */
namespace ixviRen
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// Event provider for the segue editor source. Every event type shares one connection point and
    /// one sink list, so a sink for Closed and a sink for Opened sit side by side in
    /// m_aEventSinkHelpers, and the release rule in the remove methods counts sinks of all event
    /// types together.
    /// </summary>
    internal sealed class __uSegueEditor_EventProvider : __uSegueEditor_Event, IDisposable
    {
        /// <summary>
        /// Sinks advised so far, one per added handler, in subscription order. It is null before
        /// the first add and again after the last remove, and the remove methods rely on that null
        /// to tell that nothing is subscribed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Event connection point found by Init. Null means it has not been looked up yet or has
        /// already been released, and every add checks it to decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Source object viewed as a connection-point container. It is set once in the constructor
        /// and never cleared, so Init can run again after a full release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// The cast throws InvalidCastException when pContainer does not implement
        /// IConnectionPointContainer, so an unsuitable source fails here rather than at the first
        /// subscription.
        /// </summary>
        public __uSegueEditor_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        /// <summary>
        /// Subscribes a Closed handler by advising a fresh sink that carries only this delegate.
        /// The sink's other delegate fields are left unset, so no remove method for another event
        /// can match this sink.
        /// </summary>
        public void add_Closed(__uSegueEditor_ClosedEventHandler _param1)
        {
            // The lock covers the lookup, Advise and the list update, so a concurrent remove on
            // the same provider cannot release the connection point between Init and Advise.
            Monitor.Enter(this);
            try
            {
                // Lazy lookup. The first add, or the first add after the last sink was removed,
                // runs Init, which also starts a new empty list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each handler gets its own sink, so two handlers mean two Advise calls and two
                // cookies. For example, adding handlers A and B for Closed leaves two entries in
                // the list.
                __uSegueEditor_SinkHelper helper = new __uSegueEditor_SinkHelper();
                int cookie = 0;
                // Advise runs before the sink is stored. If it throws, the sink never reaches the
                // list, while a connection point found by Init stays in place for the next add.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie from Advise is kept on the sink because Unadvise needs it later to
                // detach exactly this sink and no other.
                helper.m_dwCookie = cookie;
                helper.m_ClosedDelegate = _param1;
                // Adding the same handler twice yields two list entries, and each matching remove
                // call detaches only one of them.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Released in finally so that an exception from Init or Advise does not leave the
                // provider locked for later adds and removes.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an ItemChanged handler with the same lock, lazy lookup, advise and store
        /// sequence as add_Closed. Only the sink's ItemChanged delegate is set.
        /// </summary>
        public void add_ItemChanged(__uSegueEditor_ItemChangedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uSegueEditor_SinkHelper helper = new __uSegueEditor_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This field is the one remove_ItemChanged later compares against, so the handler
                // must be removed through remove_ItemChanged and not through another event's
                // remove method.
                helper.m_ItemChangedDelegate = _param1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a MenuSelected handler. Its sink joins the shared list, which raises the
        /// count the remove methods use when they decide whether to release the connection point.
        /// </summary>
        public void add_MenuSelected(__uSegueEditor_MenuSelectedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uSegueEditor_SinkHelper helper = new __uSegueEditor_SinkHelper();
                int cookie = 0;
                // The sink is handed to the source here. Because every event type uses the one
                // connection point found by Init, the cookie returned is unique only within that
                // connection point.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MenuSelectedDelegate = _param1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a NewSegueAbandoned handler. If the connection point was released by an
        /// earlier remove, this call looks it up again and starts a new list.
        /// </summary>
        public void add_NewSegueAbandoned(__uSegueEditor_NewSegueAbandonedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uSegueEditor_SinkHelper helper = new __uSegueEditor_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_NewSegueAbandonedDelegate = _param1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a NewSegueStarted handler with its own sink and cookie, independent of any
        /// handler already added for the same event.
        /// </summary>
        public void add_NewSegueStarted(__uSegueEditor_NewSegueStartedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uSegueEditor_SinkHelper helper = new __uSegueEditor_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_NewSegueStartedDelegate = _param1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a NewSegueStopped handler. The lock is held throughout, so callers on several
        /// threads see adds and removes applied one at a time.
        /// </summary>
        public void add_NewSegueStopped(__uSegueEditor_NewSegueStoppedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uSegueEditor_SinkHelper helper = new __uSegueEditor_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_NewSegueStoppedDelegate = _param1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OLEDragDrop handler. Like every add here, it does not check for an
        /// existing identical handler, so repeated calls stack up sinks.
        /// </summary>
        public void add_OLEDragDrop(__uSegueEditor_OLEDragDropEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uSegueEditor_SinkHelper helper = new __uSegueEditor_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OLEDragDropDelegate = _param1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OLEDragOver handler by advising a new sink that holds only this delegate.
        /// </summary>
        public void add_OLEDragOver(__uSegueEditor_OLEDragOverEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uSegueEditor_SinkHelper helper = new __uSegueEditor_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OLEDragOverDelegate = _param1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an Opened handler. A Closed handler already present and this one end up as
        /// separate sinks in the same list.
        /// </summary>
        public void add_Opened(__uSegueEditor_OpenedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uSegueEditor_SinkHelper helper = new __uSegueEditor_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OpenedDelegate = _param1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a PlaySegueRequested handler. Init runs only while the connection point is
        /// null, so at most one lookup happens per subscribed period.
        /// </summary>
        public void add_PlaySegueRequested(__uSegueEditor_PlaySegueRequestedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uSegueEditor_SinkHelper helper = new __uSegueEditor_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PlaySegueRequestedDelegate = _param1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a PopoutClicked handler through the same advise-then-store sequence used by
        /// the other add methods.
        /// </summary>
        public void add_PopoutClicked(__uSegueEditor_PopoutClickedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uSegueEditor_SinkHelper helper = new __uSegueEditor_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PopoutClickedDelegate = _param1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a RecordHDItem handler. The cookie is written to the sink before the sink is
        /// added to the list, so every listed sink already holds its cookie.
        /// </summary>
        public void add_RecordHDItem(__uSegueEditor_RecordHDItemEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uSegueEditor_SinkHelper helper = new __uSegueEditor_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RecordHDItemDelegate = _param1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a SegueDeleted handler with a new sink advised on the shared connection
        /// point.
        /// </summary>
        public void add_SegueDeleted(__uSegueEditor_SegueDeletedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uSegueEditor_SinkHelper helper = new __uSegueEditor_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SegueDeletedDelegate = _param1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a SegueSaved handler. A failure in Advise propagates to the caller after the
        /// lock is released.
        /// </summary>
        public void add_SegueSaved(__uSegueEditor_SegueSavedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uSegueEditor_SinkHelper helper = new __uSegueEditor_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SegueSavedDelegate = _param1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a UserActive handler. This is the last event type on the segue editor
        /// provider and it follows the same pattern as the others.
        /// </summary>
        public void add_UserActive(__uSegueEditor_UserActiveEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uSegueEditor_SinkHelper helper = new __uSegueEditor_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_UserActiveDelegate = _param1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises every remaining sink and releases the connection point, then runs the
        /// non-public instance Finalize method found on this type by reflection.
        /// GC.SuppressFinalize then keeps the runtime from calling the finalizer again when the
        /// object is collected.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (__uSegueEditor_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Finds the event connection point by its interface identifier and starts an empty sink
        /// list. It is called only from the add methods, while the lock is held and the connection
        /// point is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // These sixteen bytes are the identifier of the outgoing event interface. The
            // byte-array Guid constructor reads them in Guid's own field layout, so their order
            // must be kept exactly as written.
            Guid guid = new Guid(new byte[] { 
                0x60, 0x3f, 6, 0x63, 0x59, 0x5c, 240, 0x4a, 170, 12, 0xf2, 0x41, 0x68, 0x57, 0x4b, 0xfe
             });
            // FindConnectionPoint returns, through connectionPoint, the container's connection point
            // for that interface identifier.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // The list is created only here, so sinks from a period before a full release never
            // mix with sinks added later.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Unsubscribes a Closed handler. It scans the shared list for the first sink whose Closed
        /// delegate equals the one passed, detaches it and stops. A handler that was never added
        /// leaves everything unchanged.
        /// </summary>
        public void remove_Closed(__uSegueEditor_ClosedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means no sink is advised, either before any add or after the last
                // remove, so the call does nothing and never touches a null connection point.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before the removal, so it still holds the old size when the
                    // release check runs below.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uSegueEditor_SinkHelper helper = (__uSegueEditor_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Sinks made for other events have a null Closed delegate and fail the
                        // null test. Equals matches delegates with the same target and method, so
                        // a new delegate built from the same method still finds the sink.
                        if ((helper.m_ClosedDelegate != null) && helper.m_ClosedDelegate.Equals(_param1))
                        {
                            // Removing inside the forward loop is harmless because the break just
                            // below ends the scan before any shifted index is read.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie stored at add time, so only this sink stops
                            // receiving events from the source.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With one Closed sink and one Opened sink, count is 2, so removing
                            // Closed keeps the connection point. Removing the Opened sink
                            // afterwards sees count 1 and releases it.
                            if (count <= 1)
                            {
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // connection point. Both fields are then nulled, so the next add
                                // runs Init again and gets a fresh list.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed, so a handler added twice needs two
                            // remove calls.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Exit runs even when Unadvise throws. In that case the sink has already been
                // taken out of the list.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an ItemChanged handler. The search covers sinks of every event type, since
        /// all of them share one list.
        /// </summary>
        public void remove_ItemChanged(__uSegueEditor_ItemChangedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uSegueEditor_SinkHelper helper = (__uSegueEditor_SinkHelper) this.m_aEventSinkHelpers[i];
                        // A sink advised for another event has a null ItemChanged delegate and so
                        // can never match here.
                        if ((helper.m_ItemChangedDelegate != null) && helper.m_ItemChangedDelegate.Equals(_param1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The release test counts sinks of every event type. Removing the last
                            // ItemChanged handler keeps the connection point while, for example, a
                            // MenuSelected sink is still listed.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a MenuSelected handler by the same first-match scan, unadvise and
        /// conditional release as remove_Closed.
        /// </summary>
        public void remove_MenuSelected(__uSegueEditor_MenuSelectedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uSegueEditor_SinkHelper helper = (__uSegueEditor_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MenuSelectedDelegate != null) && helper.m_MenuSelectedDelegate.Equals(_param1))
                        {
                            // The sink leaves the list before Unadvise, so the list no longer
                            // reflects it even if Unadvise fails.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a NewSegueAbandoned handler. Calling it when nothing is subscribed returns
        /// at once because the list is null.
        /// </summary>
        public void remove_NewSegueAbandoned(__uSegueEditor_NewSegueAbandonedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uSegueEditor_SinkHelper helper = (__uSegueEditor_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_NewSegueAbandonedDelegate != null) && helper.m_NewSegueAbandonedDelegate.Equals(_param1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a NewSegueStarted handler. Passing a handler that was added only for
        /// another event matches nothing, because only the NewSegueStarted field is compared.
        /// </summary>
        public void remove_NewSegueStarted(__uSegueEditor_NewSegueStartedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uSegueEditor_SinkHelper helper = (__uSegueEditor_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_NewSegueStartedDelegate != null) && helper.m_NewSegueStartedDelegate.Equals(_param1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a NewSegueStopped handler and releases the connection point if that sink
        /// was the only one in the list.
        /// </summary>
        public void remove_NewSegueStopped(__uSegueEditor_NewSegueStoppedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uSegueEditor_SinkHelper helper = (__uSegueEditor_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_NewSegueStoppedDelegate != null) && helper.m_NewSegueStoppedDelegate.Equals(_param1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: the list holds just this sink, so count is 1. After
                            // RemoveAt and Unadvise the list is empty, and the connection point is
                            // released.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OLEDragDrop handler. When two identical handlers were added, the one
        /// added earlier is found first and removed.
        /// </summary>
        public void remove_OLEDragDrop(__uSegueEditor_OLEDragDropEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uSegueEditor_SinkHelper helper = (__uSegueEditor_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OLEDragDropDelegate != null) && helper.m_OLEDragDropDelegate.Equals(_param1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OLEDragOver handler. The order of the sinks left in the list is kept.
        /// </summary>
        public void remove_OLEDragOver(__uSegueEditor_OLEDragOverEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uSegueEditor_SinkHelper helper = (__uSegueEditor_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OLEDragOverDelegate != null) && helper.m_OLEDragOverDelegate.Equals(_param1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an Opened handler. It takes the same lock as the adds, so a removal cannot
        /// interleave with an Init or Advise on this provider.
        /// </summary>
        public void remove_Opened(__uSegueEditor_OpenedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uSegueEditor_SinkHelper helper = (__uSegueEditor_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OpenedDelegate != null) && helper.m_OpenedDelegate.Equals(_param1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a PlaySegueRequested handler by comparing against the delegate field set in
        /// add_PlaySegueRequested.
        /// </summary>
        public void remove_PlaySegueRequested(__uSegueEditor_PlaySegueRequestedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uSegueEditor_SinkHelper helper = (__uSegueEditor_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PlaySegueRequestedDelegate != null) && helper.m_PlaySegueRequestedDelegate.Equals(_param1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a PopoutClicked handler. A null handler argument matches nothing, because
        /// Equals on a stored delegate returns false for null.
        /// </summary>
        public void remove_PopoutClicked(__uSegueEditor_PopoutClickedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uSegueEditor_SinkHelper helper = (__uSegueEditor_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PopoutClickedDelegate != null) && helper.m_PopoutClickedDelegate.Equals(_param1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a RecordHDItem handler and detaches its sink from the source by cookie.
        /// </summary>
        public void remove_RecordHDItem(__uSegueEditor_RecordHDItemEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uSegueEditor_SinkHelper helper = (__uSegueEditor_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_RecordHDItemDelegate != null) && helper.m_RecordHDItemDelegate.Equals(_param1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a SegueDeleted handler. After a full release, a later remove finds a null
        /// list and does nothing.
        /// </summary>
        public void remove_SegueDeleted(__uSegueEditor_SegueDeletedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uSegueEditor_SinkHelper helper = (__uSegueEditor_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_SegueDeletedDelegate != null) && helper.m_SegueDeletedDelegate.Equals(_param1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a SegueSaved handler with the shared first-match, unadvise and release
        /// sequence.
        /// </summary>
        public void remove_SegueSaved(__uSegueEditor_SegueSavedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uSegueEditor_SinkHelper helper = (__uSegueEditor_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_SegueSavedDelegate != null) && helper.m_SegueSavedDelegate.Equals(_param1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a UserActive handler. Once it removes the last sink of any kind, the
        /// provider is back in the state it had right after construction.
        /// </summary>
        public void remove_UserActive(__uSegueEditor_UserActiveEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uSegueEditor_SinkHelper helper = (__uSegueEditor_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_UserActiveDelegate != null) && helper.m_UserActiveDelegate.Equals(_param1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Sink handed to the computers source's connection point. With ClassInterfaceType.None no
    /// class interface is generated, so COM reaches it only through the __uComputers interface it
    /// implements, and FHidden hides it from type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __uComputers_SinkHelper : __uComputers
    {
        /// <summary>
        /// Cookie returned by Advise, which remove_Edited passes to Unadvise. It stays 0 until the
        /// provider assigns it right after Advise.
        /// </summary>
        public int m_dwCookie = 0;
        /// <summary>
        /// Handler this sink forwards to. add_Edited sets it after Advise, and remove_Edited
        /// compares it to find the sink.
        /// </summary>
        public __uComputers_EditedEventHandler m_EditedDelegate = null;

        /// <summary>
        /// The constructor is internal, so only code in this assembly, such as the provider, can
        /// create sinks.
        /// </summary>
        internal __uComputers_SinkHelper()
        {
        }

        /// <summary>
        /// Called by the source when it raises Edited. It forwards to the stored handler and does
        /// nothing while none is set, so an event that reaches the sink before the delegate is
        /// assigned is dropped.
        /// </summary>
        public void Edited()
        {
            if (this.m_EditedDelegate != null)
            {
                this.m_EditedDelegate();
            }
        }
    }

    /// <summary>
    /// Event provider for the computers source, which has a single event, Edited. It uses the same
    /// lookup, advise and release steps as the segue editor provider, on its own connection point
    /// and sink list.
    /// </summary>
    internal sealed class __uComputers_EventProvider : __uComputers_Event, IDisposable
    {
        /// <summary>
        /// Sinks advised for Edited handlers, one per add call. It is null before the first add and
        /// after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init. Null tells add_Edited to look it up first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Source object as a connection-point container, kept for every later Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Throws InvalidCastException when pContainer is not a connection-point container.
        /// </summary>
        public __uComputers_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        /// <summary>
        /// Subscribes an Edited handler: it takes the lock, looks up the connection point if
        /// needed, advises a new sink, then records its cookie and delegate before listing it.
        /// </summary>
        public void add_Edited(__uComputers_EditedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new sink per handler, so handlers A and B give two sinks, two cookies and two
                // list entries.
                __uComputers_SinkHelper helper = new __uComputers_SinkHelper();
                int cookie = 0;
                // If Advise throws, the sink is not listed, and the lock is still released by the
                // finally block.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is assigned after Advise, and Edited on the sink checks it for
                // null, so an event arriving in between is ignored rather than failing.
                helper.m_EditedDelegate = _param1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises every remaining sink and releases the connection point, invokes this type's
        /// non-public instance Finalize by reflection, then suppresses the finalizer so the runtime
        /// does not call it again.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (__uComputers_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Finds the Edited connection point and starts an empty list. It runs only under the lock
        /// from add_Edited, while the connection point is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Identifier of the computers event interface in Guid's byte layout. The byte order
            // must stay as written.
            Guid guid = new Guid(new byte[] { 
                0xeb, 0xf2, 210, 0xae, 0x5b, 0x1a, 0xd6, 0x42, 0x86, 0x25, 0x76, 0x79, 0x77, 0xcd, 0x2c, 0x95
             });
            // The returned connection point is stored as-is, and every later add on this provider
            // uses it until the last remove releases it.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Unsubscribes an Edited handler by first match. Since this provider has one event type,
        /// count &lt;= 1 means the last handler is going: with A and B subscribed, removing A
        /// leaves B, and removing B then releases the connection point.
        /// </summary>
        public void remove_Edited(__uComputers_EditedEventHandler _param1)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed, so the call returns without touching
                // the connection point.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uComputers_SinkHelper helper = (__uComputers_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Equals matches delegates with the same target and method, so passing a
                        // new delegate for the same method still finds the sink.
                        if ((helper.m_EditedDelegate != null) && helper.m_EditedDelegate.Equals(_param1))
                        {
                            // The loop breaks right after this removal, so the shift of later
                            // entries never affects the scan.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing and nulling both fields sends the next add_Edited
                                // through Init again, with a fresh list.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
