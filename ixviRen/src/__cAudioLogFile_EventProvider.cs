/*
 * Subscribes .NET delegates to progress notifications from a COM component by advising a sink
 * helper on the component's connection point, and unsubscribes them again. The connection point
 * and the list of helpers are created lazily on the first add_Progress call. Each add_Progress
 * call registers a separate helper and stores the cookie returned by Advise. remove_Progress finds
 * the helper by delegate equality and unadvises it with that cookie. When the last helper is
 * removed, the connection point is released and both fields are cleared, so a later add_Progress
 * starts over through Init.
 */
namespace ixviRen
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed class __cAudioLogFile_EventProvider : __cAudioLogFile_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per subscribed handler, holding the delegate and its Advise cookie; null
        /// before the first subscription and after the last one is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means Init must run before the next Advise.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        public __cAudioLogFile_EventProvider(object container)
        {
            // For a COM object the cast queries for IConnectionPointContainer and throws
            // InvalidCastException if the object lacks it.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Interface ID of the event interface whose connection point is requested; the Guid
            // byte-array constructor requires exactly 16 bytes.
            Guid riid = new Guid(new byte[] { 
                0x6a, 0x84, 0xea, 0x52, 0xbb, 0x2f, 0x20, 0x48, 0x8a, 200, 
                0x5f, 0xf7, 0x93, 0xa4, 0x33, 0x57
             });
            // Asks the container for the connection point of that interface; the list is created
            // only after this call has returned.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_Progress(__cAudioLogFile_ProgressEventHandler handler)
        {
            // Locking on the instance serializes add and remove, so Init runs once and the list
            // and cookie stay consistent.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Also runs again after the last remove_Progress has released the connection
                    // point.
                    this.Init();
                }
                __cAudioLogFile_SinkHelper helper = new __cAudioLogFile_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the component as its sink and returns the cookie that
                // Unadvise later needs; if Advise throws, the helper is never added and finally
                // still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ProgressDelegate = handler;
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
                    foreach (__cAudioLogFile_SinkHelper helper in this.m_aEventSinkHelpers)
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

        public void remove_Progress(__cAudioLogFile_ProgressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is taken once, which stays valid because the loop exits right
                    // after any RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __cAudioLogFile_SinkHelper helper = (__cAudioLogFile_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate Equals matches on the same method and target, and only the
                            // first match is removed, so a handler added twice needs two removes;
                            // an unknown handler changes nothing.
                            if ((helper.m_ProgressDelegate != null) && helper.m_ProgressDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The count was taken before the removal, so a value above 1 means
                                // other helpers remain and the connection point is kept.
                                if (count > 1)
                                {
                                    break;
                                }
                                // The last helper is gone, so the COM reference is released and
                                // both fields are nulled, which makes the next add_Progress call
                                // Init again.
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
