/*
 * Connects managed handlers to a COM object's outgoing event interface through the standard
 * connection-point protocol. The constructor keeps the object's connection-point container, and
 * the first add_ call looks up the connection point through Init. Every add_ call then advises a
 * new sink helper that holds one delegate and its cookie. Each remove_ call unadvises the first
 * helper with an equal delegate of its own kind, and removing the last helper releases the
 * connection point so that the next add_ call starts over. All add and remove calls lock on the
 * instance.
 */
namespace ixviRen {
    internal sealed class __cBasePlayer_EventProvider : __cBasePlayer_Event, System.IDisposable {
        /// <summary>
        /// Null before the first subscription and again after the last one is removed; the add_
        /// methods check it to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only inside an add_ method, under the instance lock, while m_ConnectionPoint is
        /// null; it resolves the connection point and starts a new, empty helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            System.Guid guid;
            // These sixteen bytes form the identifier of the outgoing interface that is passed to
            // FindConnectionPoint; the Guid(byte[]) constructor requires exactly sixteen.
            byte[] bytes = new byte[16];
            bytes[0] = 83;
            bytes[1] = 168;
            bytes[2] = 91;
            bytes[3] = 253;
            bytes[4] = 216;
            bytes[5] = 221;
            bytes[6] = 40;
            bytes[7] = 76;
            bytes[8] = 164;
            bytes[9] = 230;
            bytes[10] = 109;
            bytes[11] = 165;
            bytes[12] = 123;
            bytes[13] = 231;
            bytes[14] = 133;
            bytes[15] = 103;
            guid = new System.Guid(bytes);
            // If this lookup throws, m_ConnectionPoint and the list stay unset, so the next add_
            // call tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // The list is created only together with the connection point, so a non-null list
            // means a live connection.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Set once by the constructor and never released here; every Init call queries it again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per subscription in the order they were made, so with duplicate
        /// handlers the earliest matching helper is removed first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Every call advises a new helper, even for a handler that is already subscribed, so
        /// adding it twice gives two callbacks per event until it is removed twice.
        /// </summary>
        public void add_Reserved(__cBasePlayer_ReservedEventHandler eventHandler) {
            // The lock serialises all add_ and remove_ calls, so Init, Advise and the list updates
            // never interleave across threads.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __cBasePlayer_SinkHelper eventSinkHelper;
                eventSinkHelper = new __cBasePlayer_SinkHelper();
                int cookie = 0;
                // Registers the helper as a sink and returns a cookie for this one registration;
                // if Advise throws, the helper never enters the list and the finally block still
                // releases the lock.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // Unadvise needs this cookie to end exactly this registration.
                eventSinkHelper.m_dwCookie = cookie;
                // Only this delegate field is set, and the helper's other delegate fields stay
                // null; this is how each remove_ method skips helpers that belong to other events.
                eventSinkHelper.m_ReservedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Does nothing when there are no subscriptions or when no helper holds an equal Reserved
        /// delegate.
        /// </summary>
        public void remove_Reserved(__cBasePlayer_ReservedEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    // The count is read before the removal, and the loop breaks right after
                    // RemoveAt, so the shortened list is never indexed with the old count.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __cBasePlayer_SinkHelper eventSinkHelper;
                        eventSinkHelper = (__cBasePlayer_SinkHelper)(m_aEventSinkHelpers[i]);
                        // The null check skips helpers made by other add_ methods; delegate
                        // equality compares target and method, so a new delegate built from the
                        // same instance and method still matches.
                        if ((eventSinkHelper.m_ReservedDelegate != null) && (eventSinkHelper.m_ReservedDelegate.Equals(eventHandler)) == true) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // count is the size before removal, so count <= 1 means the list is
                            // now empty. With two helpers, removing one sees count 2 and keeps the
                            // connection; removing the last one sees count 1 and releases it.
                            if (count <= 1) {
                                // Releasing the wrapper and nulling both fields returns the
                                // provider to its unconnected state, so the next add_ call runs
                                // Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Same steps as add_Reserved, but the handler is stored in the ReservationCleared field of
        /// the new helper.
        /// </summary>
        public void add_ReservationCleared(__cBasePlayer_ReservationClearedEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __cBasePlayer_SinkHelper eventSinkHelper;
                eventSinkHelper = new __cBasePlayer_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_ReservationClearedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_Reserved for ReservationCleared handlers, and also releases the shared
        /// connection when the removed helper was the last of any kind.
        /// </summary>
        public void remove_ReservationCleared(__cBasePlayer_ReservationClearedEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __cBasePlayer_SinkHelper eventSinkHelper;
                        eventSinkHelper = (__cBasePlayer_SinkHelper)(m_aEventSinkHelpers[i]);
                        if ((eventSinkHelper.m_ReservationClearedDelegate != null) && (eventSinkHelper.m_ReservationClearedDelegate.Equals(eventHandler)) == true) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Same steps as add_Reserved, storing the handler in the LinkedToPlayer field.
        /// </summary>
        public void add_LinkedToPlayer(__cBasePlayer_LinkedToPlayerEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __cBasePlayer_SinkHelper eventSinkHelper;
                eventSinkHelper = new __cBasePlayer_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_LinkedToPlayerDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_Reserved, matching only helpers whose LinkedToPlayer field is set.
        /// </summary>
        public void remove_LinkedToPlayer(__cBasePlayer_LinkedToPlayerEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __cBasePlayer_SinkHelper eventSinkHelper;
                        eventSinkHelper = (__cBasePlayer_SinkHelper)(m_aEventSinkHelpers[i]);
                        if ((eventSinkHelper.m_LinkedToPlayerDelegate != null) && (eventSinkHelper.m_LinkedToPlayerDelegate.Equals(eventHandler)) == true) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Same steps as add_Reserved, storing the handler in the PlayerLinkCleared field.
        /// </summary>
        public void add_PlayerLinkCleared(__cBasePlayer_PlayerLinkClearedEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __cBasePlayer_SinkHelper eventSinkHelper;
                eventSinkHelper = new __cBasePlayer_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PlayerLinkClearedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_Reserved, matching only helpers whose PlayerLinkCleared field is set.
        /// </summary>
        public void remove_PlayerLinkCleared(__cBasePlayer_PlayerLinkClearedEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __cBasePlayer_SinkHelper eventSinkHelper;
                        eventSinkHelper = (__cBasePlayer_SinkHelper)(m_aEventSinkHelpers[i]);
                        if ((eventSinkHelper.m_PlayerLinkClearedDelegate != null) && (eventSinkHelper.m_PlayerLinkClearedDelegate.Equals(eventHandler)) == true) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Same steps as add_Reserved, storing the handler in the LevelChanged field.
        /// </summary>
        public void add_LevelChanged(__cBasePlayer_LevelChangedEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __cBasePlayer_SinkHelper eventSinkHelper;
                eventSinkHelper = new __cBasePlayer_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_LevelChangedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_Reserved, matching only helpers whose LevelChanged field is set.
        /// </summary>
        public void remove_LevelChanged(__cBasePlayer_LevelChangedEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __cBasePlayer_SinkHelper eventSinkHelper;
                        eventSinkHelper = (__cBasePlayer_SinkHelper)(m_aEventSinkHelpers[i]);
                        if ((eventSinkHelper.m_LevelChangedDelegate != null) && (eventSinkHelper.m_LevelChangedDelegate.Equals(eventHandler)) == true) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Same steps as add_Reserved, storing the handler in the PlayerEvent field.
        /// </summary>
        public void add_PlayerEvent(__cBasePlayer_PlayerEventEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __cBasePlayer_SinkHelper eventSinkHelper;
                eventSinkHelper = new __cBasePlayer_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PlayerEventDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_Reserved, matching only helpers whose PlayerEvent field is set.
        /// </summary>
        public void remove_PlayerEvent(__cBasePlayer_PlayerEventEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __cBasePlayer_SinkHelper eventSinkHelper;
                        eventSinkHelper = (__cBasePlayer_SinkHelper)(m_aEventSinkHelpers[i]);
                        if ((eventSinkHelper.m_PlayerEventDelegate != null) && (eventSinkHelper.m_PlayerEventDelegate.Equals(eventHandler)) == true) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// The cast throws InvalidCastException if obj lacks the container interface; the
        /// connection itself waits until the first add_ call.
        /// </summary>
        public __cBasePlayer_EventProvider(object obj) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
        }

        public void Dispose() {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint != null) {
                    foreach (__cBasePlayer_SinkHelper eventSinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            // Finalize(): object.Finalize cannot be called from C# (CS0245), and this provider declares no finalizer of its own.
            // Suppressing finalization keeps the garbage collector from running the same cleanup a
            // second time for this instance.
            System.GC.SuppressFinalize(this);
        }
    }
}
