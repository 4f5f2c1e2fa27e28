/*
 * Connects .NET event handlers to the control's outgoing COM event interface through the standard
 * connection-point protocol. The constructor keeps the control's connection-point container. The
 * first subscription to any event looks up a single shared connection point. Every subscription
 * then creates its own sink helper, advises it with the control and records the cookie that comes
 * back. All sixteen events share that connection point and one list of helpers, and each helper
 * carries exactly one delegate. Withdrawing a handler unadvises the first helper whose delegate
 * for that event equals it, and releases the connection point once the last helper of any event is
 * gone, so the next subscription starts fresh.
 */
namespace ixviRen {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    internal sealed partial class __uPad_EventProvider : __uPad_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor and queried only in Init to find the connection point;
        /// nothing in this class releases it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per live subscription, across all events, in subscription order.
        /// It is null before the first subscription and again after the last one is withdrawn.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point for the control's event interface. A null value doubles as the "not yet
        /// initialized" flag that makes every add accessor call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// The argument must implement IConnectionPointContainer, or the cast throws
        /// InvalidCastException here. No connection point is looked up until an event is first
        /// subscribed.
        /// </summary>
        public __uPad_EventProvider(object connectionPointContainer) {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }
        
        /// <summary>
        /// Lazy setup, reached only from an add accessor inside the lock and only while no
        /// connection point is held. It pairs the lookup with a fresh helper list, so both fields
        /// are set together.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint = null;
            // Identifier of the outgoing event interface this provider listens on, built from a
            // fixed 16-byte layout.
            Guid eventsGuid = new Guid(new byte[] { 191, 201, 107, 189, 178, 174, 43, 67, 170, 177, 218, 183, 10, 255, 144, 45 });
            // Standard COM lookup on the container. If the control does not expose this interface
            // the call fails with an exception, and neither field below is assigned.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            // Assigned only after the lookup returns, so a failed lookup leaves m_ConnectionPoint
            // null and the next subscription attempt runs Init again.
            m_ConnectionPoint = connectionPoint;
            // A new empty list, so a provider that dropped to zero subscribers and is subscribed
            // again starts with no stale helpers.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Each add makes a separate COM subscription. Subscribing three handlers produces three
        /// Advise calls, three cookies and three helpers, and the control calls each sink
        /// independently.
        /// </summary>
        public event __uPad_ItemClickEventHandler ItemClick {
            add {
                // Locking on the provider serializes the check-then-Init step and the list edits
                // for all events, because they all share one connection point and one list.
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    // A new helper carries only this one delegate; its other event fields are
                    // never set here, so removal for any other event skips it.
                    __uPad_SinkHelper sinkHelper = new __uPad_SinkHelper();
                    int cookie = 0;
                    // Advise hands the helper to the control as a sink and returns the cookie for
                    // this connection. If Advise throws, nothing below runs and the list is
                    // unchanged.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The cookie is kept on the helper because Unadvise needs exactly this value
                    // to disconnect this one sink later.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ItemClickDelegate = value;
                    // Added only after a successful Advise, so every list entry matches an advised
                    // connection.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                // Removal does nothing when no subscription was ever made or all were withdrawn,
                // because the list is null in both cases.
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        // Count is read before any removal. The loop exits right after its single
                        // RemoveAt, so the stale bound is never used to index past the end.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            __uPad_SinkHelper sinkHelper = (__uPad_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers made for other events have a null ItemClick field and are
                            // skipped. If the same handler was added twice, only the earliest
                            // matching helper is withdrawn per call.
                            if (sinkHelper.m_ItemClickDelegate != null && sinkHelper.m_ItemClickDelegate.Equals(value)) {
                                // RemoveAt shifts later helpers down one slot, which does not
                                // matter because the loop breaks immediately afterwards.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before removal, so count <= 1 means the list
                                // is now empty. Example: with one ItemClick and one SendToLog
                                // subscriber, the first removal sees 2 and keeps the connection
                                // point; the second sees 1 and tears it down.
                                if (count <= 1) {
                                    // Drops this wrapper's reference to the connection point. The
                                    // field is nulled at once so no later call uses the released
                                    // wrapper, and the next add runs Init again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Nulling the list as well keeps both fields in step: both
                                    // null means no subscriptions and no connection point.
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, so one remove call withdraws
                                // exactly one subscription.
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the same subscribe and withdraw pattern as ItemClick, keyed on the double-click
        /// delegate field of the helper.
        /// </summary>
        public event __uPad_ItemDblClickEventHandler ItemDblClick {
            add {
                lock (this) {
                    // Whichever event is subscribed first triggers Init. A double-click handler
                    // added after an ItemClick handler reuses the existing connection point.
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    __uPad_SinkHelper sinkHelper = new __uPad_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Only the double-click field is set, so this helper's ItemClick field stays
                    // null and ItemClick removal never matches it.
                    sinkHelper.m_ItemDblClickDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            __uPad_SinkHelper sinkHelper = (__uPad_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate Equals compares the target and method, so a newly created
                            // delegate wrapping the same instance method still finds the helper.
                            if (sinkHelper.m_ItemDblClickDelegate != null && sinkHelper.m_ItemDblClickDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Teardown is shared across events. The connection point is
                                // released when the last helper of any event goes, not when the
                                // last one for this event goes.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Like every event here, list-change notification costs one Advise per handler rather than
        /// one per event.
        /// </summary>
        public event __uPad_ItemsChangedEventHandler ItemsChanged {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    __uPad_SinkHelper sinkHelper = new __uPad_SinkHelper();
                    int cookie = 0;
                    // The control receives the helper object itself as the sink. The returned
                    // cookie distinguishes this connection from the others on the same connection
                    // point.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ItemsChangedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            __uPad_SinkHelper sinkHelper = (__uPad_SinkHelper)m_aEventSinkHelpers[index];
                            // A handler that matches no helper leaves everything unchanged: no
                            // Unadvise is called and nothing is released.
                            if (sinkHelper.m_ItemsChangedDelegate != null && sinkHelper.m_ItemsChangedDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: subscribe ItemsChanged twice and remove once. Count is
                                // 2, the connection point stays, and one helper remains for the
                                // other subscription.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The export-reference callback is managed like the others through the shared helper list.
        /// </summary>
        public event __uPad_GetExportHDRefEventHandler GetExportHDRef {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    __uPad_SinkHelper sinkHelper = new __uPad_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The delegate is stored after Advise and the cookie assignment, and the
                    // helper's other delegate fields stay unset.
                    sinkHelper.m_GetExportHDRefDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            __uPad_SinkHelper sinkHelper = (__uPad_SinkHelper)m_aEventSinkHelpers[index];
                            // Matching is per event field, so one handler method attached to two
                            // different events is tracked as two separate helpers with two
                            // cookies.
                            if (sinkHelper.m_GetExportHDRefDelegate != null && sinkHelper.m_GetExportHDRefDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    // Once released, the wrapper cannot be used again. That is why
                                    // the field is cleared immediately and every add checks it
                                    // before calling Advise.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// File-export start notifications are subscribed and withdrawn through the same shared
        /// connection point.
        /// </summary>
        public event __uPad_ExportFileStartEventHandler ExportFileStart {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    // One helper per call keeps the list length equal to the total number of
                    // active subscriptions across all events.
                    __uPad_SinkHelper sinkHelper = new __uPad_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ExportFileStartDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            __uPad_SinkHelper sinkHelper = (__uPad_SinkHelper)m_aEventSinkHelpers[index];
                            // The scan runs from the front of the list, so the oldest matching
                            // subscription is the one withdrawn.
                            if (sinkHelper.m_ExportFileStartDelegate != null && sinkHelper.m_ExportFileStartDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// File-export failure notifications follow the same per-handler Advise and Unadvise
        /// pairing.
        /// </summary>
        public event __uPad_ExportFileFailedEventHandler ExportFileFailed {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    __uPad_SinkHelper sinkHelper = new __uPad_SinkHelper();
                    int cookie = 0;
                    // Each call yields its own cookie, even when the same handler is added again.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ExportFileFailedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            __uPad_SinkHelper sinkHelper = (__uPad_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_ExportFileFailedDelegate != null && sinkHelper.m_ExportFileFailedDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The release path is identical in every remove accessor, so
                                // teardown does not depend on which event held the last
                                // subscription.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// File-export completion notifications follow the same shared pattern.
        /// </summary>
        public event __uPad_ExportFileFinishEventHandler ExportFileFinish {
            add {
                lock (this) {
                    // Init runs here only if no other event currently holds a subscription.
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    __uPad_SinkHelper sinkHelper = new __uPad_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ExportFileFinishDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            __uPad_SinkHelper sinkHelper = (__uPad_SinkHelper)m_aEventSinkHelpers[index];
                            // The cast above assumes every list entry is a sink helper, which
                            // holds because only the add accessors fill the list.
                            if (sinkHelper.m_ExportFileFinishDelegate != null && sinkHelper.m_ExportFileFinishDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The connection point is kept while any other helper remains,
                                // whichever event that helper serves.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Disk-export start notifications use the same per-subscription sink helper and cookie.
        /// </summary>
        public event __uPad_ExportHDStartEventHandler ExportHDStart {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    __uPad_SinkHelper sinkHelper = new __uPad_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // This event's handler is the helper's only populated delegate.
                    sinkHelper.m_ExportHDStartDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            __uPad_SinkHelper sinkHelper = (__uPad_SinkHelper)m_aEventSinkHelpers[index];
                            // Only helpers created by this event's add accessor can match here.
                            if (sinkHelper.m_ExportHDStartDelegate != null && sinkHelper.m_ExportHDStartDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Disk-export failure notifications follow the same lifecycle as the other events.
        /// </summary>
        public event __uPad_ExportHDFailedEventHandler ExportHDFailed {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    __uPad_SinkHelper sinkHelper = new __uPad_SinkHelper();
                    int cookie = 0;
                    // If the control rejects the sink, Advise throws and no helper is recorded, so
                    // a later remove finds nothing to undo.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ExportHDFailedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            __uPad_SinkHelper sinkHelper = (__uPad_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_ExportHDFailedDelegate != null && sinkHelper.m_ExportHDFailedDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie recorded at subscription time, which
                                // disconnects exactly this helper and leaves the other sinks
                                // advised.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Disk-export completion notifications follow the same lifecycle.
        /// </summary>
        public event __uPad_ExportHDFinishEventHandler ExportHDFinish {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    __uPad_SinkHelper sinkHelper = new __uPad_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The assignment comes after the cookie is stored; both are in place before
                    // the helper enters the list.
                    sinkHelper.m_ExportHDFinishDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            __uPad_SinkHelper sinkHelper = (__uPad_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_ExportHDFinishDelegate != null && sinkHelper.m_ExportHDFinishDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Worked case: a single ExportHDFinish handler gives count 1 on
                                // removal, so the connection point is released and both fields
                                // return to null.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Log-message notifications are subscribed per handler, like every other event here.
        /// </summary>
        public event __uPad_SendToLogEventHandler SendToLog {
            add {
                lock (this) {
                    // The null test and Init run inside the lock, so two concurrent first
                    // subscriptions cannot both perform the lookup.
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    __uPad_SinkHelper sinkHelper = new __uPad_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_SendToLogDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            __uPad_SinkHelper sinkHelper = (__uPad_SinkHelper)m_aEventSinkHelpers[index];
                            // A null field here means the helper belongs to some other event.
                            if (sinkHelper.m_SendToLogDelegate != null && sinkHelper.m_SendToLogDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscriptions for this event share the single connection point with every other event.
        /// </summary>
        public event __uPad_InstantTrackEventHandler InstantTrack {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    __uPad_SinkHelper sinkHelper = new __uPad_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // One delegate field per helper, so each helper serves exactly one event and
                    // one handler.
                    sinkHelper.m_InstantTrackDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            __uPad_SinkHelper sinkHelper = (__uPad_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_InstantTrackDelegate != null && sinkHelper.m_InstantTrackDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // When other helpers remain, only this helper's connection is
                                // dropped.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Drag-and-drop notifications from the control arrive on the helper advised here.
        /// </summary>
        public event __uPad_OLEDragDropEventHandler OLEDragDrop {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    __uPad_SinkHelper sinkHelper = new __uPad_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The drop handler is stored on a helper dedicated to this subscription.
                    sinkHelper.m_OLEDragDropDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            __uPad_SinkHelper sinkHelper = (__uPad_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OLEDragDropDelegate != null && sinkHelper.m_OLEDragDropDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Setting the list to null makes any later remove return at
                                    // once until a new add runs Init.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Drag-over notifications follow the same lifecycle as drag-drop.
        /// </summary>
        public event __uPad_OLEDragOverEventHandler OLEDragOver {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    __uPad_SinkHelper sinkHelper = new __uPad_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Only the drag-over field is set on this helper.
                    sinkHelper.m_OLEDragOverDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            __uPad_SinkHelper sinkHelper = (__uPad_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OLEDragOverDelegate != null && sinkHelper.m_OLEDragOverDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Shared teardown again: both fields cleared, ready for a
                                    // fresh Init.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The drag-item reference callback is subscribed and withdrawn like the others.
        /// </summary>
        public event __uPad_GetDragDropItemHDRefEventHandler GetDragDropItemHDRef {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    __uPad_SinkHelper sinkHelper = new __uPad_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // A helper made here is matched only by this event's remove accessor.
                    sinkHelper.m_GetDragDropItemHDRefDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            __uPad_SinkHelper sinkHelper = (__uPad_SinkHelper)m_aEventSinkHelpers[index];
                            // If the same handler was added twice, each remove withdraws one
                            // subscription, starting with the earliest.
                            if (sinkHelper.m_GetDragDropItemHDRefDelegate != null && sinkHelper.m_GetDragDropItemHDRefDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Mouse-down notifications on items use the same per-handler sink helper.
        /// </summary>
        public event __uPad_HDItemMouseDownEventHandler HDItemMouseDown {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    __uPad_SinkHelper sinkHelper = new __uPad_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The delegate assigned here is what removal compares with Equals.
                    sinkHelper.m_HDItemMouseDownDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            __uPad_SinkHelper sinkHelper = (__uPad_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_HDItemMouseDownDelegate != null && sinkHelper.m_HDItemMouseDownDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The count tested is the size before RemoveAt, so the value 1
                                // means this was the final helper.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Mouse-up notifications on items follow the same lifecycle as mouse-down.
        /// </summary>
        public event __uPad_HDItemMouseUpEventHandler HDItemMouseUp {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    __uPad_SinkHelper sinkHelper = new __uPad_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Only the mouse-up field is populated on this helper.
                    sinkHelper.m_HDItemMouseUpDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            __uPad_SinkHelper sinkHelper = (__uPad_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_HDItemMouseUpDelegate != null && sinkHelper.m_HDItemMouseUpDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    // As in every remove accessor, the release happens only once
                                    // the list is empty.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Under the lock, unadvises every remaining sink and releases the connection point; then
        /// runs the reflected Finalize method and suppresses finalization.
        /// </summary>
        public void Dispose() {
            lock (this) {
                if (m_ConnectionPoint != null) {
                    foreach (__uPad_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // A finalizer cannot be called directly from C#, so it is invoked through reflection.
            MethodInfo finalizer = typeof(__uPad_EventProvider).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic);
            // Calls the Finalize method found through the non-public instance lookup on this
            // instance, with no arguments. An exception thrown inside it surfaces wrapped in
            // TargetInvocationException.
            finalizer.Invoke(this, null);
            // Suppressing finalization afterwards stops the garbage collector from running the
            // same cleanup a second time.
            GC.SuppressFinalize(this);
        }
    }
}
