/*
 * Bridges the date range picker's COM connection point to .NET handlers for start change, end
 * change, edit and resize. The constructor only keeps the container. The first add call runs Init
 * to find the connection point and create the helper list. Every add advises a new
 * __uDateRange_SinkHelper with one delegate set, and every remove unadvises the first matching
 * helper. When the list empties, the connection point is released and both fields are set back to
 * null. All of these calls lock on this instance.
 */
namespace velmeRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    internal sealed partial class __uDateRange_EventProvider : __uDateRange_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor; the cast there throws InvalidCastException if the object is
        /// not a connection point container.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One helper per successful add call; it is null before the first add and after the last
        /// removal.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not set up, and the add methods test this field to decide whether Init must
        /// run; it is null exactly when the helper list is null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Always creates a fresh empty list, so it is called only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppcp = null;
            // Guid(byte[]) needs exactly 16 bytes; they name the outgoing interface requested from
            // the container.
            Guid guid = new Guid(new byte[] { 0x92, 0x6f, 0xbd, 12, 200, 0x67, 0x8b, 0x42, 0xb5, 250, 1, 0xe5, 0x25, 0x26, 0x60, 0xc2 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out ppcp);
            this.m_ConnectionPoint = ppcp;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call makes its own connection, even for a duplicate delegate, so a handler added
        /// twice fires twice and needs two removes.
        /// </summary>
        public void add_Edited(__uDateRange_EditedEventHandler value)
        {
            // Serializes every add and remove call on this provider, so Init and list changes
            // never interleave.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uDateRange_SinkHelper item = new __uDateRange_SinkHelper();
                int pdwCookie = 0;
                // Advise returns the cookie for Unadvise; if it throws, the helper is never put in
                // the list.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // The delegate is set after Advise. An Edited event that arrives in between finds
                // m_EditedDelegate null, and the helper ignores it.
                item.m_EditedDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_Edited, storing the handler in m_EndChangedDelegate.
        /// </summary>
        public void add_EndChanged(__uDateRange_EndChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uDateRange_SinkHelper item = new __uDateRange_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_EndChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_Edited, storing the handler in m_ResizeDelegate.
        /// </summary>
        public void add_Resize(__uDateRange_ResizeEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uDateRange_SinkHelper item = new __uDateRange_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_ResizeDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_Edited, storing the handler in m_StartChangedDelegate.
        /// </summary>
        public void add_StartChanged(__uDateRange_StartChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __uDateRange_SinkHelper item = new __uDateRange_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_StartChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper whose Edited delegate equals value, meaning the same target and
        /// method; an unknown or null handler changes nothing.
        /// </summary>
        public void remove_Edited(__uDateRange_EditedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // This is the count before removal, and the method returns after one removal,
                    // so the loop bound is never stale.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uDateRange_SinkHelper helper = (__uDateRange_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers made for the other three events have a null m_EditedDelegate and
                        // are skipped.
                        if ((helper.m_EditedDelegate != null) && helper.m_EditedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count of 1 before removal means the list is now empty: the
                            // connection point is released and both fields are cleared, so the
                            // next add calls Init again.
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
        /// Works like remove_Edited but compares m_EndChangedDelegate; the shared connection stays
        /// open while any handler remains.
        /// </summary>
        public void remove_EndChanged(__uDateRange_EndChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uDateRange_SinkHelper helper = (__uDateRange_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_EndChangedDelegate != null) && helper.m_EndChangedDelegate.Equals(value))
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
        /// Works like remove_Edited but compares m_ResizeDelegate.
        /// </summary>
        public void remove_Resize(__uDateRange_ResizeEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uDateRange_SinkHelper helper = (__uDateRange_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ResizeDelegate != null) && helper.m_ResizeDelegate.Equals(value))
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
        /// Works like remove_Edited but compares m_StartChangedDelegate; only one of several equal
        /// subscriptions is removed per call.
        /// </summary>
        public void remove_StartChanged(__uDateRange_StartChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uDateRange_SinkHelper helper = (__uDateRange_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_StartChangedDelegate != null) && helper.m_StartChangedDelegate.Equals(value))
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
        /// Stores the container only; nothing is connected until the first add call.
        /// </summary>
        public __uDateRange_EventProvider(object container)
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
                    foreach (__uDateRange_SinkHelper helper in this.m_aEventSinkHelpers)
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
