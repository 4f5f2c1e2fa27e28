/*
 * Connects managed handlers to the on-air control component's event source through COM connection
 * points. The constructor stores the source as a connection point container. The first add call
 * looks up the connection point and creates the sink helper list, and every add advises a fresh
 * sink helper that carries one handler and keeps its cookie. A remove finds the first helper whose
 * delegate for that event equals the handler and unadvises it by cookie; if it was the last helper
 * of any event, the connection point is released and both fields are cleared so a later add starts
 * over. All adds and removes lock on the provider instance.
 */
#pragma warning disable 1591

namespace ixviRen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComVisible(false)]
    internal sealed partial class __cOnAirControl_EventProvider: 
        ixviRen.__cOnAirControl_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the provider's whole life, so the connection
        /// point can be looked up again after it has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscribed handler across all six events; it is null until the
        /// first add and again after the last helper is removed, always together with the
        /// connection point field.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point for the event interface; a null value is what tells an add call
        /// that Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point and starts an empty helper list; callers invoke it under
        /// the provider lock and only while the connection point is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The sixteen bytes build the interface ID passed to FindConnectionPoint; it must name
            // an outgoing interface the source supports, or the lookup fails, and Advise then
            // expects each sink helper to implement that same interface.
            System.Guid riid = new System.Guid(new byte[] {
                    (byte)0xC5,
                    (byte)0x25,
                    (byte)0x47,
                    (byte)0x65,
                    (byte)0xE9,
                    (byte)0x10,
                    (byte)0xC8,
                    (byte)0x4B,
                    (byte)0x94,
                    (byte)0xA3,
                    (byte)0xAB,
                    (byte)0xC6,
                    (byte)0x2F,
                    (byte)0x4F,
                    (byte)0x24,
                    (byte)0xBD});
            // A failed lookup surfaces as an exception before any field is set, leaving the
            // connection point null so the next add call tries again; a null container from the
            // constructor gives a NullReferenceException here.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = pCP;
            // Created only after the lookup succeeds, so a non-null list always comes with a
            // usable connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a handler to the on-air control requested event by giving it its own sink
        /// helper and registration; adding the same handler twice makes two helpers, and each needs
        /// its own remove.
        /// </summary>
        public void add_OnAirControlRequested(ixviRen.__cOnAirControl_OnAirControlRequestedEventHandler handler)
        {
            // All add and remove calls on one provider serialize on this instance, which keeps the
            // lazy Init, the list and the connection point changes consistent across threads.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null on the first subscription and after the last one was removed; in both cases
                // Init rebuilds the connection point from the stored container.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // One helper per handler rather than one shared sink, so each handler can later be
                // unadvised alone by its own cookie.
                ixviRen.__cOnAirControl_SinkHelper sinkHelper = new ixviRen.__cOnAirControl_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the event source, which calls it when the interface's
                // events are raised; if Advise throws, the helper is never added to the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only key Unadvise accepts, so it is stored on the helper for
                // the matching remove.
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate is set; the helper's other delegate fields stay null,
                // which is how remove calls for other events skip it.
                sinkHelper.m_OnAirControlRequestedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose requested-event delegate equals the handler; a
        /// handler that was never added, or a call before any add, does nothing.
        /// </summary>
        public void remove_OnAirControlRequested(ixviRen.__cOnAirControl_OnAirControlRequestedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null before the first add or after the last remove, so there is nothing to
                // unadvise.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is read once before the loop; the loop breaks right after its one
                    // RemoveAt, and the same value later tells whether the list held only this
                    // helper.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ixviRen.__cOnAirControl_SinkHelper sinkHelper = ((ixviRen.__cOnAirControl_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate equality compares target and method, so a new delegate built
                        // from the same method on the same instance matches the one that was
                        // added.
                        if (((sinkHelper.m_OnAirControlRequestedDelegate != null) 
                                    && sinkHelper.m_OnAirControlRequestedDelegate.Equals(handler)))
                        {
                            // Taken out of the list before Unadvise, so if Unadvise throws the
                            // helper is already gone from the list.
                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A count of one before removal means this was the last helper of any
                            // event, since all events share one list. Example: with one requested
                            // handler and one granted handler, removing the requested one sees a
                            // count of 2 and keeps the connection; removing the granted one then
                            // sees 1 and releases it.
                            if ((cnt == 1))
                            {
                                // Drops the runtime's reference to the connection point; nulling
                                // both fields afterwards makes the next add call Init again
                                // instead of using the released object.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to the requested-end event the same way, storing the handler in the helper's
        /// requested-end delegate field.
        /// </summary>
        public void add_OnAirControlRequestedEnd(ixviRen.__cOnAirControl_OnAirControlRequestedEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init serves all events, so a connection point already set up for another event's
                // handler is reused here.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ixviRen.__cOnAirControl_SinkHelper sinkHelper = new ixviRen.__cOnAirControl_SinkHelper();
                int cookie = 0;
                // Each handler gets its own advise on the one shared connection point, so the
                // source calls every advised helper when it raises an event.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAirControlRequestedEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches only on the requested-end delegate, so helpers holding handlers for other events
        /// are passed over even when the same delegate object was used for them.
        /// </summary>
        public void remove_OnAirControlRequestedEnd(ixviRen.__cOnAirControl_OnAirControlRequestedEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ixviRen.__cOnAirControl_SinkHelper sinkHelper = ((ixviRen.__cOnAirControl_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnAirControlRequestedEndDelegate != null) 
                                    && sinkHelper.m_OnAirControlRequestedEndDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Release happens only when this helper was the list's sole entry,
                            // regardless of which event it served.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to the granted event; the new helper's other delegate fields stay null.
        /// </summary>
        public void add_OnAirControlGranted(ixviRen.__cOnAirControl_OnAirControlGrantedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ixviRen.__cOnAirControl_SinkHelper sinkHelper = new ixviRen.__cOnAirControl_SinkHelper();
                int cookie = 0;
                // The cookie comes back from Advise, so it can only be stored on the helper after
                // the call returns.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAirControlGrantedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one subscription per call: the earliest added helper that holds this
        /// handler for the granted event.
        /// </summary>
        public void remove_OnAirControlGranted(ixviRen.__cOnAirControl_OnAirControlGrantedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ixviRen.__cOnAirControl_SinkHelper sinkHelper = ((ixviRen.__cOnAirControl_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnAirControlGrantedDelegate != null) 
                                    && sinkHelper.m_OnAirControlGrantedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie from the matching add, which stops the
                            // source from calling that helper.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to the ended event; a null connection point triggers Init first.
        /// </summary>
        public void add_OnAirControlEnded(ixviRen.__cOnAirControl_OnAirControlEndedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ixviRen.__cOnAirControl_SinkHelper sinkHelper = new ixviRen.__cOnAirControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAirControlEndedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest ended-event subscription for the handler, releasing the connection
        /// when the list would become empty.
        /// </summary>
        public void remove_OnAirControlEnded(ixviRen.__cOnAirControl_OnAirControlEndedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ixviRen.__cOnAirControl_SinkHelper sinkHelper = ((ixviRen.__cOnAirControl_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnAirControlEndedDelegate != null) 
                                    && sinkHelper.m_OnAirControlEndedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to the denied event through its own sink helper.
        /// </summary>
        public void add_OnAirControlDenied(ixviRen.__cOnAirControl_OnAirControlDeniedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ixviRen.__cOnAirControl_SinkHelper sinkHelper = new ixviRen.__cOnAirControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAirControlDeniedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest denied-event subscription matching the handler.
        /// </summary>
        public void remove_OnAirControlDenied(ixviRen.__cOnAirControl_OnAirControlDeniedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ixviRen.__cOnAirControl_SinkHelper sinkHelper = ((ixviRen.__cOnAirControl_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnAirControlDeniedDelegate != null) 
                                    && sinkHelper.m_OnAirControlDeniedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Breaking right after RemoveAt keeps the loop from reading past the
                            // shortened list, whose length is now one less than the captured
                            // count.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to the message event; like every add, it holds the lock across Init and
        /// Advise.
        /// </summary>
        public void add_OnAirControlMessage(ixviRen.__cOnAirControl_OnAirControlMessageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ixviRen.__cOnAirControl_SinkHelper sinkHelper = new ixviRen.__cOnAirControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAirControlMessageDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest message-event subscription matching the handler.
        /// </summary>
        public void remove_OnAirControlMessage(ixviRen.__cOnAirControl_OnAirControlMessageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ixviRen.__cOnAirControl_SinkHelper sinkHelper = ((ixviRen.__cOnAirControl_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnAirControlMessageDelegate != null) 
                                    && sinkHelper.m_OnAirControlMessageDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Keeps the event source as a connection point container; a source that does not implement
        /// that interface makes this cast throw InvalidCastException, while null is stored and only
        /// fails at the first add.
        /// </summary>
        public __cOnAirControl_EventProvider(object provider)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(provider));
        }
        /// <summary>
        /// Unadvises every remaining sink and releases the connection point, then
        /// GC.SuppressFinalize stops the runtime from finalizing the provider at collection.
        /// </summary>
        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint != null))
                {
                    foreach (ixviRen.__cOnAirControl_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            // this.Finalize(): object.Finalize cannot be called from C# (CS0245), and this provider declares no finalizer of its own.
            GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
