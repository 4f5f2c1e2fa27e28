/*
 * Connects .NET handlers to the animated image control's COM connection point and forwards its
 * events: clicks, mouse actions, frame changes, loop end and remote load results. The constructor
 * only stores the container. The first add call runs Init, which finds the connection point and
 * creates the helper list. Each add call then advises one new sink helper that carries that single
 * delegate. Each remove call unadvises the first matching helper and releases the connection point
 * when no helpers remain. Every add and remove locks on this instance, so the list and the
 * connection point always change together.
 */
namespace velmeRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    internal sealed partial class __uAnimatedGif_EventProvider : __uAnimatedGif_Event, IDisposable
    {
        /// <summary>
        /// Set by the constructor and never changed afterwards; the cast there throws
        /// InvalidCastException if the control object does not implement IConnectionPointContainer.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per successful add call, in subscription order; it is null before
        /// the first add and again after the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// A null value means the bridge is not set up, so every add method checks it to decide
        /// whether Init must run first; it is non-null exactly while m_aEventSinkHelpers is
        /// non-null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Must run only while m_ConnectionPoint is null, because it always replaces the helper
        /// list with a new empty one; the add methods make sure of this.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppcp = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes; they name the outgoing
            // interface requested from the container.
            Guid guid = new Guid(new byte[] { 0x42, 5, 0xf2, 0x7e, 14, 0x34, 0x75, 0x45, 0xbb, 0x58, 50, 0xec, 0xfe, 0x55, 0x88, 0x80 });
            // A failed lookup comes back as an exception, which leaves the add method through its
            // finally block, so the lock is still released.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out ppcp);
            this.m_ConnectionPoint = ppcp;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call advises a new helper, even for a delegate already subscribed, so adding the
        /// same handler twice makes it run twice per event and needs two remove calls.
        /// </summary>
        public void add_Click(__uAnimatedGif_ClickEventHandler value)
        {
            // Locking on this serializes all add and remove calls on this provider, so Init, the
            // list and the connection point are never seen half updated.
            Monitor.Enter(this);
            try
            {
                // True on the first subscription, and again after a remove call has torn down the
                // last connection.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uAnimatedGif_SinkHelper item = new __uAnimatedGif_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the helper with the control and returns the cookie that
                // Unadvise needs later; if Advise throws, the helper is never added to the list.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // Only this one delegate field is set, so this helper's entry matches only in
                // remove_Click.
                item.m_ClickDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches the helpers in order for the first one whose Click delegate equals value;
        /// delegate equality compares target and method. A handler that was never added, or a null
        /// value, matches nothing, and the call does nothing.
        /// </summary>
        public void remove_Click(__uAnimatedGif_ClickEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means nothing was ever subscribed, or everything has already been
                // removed.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Captured before any removal; this is safe because the method returns right
                    // after it removes one item.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uAnimatedGif_SinkHelper helper = (__uAnimatedGif_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers created for other events have a null Click field, so the null
                        // check skips them before Equals is called.
                        if ((helper.m_ClickDelegate != null) && helper.m_ClickDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie stored by add_Click picks out the exact connection that
                            // was made for this helper.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal, so a value of 1 means the list is
                            // now empty. For example, with one helper left, count is 1, the helper
                            // is removed, and then both fields are cleared so the next add runs
                            // Init again.
                            if (count <= 1)
                            {
                                // Releases this wrapper's reference to the connection point before
                                // the field is cleared.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Returns after the first match, so only one of several identical
                            // subscriptions is removed per call.
                            return;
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
        /// Same steps as add_Click, but the delegate goes into m_MouseDownDelegate, so only
        /// remove_MouseDown will find this helper.
        /// </summary>
        public void add_MouseDown(__uAnimatedGif_MouseDownEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uAnimatedGif_SinkHelper item = new __uAnimatedGif_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_MouseDownDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches only on m_MouseDownDelegate. The list and the connection point are shared by all
        /// events, so the connection stays open while any handler of any event remains.
        /// </summary>
        public void remove_MouseDown(__uAnimatedGif_MouseDownEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uAnimatedGif_SinkHelper helper = (__uAnimatedGif_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Same steps as add_Click, storing the handler in m_MouseUpDelegate.
        /// </summary>
        public void add_MouseUp(__uAnimatedGif_MouseUpEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uAnimatedGif_SinkHelper item = new __uAnimatedGif_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_MouseUpDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Works like remove_Click but compares m_MouseUpDelegate; a handler that is not found
        /// leaves everything unchanged.
        /// </summary>
        public void remove_MouseUp(__uAnimatedGif_MouseUpEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uAnimatedGif_SinkHelper helper = (__uAnimatedGif_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Same steps as add_Click, storing the handler in m_MouseMoveDelegate; each subscription
        /// costs one Advise call on the control.
        /// </summary>
        public void add_MouseMove(__uAnimatedGif_MouseMoveEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uAnimatedGif_SinkHelper item = new __uAnimatedGif_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_MouseMoveDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Works like remove_Click but compares m_MouseMoveDelegate; teardown happens only when
        /// this removal empties the shared list.
        /// </summary>
        public void remove_MouseMove(__uAnimatedGif_MouseMoveEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uAnimatedGif_SinkHelper helper = (__uAnimatedGif_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseMoveDelegate != null) && helper.m_MouseMoveDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Same steps as add_Click, storing the handler in m_FrameChangedDelegate.
        /// </summary>
        public void add_FrameChanged(__uAnimatedGif_FrameChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uAnimatedGif_SinkHelper item = new __uAnimatedGif_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_FrameChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Works like remove_Click but compares m_FrameChangedDelegate; only the first equal
        /// delegate is unadvised.
        /// </summary>
        public void remove_FrameChanged(__uAnimatedGif_FrameChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uAnimatedGif_SinkHelper helper = (__uAnimatedGif_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_FrameChangedDelegate != null) && helper.m_FrameChangedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Same steps as add_Click, storing the handler in m_LoopsEndedDelegate.
        /// </summary>
        public void add_LoopsEnded(__uAnimatedGif_LoopsEndedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uAnimatedGif_SinkHelper item = new __uAnimatedGif_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_LoopsEndedDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Works like remove_Click but compares m_LoopsEndedDelegate.
        /// </summary>
        public void remove_LoopsEnded(__uAnimatedGif_LoopsEndedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uAnimatedGif_SinkHelper helper = (__uAnimatedGif_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_LoopsEndedDelegate != null) && helper.m_LoopsEndedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Same steps as add_Click, storing the handler in m_RemoteLoadCompleteDelegate.
        /// </summary>
        public void add_RemoteLoadComplete(__uAnimatedGif_RemoteLoadCompleteEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uAnimatedGif_SinkHelper item = new __uAnimatedGif_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_RemoteLoadCompleteDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Works like remove_Click but compares m_RemoteLoadCompleteDelegate; removing the last
        /// helper of any kind releases the connection point.
        /// </summary>
        public void remove_RemoteLoadComplete(__uAnimatedGif_RemoteLoadCompleteEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uAnimatedGif_SinkHelper helper = (__uAnimatedGif_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_RemoteLoadCompleteDelegate != null) && helper.m_RemoteLoadCompleteDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Same steps as add_Click, storing the handler in m_RemoteLoadFailureDelegate.
        /// </summary>
        public void add_RemoteLoadFailure(__uAnimatedGif_RemoteLoadFailureEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uAnimatedGif_SinkHelper item = new __uAnimatedGif_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_RemoteLoadFailureDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Works like remove_Click but compares m_RemoteLoadFailureDelegate.
        /// </summary>
        public void remove_RemoteLoadFailure(__uAnimatedGif_RemoteLoadFailureEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uAnimatedGif_SinkHelper helper = (__uAnimatedGif_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_RemoteLoadFailureDelegate != null) && helper.m_RemoteLoadFailureDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Only stores the container; nothing is looked up or advised until the first add call.
        /// </summary>
        public __uAnimatedGif_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Unadvises every remaining sink, releases the connection point and tells the garbage
        /// collector not to call the finalizer for this object. The class declares
        /// no Finalize of its own, and C# allows no direct call of object.Finalize, which does nothing.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (__uAnimatedGif_SinkHelper helper in this.m_aEventSinkHelpers)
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
            GC.SuppressFinalize(this);
        }
    }
}
