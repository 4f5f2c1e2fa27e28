/*
 * Subscribes .NET delegates to the start, progress and end notifications of a peak-file audio scan
 * on a COM component, and unsubscribes them again. Every add_ method advises its own sink helper
 * on one shared connection point and records the returned cookie along with the delegate, which is
 * stored in that event's field of the helper. The connection point and the helper list are
 * obtained lazily by Init on the first subscription of any kind. Each remove_ method unadvises the
 * first helper whose delegate for that event equals the handler. The connection point is released
 * only when the shared list empties, whichever event its last helper belonged to.
 */
namespace ixviRen
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed class __cPeakFile_EventProvider : __cPeakFile_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// A single list shared by all three events, so its count covers the subscriptions of every
        /// kind; it is null until the first add_ call and again after the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means Init must run before the next Advise; this one connection point
        /// serves all three events.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        public __cPeakFile_EventProvider(object container)
        {
            // For a COM object this cast queries for IConnectionPointContainer and throws
            // InvalidCastException if the object does not provide it.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Interface ID of the event interface; the Guid byte-array constructor requires
            // exactly 16 bytes.
            Guid riid = new Guid(new byte[] { 
                0xd1, 0x25, 0xa6, 30, 0x9c, 0xc0, 0xb7, 0x42, 0x99, 0xfd, 
                0xb7, 90, 0x57, 220, 100, 70
             });
            // The list is created only after the connection point has been found, so both are set
            // together.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_ScanAudioEnd(__cPeakFile_ScanAudioEndEventHandler handler)
        {
            // Locking on the instance makes the null check and Init atomic with respect to the
            // other add_ and remove_ methods.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Runs on the first subscription of any of the three events, or again after a
                    // removal has emptied the list.
                    this.Init();
                }
                __cPeakFile_SinkHelper helper = new __cPeakFile_SinkHelper();
                int cookie = 0;
                // Each subscription advises its own helper, so three events subscribed once each
                // produce three helpers and three cookies.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this one delegate field is set on the helper, and each remove_ method tests
                // only its own field, so removal never matches across events.
                helper.m_ScanAudioEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_ScanAudioProgress(__cPeakFile_ScanAudioProgressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __cPeakFile_SinkHelper helper = new __cPeakFile_SinkHelper();
                int cookie = 0;
                // As in add_ScanAudioEnd, if Advise throws, the helper is not added and finally
                // still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ScanAudioProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_ScanAudioStart(__cPeakFile_ScanAudioStartEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __cPeakFile_SinkHelper helper = new __cPeakFile_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is stored after Advise has returned and while the lock is still
                // held.
                helper.m_ScanAudioStartDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (__cPeakFile_SinkHelper helper in this.m_aEventSinkHelpers)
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
            // this.Finalize(): object.Finalize cannot be called from C# (CS0245), and this provider declares no finalizer of its own.
            GC.SuppressFinalize(this);
        }

        public void remove_ScanAudioEnd(__cPeakFile_ScanAudioEndEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is taken once before the loop, which stays valid because the loop
                    // stops right after any RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __cPeakFile_SinkHelper helper = (__cPeakFile_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A helper registered for another event has null here and is skipped;
                            // for two ScanAudioEnd handlers and one ScanAudioStart handler, count
                            // is 3 and the loop skips the start helper.
                            if ((helper.m_ScanAudioEndDelegate != null) && helper.m_ScanAudioEndDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with one end helper and one progress helper, count is
                                // 2, so removing the end handler keeps the connection point for
                                // the progress handler.
                                if (count > 1)
                                {
                                    break;
                                }
                                // count was 1, so the list is now empty and the connection point
                                // is released; the next add_ method will call Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_ScanAudioProgress(__cPeakFile_ScanAudioProgressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __cPeakFile_SinkHelper helper = (__cPeakFile_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only the first helper whose progress delegate equals the handler is
                            // removed, so a handler added twice needs two calls.
                            if ((helper.m_ScanAudioProgressDelegate != null) && helper.m_ScanAudioProgressDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The count covers the helpers of every event, so the connection
                                // point stays while any subscription of any kind remains.
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_ScanAudioStart(__cPeakFile_ScanAudioStartEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __cPeakFile_SinkHelper helper = (__cPeakFile_SinkHelper) this.m_aEventSinkHelpers[index];
                            // If the list is null because nothing is subscribed, the method does
                            // nothing and returns.
                            if ((helper.m_ScanAudioStartDelegate != null) && helper.m_ScanAudioStartDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // Releasing the reference and nulling both fields puts the object
                                // back in the state it had before its first subscription.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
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
