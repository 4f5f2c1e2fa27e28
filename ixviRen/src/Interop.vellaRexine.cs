/*
 * Routes the events of a COM audio browser control to .NET handlers through the standard COM
 * connection-point mechanism. The provider is built around the control's
 * IConnectionPointContainer. The first subscription to any event finds the control's connection
 * point. Each add accessor then wraps its handler in a new sink helper, registers it with Advise
 * and keeps it in a shared list together with its cookie. Each remove accessor finds that helper,
 * unregisters it with Unadvise and drops it from the list. Once the last helper of any event is
 * gone, the connection point is released and the list is cleared, so a later subscription starts
 * over through Init.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class __uAudioBrowser_EventProvider : __uAudioBrowser_Event, IDisposable
    {
        /// <summary>
        /// Sets up the shared state that every add accessor needs: the connection point for the
        /// control's event interface and an empty helper list. It runs only when m_ConnectionPoint
        /// is null, under the caller's lock. If FindConnectionPoint fails, the COM error surfaces
        /// as an exception before m_ConnectionPoint is assigned, so the next add tries Init again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // The 16 bytes form the interface identifier that the connection point is looked up
            // by; the Guid(byte[]) constructor requires exactly 16 bytes.
            Guid riid = new Guid(new byte[] {
                0x8F, 0x14, 0x84, 0x69, 
                0xE3, 0x4C, 0x49, 0x4C, 
                0x92, 0x87, 0x84, 0x08, 
                0x4E, 0x6B, 0xD8, 0x18});
            // Find the connection point.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            // Stored in the field only after the lookup returned, so a failed lookup leaves the
            // field null.
            m_ConnectionPoint = connectionPoint;
            // Create the list of sinks.
            this.m_aEventSinkHelpers = new ArrayList ();

        }

        /// <summary>
        /// Custom accessors replace the usual delegate field: each subscription becomes its own COM
        /// sink registered with the control, and each unsubscription undoes exactly one of them.
        /// The other events below repeat this protocol and differ only in which delegate slot of
        /// the helper they fill and test.
        /// </summary>
        public event __uAudioBrowser_AppendToPadEventHandler AppendToPad
        {
            add
            {
                // Every accessor of every event locks the same object, so adds, removes and the
                // shared Init and release steps never interleave.
                lock (this)
                {
                    // Lazy connection: whichever event is subscribed first triggers the lookup,
                    // and so does any add after the last handler was removed.
                    if (m_ConnectionPoint == null)
                        Init ();
                    int cookie;
                    // One helper per subscription; it carries only this event's delegate, and its
                    // other delegate slots stay null.
                    __uAudioBrowser_SinkHelper sinkHelper = new __uAudioBrowser_SinkHelper();
                    // Registers the helper as a sink on the control's connection point; the
                    // returned cookie identifies this one registration and nothing else.
                    m_ConnectionPoint.Advise (sinkHelper, out cookie);
                    // Kept on the helper because Unadvise needs the same cookie to end this
                    // registration.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_AppendToPadDelegate = value;
                    // The helper is listed only after Advise returned, so if Advise throws,
                    // nothing is added and the exception reaches the subscriber.
                    this.m_aEventSinkHelpers.Add (sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // The list is null before the first subscription and again after the last
                    // removal; in both cases there is nothing to detach, and the method returns
                    // without calling Init.
                    if (this.m_aEventSinkHelpers == null)
                        return;

                    int index = 0;
                    // The count is taken before any removal and covers helpers of all events, so
                    // it decides below whether the helper being removed is the very last one.
                    int count = this.m_aEventSinkHelpers.Count;
                    while (index < count)
                    {
                        __uAudioBrowser_SinkHelper sinkHelper = (__uAudioBrowser_SinkHelper)this.m_aEventSinkHelpers[index];
                        // The null check skips helpers that belong to other events. Delegate
                        // equality compares the target and the method, so a delegate newly built
                        // from the same instance method matches the one added earlier.
                        if (sinkHelper.m_AppendToPadDelegate != null && sinkHelper.m_AppendToPadDelegate.Equals (value))
                        {
                            // The helper is taken out of the list before Unadvise runs; if
                            // Unadvise throws, the helper is already gone from the list and the
                            // connection point stays held.
                            this.m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // The list held exactly one helper, which was this one. For example,
                            // with one ItemClick helper and one AppendToPad helper, count is 2 and
                            // the connection stays; removing the remaining one later sees count 1
                            // and releases it.
                            if (count == 1)
                            {
                                // Unadvise has to come first because it is called through this
                                // connection point. The release then drops the runtime wrapper's
                                // reference to the control's connection point right away, without
                                // waiting for garbage collection.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling both fields returns the provider to its initial state:
                                // removes return early, and the next add runs Init again.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed. The loop must stop here
                            // anyway, because count and the indexes no longer match the shortened
                            // list.
                            break;
                        }
                        ++index;
                    }
                }
            }
        }
        /// <summary>
        /// Adding the same handler twice creates two helpers with two cookies. Each later removal
        /// takes away one of them, always the earliest in the list, and the handler stays
        /// subscribed until both are gone.
        /// </summary>
        public event __uAudioBrowser_DisplayModeChangedEventHandler DisplayModeChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();
                    int cookie;
                    __uAudioBrowser_SinkHelper sinkHelper = new __uAudioBrowser_SinkHelper();
                    m_ConnectionPoint.Advise (sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DisplayModeChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add (sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;

                    int index = 0;
                    // Like every count here, this covers all events, not only DisplayModeChanged.
                    int count = this.m_aEventSinkHelpers.Count;
                    while (index < count)
                    {
                        __uAudioBrowser_SinkHelper sinkHelper = (__uAudioBrowser_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_DisplayModeChangedDelegate != null && sinkHelper.m_DisplayModeChangedDelegate.Equals (value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        ++index;
                    }
                }
            }
        }
        /// <summary>
        /// With three handlers on three different events, the control holds three separate
        /// registrations. Removing the ToolButtonClick one sees a count of 3, so the connection
        /// point is kept for the other two.
        /// </summary>
        public event __uAudioBrowser_ToolButtonClickEventHandler ToolButtonClick
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();
                    int cookie;
                    __uAudioBrowser_SinkHelper sinkHelper = new __uAudioBrowser_SinkHelper();
                    m_ConnectionPoint.Advise (sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ToolButtonClickDelegate = value;
                    this.m_aEventSinkHelpers.Add (sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;

                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while (index < count)
                    {
                        __uAudioBrowser_SinkHelper sinkHelper = (__uAudioBrowser_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_ToolButtonClickDelegate != null && sinkHelper.m_ToolButtonClickDelegate.Equals (value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        ++index;
                    }
                }
            }
        }
        /// <summary>
        /// Removing a handler that was never added walks the whole list, finds no match and changes
        /// nothing; no exception is raised.
        /// </summary>
        public event __uAudioBrowser_EditItemEventHandler EditItem
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();
                    int cookie;
                    __uAudioBrowser_SinkHelper sinkHelper = new __uAudioBrowser_SinkHelper();
                    m_ConnectionPoint.Advise (sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_EditItemDelegate = value;
                    this.m_aEventSinkHelpers.Add (sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;

                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while (index < count)
                    {
                        __uAudioBrowser_SinkHelper sinkHelper = (__uAudioBrowser_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_EditItemDelegate != null && sinkHelper.m_EditItemDelegate.Equals (value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        ++index;
                    }
                }
            }
        }
        /// <summary>
        /// Unsubscribing from ImportCD on a provider that never had a subscription stops at the
        /// null check, without touching the connection point.
        /// </summary>
        public event __uAudioBrowser_ImportCDEventHandler ImportCD
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();
                    int cookie;
                    __uAudioBrowser_SinkHelper sinkHelper = new __uAudioBrowser_SinkHelper();
                    m_ConnectionPoint.Advise (sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ImportCDDelegate = value;
                    this.m_aEventSinkHelpers.Add (sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;

                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while (index < count)
                    {
                        __uAudioBrowser_SinkHelper sinkHelper = (__uAudioBrowser_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_ImportCDDelegate != null && sinkHelper.m_ImportCDDelegate.Equals (value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        ++index;
                    }
                }
            }
        }
        /// <summary>
        /// Init is called only when the connection point is null, so an ImportWav subscription made
        /// while other events are connected reuses the existing connection point and list.
        /// </summary>
        public event __uAudioBrowser_ImportWavEventHandler ImportWav
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();
                    int cookie;
                    __uAudioBrowser_SinkHelper sinkHelper = new __uAudioBrowser_SinkHelper();
                    m_ConnectionPoint.Advise (sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ImportWavDelegate = value;
                    this.m_aEventSinkHelpers.Add (sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;

                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while (index < count)
                    {
                        __uAudioBrowser_SinkHelper sinkHelper = (__uAudioBrowser_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_ImportWavDelegate != null && sinkHelper.m_ImportWavDelegate.Equals (value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        ++index;
                    }
                }
            }
        }
        /// <summary>
        /// ItemClick helpers are told apart from other helpers only by their non-null
        /// m_ItemClickDelegate slot, since all helpers share one list and one type.
        /// </summary>
        public event __uAudioBrowser_ItemClickEventHandler ItemClick
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();
                    int cookie;
                    __uAudioBrowser_SinkHelper sinkHelper = new __uAudioBrowser_SinkHelper();
                    m_ConnectionPoint.Advise (sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ItemClickDelegate = value;
                    this.m_aEventSinkHelpers.Add (sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;

                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while (index < count)
                    {
                        __uAudioBrowser_SinkHelper sinkHelper = (__uAudioBrowser_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_ItemClickDelegate != null && sinkHelper.m_ItemClickDelegate.Equals (value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        ++index;
                    }
                }
            }
        }
        /// <summary>
        /// Every subscription, whatever its event, advises a separate sink on the same single
        /// connection point. With two SelectionChanged handlers and one KeyDown handler attached,
        /// the control holds three cookies.
        /// </summary>
        public event __uAudioBrowser_SelectionChangedEventHandler SelectionChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();
                    int cookie;
                    __uAudioBrowser_SinkHelper sinkHelper = new __uAudioBrowser_SinkHelper();
                    m_ConnectionPoint.Advise (sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_SelectionChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add (sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;

                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while (index < count)
                    {
                        __uAudioBrowser_SinkHelper sinkHelper = (__uAudioBrowser_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_SelectionChangedDelegate != null && sinkHelper.m_SelectionChangedDelegate.Equals (value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        ++index;
                    }
                }
            }
        }
        /// <summary>
        /// The accessors lock on the provider instance itself, so any other code that locks this
        /// object also blocks ItemDblClick subscriptions while it holds the lock.
        /// </summary>
        public event __uAudioBrowser_ItemDblClickEventHandler ItemDblClick
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();
                    int cookie;
                    __uAudioBrowser_SinkHelper sinkHelper = new __uAudioBrowser_SinkHelper();
                    m_ConnectionPoint.Advise (sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ItemDblClickDelegate = value;
                    this.m_aEventSinkHelpers.Add (sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;

                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while (index < count)
                    {
                        __uAudioBrowser_SinkHelper sinkHelper = (__uAudioBrowser_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_ItemDblClickDelegate != null && sinkHelper.m_ItemDblClickDelegate.Equals (value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        ++index;
                    }
                }
            }
        }
        /// <summary>
        /// The removal search is linear over helpers of all events. For example, with 10 helpers
        /// and the KeyDown match last, it performs 10 casts and slot checks before detaching.
        /// </summary>
        public event __uAudioBrowser_KeyDownEventHandler KeyDown
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();
                    int cookie;
                    __uAudioBrowser_SinkHelper sinkHelper = new __uAudioBrowser_SinkHelper();
                    m_ConnectionPoint.Advise (sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_KeyDownDelegate = value;
                    this.m_aEventSinkHelpers.Add (sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;

                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while (index < count)
                    {
                        __uAudioBrowser_SinkHelper sinkHelper = (__uAudioBrowser_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals (value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        ++index;
                    }
                }
            }
        }
        /// <summary>
        /// After the last handler has been removed and the connection point released, adding a
        /// KeyUp handler looks the connection point up again from the container kept since
        /// construction.
        /// </summary>
        public event __uAudioBrowser_KeyUpEventHandler KeyUp
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();
                    int cookie;
                    __uAudioBrowser_SinkHelper sinkHelper = new __uAudioBrowser_SinkHelper();
                    m_ConnectionPoint.Advise (sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_KeyUpDelegate = value;
                    this.m_aEventSinkHelpers.Add (sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;

                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while (index < count)
                    {
                        __uAudioBrowser_SinkHelper sinkHelper = (__uAudioBrowser_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_KeyUpDelegate != null && sinkHelper.m_KeyUpDelegate.Equals (value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        ++index;
                    }
                }
            }
        }
        /// <summary>
        /// A PlayItem removal detaches at most one registration per call, even when several equal
        /// handlers are listed.
        /// </summary>
        public event __uAudioBrowser_PlayItemEventHandler PlayItem
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();
                    int cookie;
                    __uAudioBrowser_SinkHelper sinkHelper = new __uAudioBrowser_SinkHelper();
                    m_ConnectionPoint.Advise (sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PlayItemDelegate = value;
                    this.m_aEventSinkHelpers.Add (sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;

                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while (index < count)
                    {
                        __uAudioBrowser_SinkHelper sinkHelper = (__uAudioBrowser_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_PlayItemDelegate != null && sinkHelper.m_PlayItemDelegate.Equals (value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        ++index;
                    }
                }
            }
        }
        /// <summary>
        /// Because delegate equality is by target and method, HDItemMouseDown -= obj.M detaches an
        /// earlier HDItemMouseDown += obj.M, even though the two delegate objects differ.
        /// </summary>
        public event __uAudioBrowser_HDItemMouseDownEventHandler HDItemMouseDown
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();
                    int cookie;
                    __uAudioBrowser_SinkHelper sinkHelper = new __uAudioBrowser_SinkHelper();
                    m_ConnectionPoint.Advise (sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_HDItemMouseDownDelegate = value;
                    this.m_aEventSinkHelpers.Add (sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;

                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while (index < count)
                    {
                        __uAudioBrowser_SinkHelper sinkHelper = (__uAudioBrowser_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_HDItemMouseDownDelegate != null && sinkHelper.m_HDItemMouseDownDelegate.Equals (value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        ++index;
                    }
                }
            }
        }
        /// <summary>
        /// Adding a null handler still advises a helper whose slot is null; a later remove with the
        /// same value cannot match it, because a match requires a non-null slot.
        /// </summary>
        public event __uAudioBrowser_HDItemMouseUpEventHandler HDItemMouseUp
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();
                    int cookie;
                    __uAudioBrowser_SinkHelper sinkHelper = new __uAudioBrowser_SinkHelper();
                    m_ConnectionPoint.Advise (sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_HDItemMouseUpDelegate = value;
                    this.m_aEventSinkHelpers.Add (sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;

                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while (index < count)
                    {
                        __uAudioBrowser_SinkHelper sinkHelper = (__uAudioBrowser_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_HDItemMouseUpDelegate != null && sinkHelper.m_HDItemMouseUpDelegate.Equals (value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        ++index;
                    }
                }
            }
        }
        /// <summary>
        /// The connection point stays open as long as any event has a helper, so removing every
        /// StartedUpdating handler alone does not release it unless no other helpers remain.
        /// </summary>
        public event __uAudioBrowser_StartedUpdatingEventHandler StartedUpdating
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();
                    int cookie;
                    __uAudioBrowser_SinkHelper sinkHelper = new __uAudioBrowser_SinkHelper();
                    m_ConnectionPoint.Advise (sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_StartedUpdatingDelegate = value;
                    this.m_aEventSinkHelpers.Add (sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;

                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while (index < count)
                    {
                        __uAudioBrowser_SinkHelper sinkHelper = (__uAudioBrowser_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_StartedUpdatingDelegate != null && sinkHelper.m_StartedUpdatingDelegate.Equals (value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        ++index;
                    }
                }
            }
        }
        /// <summary>
        /// FinishedUpdating fills m_FinishedUpdatingDelegate; a helper made here can only be
        /// detached by this event's remove, since the other removes test other slots.
        /// </summary>
        public event __uAudioBrowser_FinishedUpdatingEventHandler FinishedUpdating
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();
                    int cookie;
                    __uAudioBrowser_SinkHelper sinkHelper = new __uAudioBrowser_SinkHelper();
                    m_ConnectionPoint.Advise (sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_FinishedUpdatingDelegate = value;
                    this.m_aEventSinkHelpers.Add (sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;

                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while (index < count)
                    {
                        __uAudioBrowser_SinkHelper sinkHelper = (__uAudioBrowser_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_FinishedUpdatingDelegate != null && sinkHelper.m_FinishedUpdatingDelegate.Equals (value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        ++index;
                    }
                }
            }
        }
        /// <summary>
        /// Takes the COM object that exposes the control's connection points; nothing is connected
        /// until the first add.
        /// </summary>
        public __uAudioBrowser_EventProvider(Object container)
        {
            // The cast queries the object for IConnectionPointContainer and throws
            // InvalidCastException if it doesn't support it, so a bad container fails at
            // construction, not at the first subscription.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }


        /// <summary>
        /// Unadvises every remaining sink and releases the connection point, then tells the runtime
        /// not to call this object's finalizer afterward.
        /// </summary>
        public void Dispose() 
        { 
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__uAudioBrowser_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                    Marshal.ReleaseComObject (m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            // Finalize(): object.Finalize cannot be called from C# (CS0245), and this provider declares no finalizer of its own.
            // SuppressFinalize removes the object from the finalization queue, so the garbage
            // collector does not call its finalizer again.
            GC.SuppressFinalize(this); 
        }

        /// <summary>
        /// Kept for the provider's whole lifetime, so Init can look the connection point up again
        /// after a full release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per live subscription across all events. It is null whenever no
        /// subscription exists, and the remove accessors test for that before touching anything.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null exactly while the list is non-null. The add accessors treat null as the cue to
        /// call Init, and the removal of the last helper resets it to null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
    }
}
