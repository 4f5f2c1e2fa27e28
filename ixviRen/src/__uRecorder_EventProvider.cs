/*
 * Bridges the recorder's record, pause, resume and close click events to managed handlers over one
 * COM connection point. On first use, an add looks up the connection point. Every add then advises
 * a new sink helper that carries the handler and stores the helper with its cookie in a shared
 * list. Every remove unadvises the first matching helper; once the list would become empty, it
 * releases the connection point so the next add looks it up again. The container given to the
 * constructor stays for the provider's life, and all calls lock the instance.
 */
#pragma warning disable 1591

namespace ixviRen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComVisible(false)]
    internal sealed partial class __uRecorder_EventProvider: 
        ixviRen.__uRecorder_Event, System.IDisposable
    {
        /// <summary>
        /// The recorder source seen as a connection point container; never cleared, so Init can run
        /// again after a release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers for all four click events in one list; null whenever the connection point
        /// is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no live subscription exists and the next add must call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from add methods under the lock and only when no connection point is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID asked of FindConnectionPoint; it has to name an outgoing interface the
            // recorder supports or the lookup throws.
            System.Guid riid = new System.Guid(new byte[] {
                    (byte)0x80,
                    (byte)0x42,
                    (byte)0xA4,
                    (byte)0x72,
                    (byte)0xAC,
                    (byte)0xA2,
                    (byte)0x72,
                    (byte)0x4E,
                    (byte)0xB5,
                    (byte)0xEC,
                    (byte)0xA9,
                    (byte)0x01,
                    (byte)0x56,
                    (byte)0x86,
                    (byte)0x82,
                    (byte)0x56});
            // If the lookup throws, neither field is set and the next add retries.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = pCP;
            // A fresh empty list each time, since any earlier one was set to null on the last
            // remove.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a record-click handler; each call adds a new helper even for a handler
        /// already added.
        /// </summary>
        public void add_RecordClicked(ixviRen.__uRecorder_RecordClickedEventHandler handler)
        {
            // Locks on the instance so concurrent adds cannot both run Init or interleave list
            // changes.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ixviRen.__uRecorder_SinkHelper sinkHelper = new ixviRen.__uRecorder_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the recorder source and returns the cookie that
                // identifies this one registration.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the record-click delegate is set, which is what lets the removes for other
                // clicks skip this helper.
                sinkHelper.m_RecordClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first record-click subscription equal to the handler; no match or an empty
        /// provider leaves everything as it was.
        /// </summary>
        public void remove_RecordClicked(ixviRen.__uRecorder_RecordClickedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Captured before the loop and used for the last-helper test; the loop stops
                    // right after its one RemoveAt, so the stale count is never used as a bound
                    // again.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ixviRen.__uRecorder_SinkHelper sinkHelper = ((ixviRen.__uRecorder_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equality on the delegate compares target and method, so another delegate
                        // to the same method on the same object is a match.
                        if (((sinkHelper.m_RecordClickedDelegate != null) 
                                    && sinkHelper.m_RecordClickedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise with the stored cookie ends callbacks to this helper.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // True only when the list held just this helper. Example: with a
                            // record and a close handler subscribed, removing record sees 2 and
                            // keeps the connection; removing close afterwards sees 1 and releases
                            // it.
                            if ((cnt == 1))
                            {
                                // Releases the runtime reference; the fields are then nulled so no
                                // later call reuses the released connection point.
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
        /// Subscribes a pause-click handler the same way, sharing the connection point with the
        /// other click events.
        /// </summary>
        public void add_PauseClicked(ixviRen.__uRecorder_PauseClickedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ixviRen.__uRecorder_SinkHelper sinkHelper = new ixviRen.__uRecorder_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PauseClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest pause-click subscription for the handler.
        /// </summary>
        public void remove_PauseClicked(ixviRen.__uRecorder_PauseClickedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ixviRen.__uRecorder_SinkHelper sinkHelper = ((ixviRen.__uRecorder_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PauseClickedDelegate != null) 
                                    && sinkHelper.m_PauseClickedDelegate.Equals(handler)))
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
        /// Subscribes a resume-click handler; Init runs only when no connection point is held.
        /// </summary>
        public void add_ResumeClicked(ixviRen.__uRecorder_ResumeClickedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ixviRen.__uRecorder_SinkHelper sinkHelper = new ixviRen.__uRecorder_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ResumeClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest resume-click subscription for the handler; helpers carrying only
        /// other clicks' delegates never match.
        /// </summary>
        public void remove_ResumeClicked(ixviRen.__uRecorder_ResumeClickedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ixviRen.__uRecorder_SinkHelper sinkHelper = ((ixviRen.__uRecorder_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ResumeClickedDelegate != null) 
                                    && sinkHelper.m_ResumeClickedDelegate.Equals(handler)))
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
        /// Subscribes a close-click handler with its own helper and cookie.
        /// </summary>
        public void add_CloseClicked(ixviRen.__uRecorder_CloseClickedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ixviRen.__uRecorder_SinkHelper sinkHelper = new ixviRen.__uRecorder_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CloseClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest close-click subscription and releases the connection when it was
        /// the last helper.
        /// </summary>
        public void remove_CloseClicked(ixviRen.__uRecorder_CloseClickedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ixviRen.__uRecorder_SinkHelper sinkHelper = ((ixviRen.__uRecorder_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CloseClickedDelegate != null) 
                                    && sinkHelper.m_CloseClickedDelegate.Equals(handler)))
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
        /// Casts the source once; a source without the container interface throws
        /// InvalidCastException here, and a null one fails only at the first add.
        /// </summary>
        public __uRecorder_EventProvider(object provider)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(provider));
        }
        /// <summary>
        /// Unadvises every remaining sink and releases the connection point, then suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint != null))
                {
                    foreach (ixviRen.__uRecorder_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
