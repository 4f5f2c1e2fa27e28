/*
 * Bridges .NET delegates to the COM connection-point mechanism of a window-grabbing object for
 * four kinds of notification. The constructor keeps the object's IConnectionPointContainer. The
 * first add_ call runs Init, which looks up the one connection point for the event interface and
 * creates an empty list of sink helpers. Each add_ method advises a new sink helper that holds one
 * delegate and its cookie. Each remove_ method finds that helper by delegate and unadvises it, and
 * when the last helper goes it releases the connection point so the next add starts over. Every
 * add and remove call locks on this instance, so they run one at a time.
 */
namespace SolriVia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;     // For IConnectionPointContainer and IConnectionPoint.
    using System.Collections;       
    
    
    internal sealed partial class __uHWndGrab_EventProvider : SolriVia.__uHWndGrab_Event, System.IDisposable
    {
        
        // IConnectionPointContainer.FindConnectionPoint wants a variable of type Guid
        // so it can compare the interface ID to the ones supported by this connection point.
        // We declare it here so we don't have to create it each time.
        readonly private System.Guid IID_SolriVia__uHWndGrab = new System.Guid(new byte[] {0xe1, 0x0e, 0x94, 0x9f, 0x6d, 0x82, 0x4d, 0x40, 0x8e, 0xce, 0x15, 0x96, 0x3a, 0x90, 0x65, 0x92});
        // Below are all the various items that are maintained for events
        // to work properly.
        // Reference to the IConnectionPointContainer
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        // Collection of our sink objects.  For each connection
        // we'll have a helper object.  An ArrayList provides
        // easy add, [], and Remove.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        // The connection point object. Needed to unadvise.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Call to setup the items needed to fire events.
        private void Init() 
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ConnectionPoint = null;
            // A readonly field cannot be passed by ref outside a constructor, so the interface ID
            // is copied into a local, because FindConnectionPoint takes its Guid by ref.
            System.Guid riid = IID_SolriVia__uHWndGrab;
            // This finds our connection point.  If we don't implement the event interface, unable to fire events.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ConnectionPoint);
            // m_ConnectionPoint and m_aEventSinkHelpers are set together here and cleared together
            // in the remove_ methods, so both are null or both non-null; the add_ methods test
            // only m_ConnectionPoint and rely on this pairing.
            m_ConnectionPoint = ConnectionPoint;
            // Create a sink collection
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        // Add an event listener.  Caller must provide a pointer to their event delegated.
        public void add_CopyDataReceived(SolriVia.__uHWndGrab_CopyDataReceivedEventHandler EventDelegatePtr)
        {
            // Locks on this instance, the same lock every add_ and remove_ method takes, so Init,
            // Advise and changes to the sink list never overlap across threads.
            System.Threading.Monitor.Enter(this);
            try 
            {
                // Null both before the first subscription and after the last remove_ released it;
                // in either case Init fetches the connection point again and starts an empty sink
                // list.
                if (m_ConnectionPoint == null)
                    Init();
                SolriVia.__uHWndGrab_SinkHelper sinkHelper = new SolriVia.__uHWndGrab_SinkHelper();
                // Advise fills in the cookie, the number that identifies this subscription;
                // remove_CopyDataReceived later hands it back to Unadvise.
                int dwCookie = 0;
                // Add it to our connection point, which will make it active.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                // Save away the cookie, sinkHelper, and the event delegate.
                sinkHelper.m_dwCookie = dwCookie;
                // Each helper carries exactly one delegate and its other three delegate fields
                // stay null, which is how the remove_ methods tell helpers for different events
                // apart.
                sinkHelper.m_CopyDataReceivedDelegate = EventDelegatePtr;
                // The helper joins the list only after Advise returned, so an Advise that throws
                // leaves the list unchanged.
                m_aEventSinkHelpers.Add(sinkHelper);
            } 
            finally 
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        // Remove an event listener.  Must provide same eventDelegate that was used to add.
        // Lock the ArrayList of sinks from changes while doing this since
        // we're using the index as we walk the list and it would be bad if
        // if it changed while doing so.
        public void remove_CopyDataReceived(SolriVia.__uHWndGrab_CopyDataReceivedEventHandler EventDelegatePtr)
        {
            System.Threading.Monitor.Enter(this);
            try 
            {
                // Null before any add_ call and after the last helper was removed, and in that
                // case the call does nothing.
                if (m_aEventSinkHelpers != null) 
                {
                    // Find the sink in our ArrayList: We need its cookie.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++) 
                    {
                        SolriVia.__uHWndGrab_SinkHelper sinkHelper = (SolriVia.__uHWndGrab_SinkHelper)m_aEventSinkHelpers[i];  // Get each helper in turn
                        // Delegate equality compares target and method, so a delegate freshly
                        // built from the same method and object matches the one added earlier.
                        // Only the first match is removed: a delegate added twice has two helpers
                        // and needs two remove calls.
                        if ((sinkHelper.m_CopyDataReceivedDelegate != null) && sinkHelper.m_CopyDataReceivedDelegate.Equals(EventDelegatePtr)) 
                        {
                            // Found it.  Remove this sinkHelper from the ArrayList, and unadvise the sinkHelper.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise stops the object from calling this helper; the cookie saved
                            // when the helper was advised names the subscription to end.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // If empty, release the connection point and null it out so it will
                            // be reloaded next time.
                            if (cnt <= 1) 
                            {
                                // cnt was read before RemoveAt, so cnt <= 1 means the list is now
                                // empty. For example, with two helpers cnt is 2 and removing one
                                // keeps the connection point; a later call that removes the other
                                // sees cnt 1 and releases it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Null out the sink collection
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping here is required: RemoveAt shifted later items down while
                            // cnt still holds the old count, and the list may have just been set
                            // to null, so another pass would index past the end or dereference
                            // null.
                            break;     // Done with this loop
                        }                        
                    }
                }
            } 
            finally 
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Add an event listener.  Caller must provide a pointer to their event delegated.
        public void add_WindowProcMessage(SolriVia.__uHWndGrab_WindowProcMessageEventHandler EventDelegatePtr)
        {
            System.Threading.Monitor.Enter(this);
            try 
            {
                // Same lazy setup as in add_CopyDataReceived; subscribing to any of the four
                // events opens the single connection point shared by all of them.
                if (m_ConnectionPoint == null)
                    Init();
                // A new helper is made per subscription, even for a delegate already added, so
                // every add_WindowProcMessage call gets its own cookie and its own list entry.
                SolriVia.__uHWndGrab_SinkHelper sinkHelper = new SolriVia.__uHWndGrab_SinkHelper();
                int dwCookie = 0;
                // Add it to our connection point, which will make it active.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                // Save away the cookie, sinkHelper, and the event delegate.
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_WindowProcMessageDelegate = EventDelegatePtr;
                m_aEventSinkHelpers.Add(sinkHelper);
            } 
            finally 
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        // Remove an event listener.  Must provide same eventDelegate that was used to add.
        // Lock the ArrayList of sinks from changes while doing this since
        // we're using the index as we walk the list and it would be bad if
        // if it changed while doing so.
        public void remove_WindowProcMessage(SolriVia.__uHWndGrab_WindowProcMessageEventHandler EventDelegatePtr)
        {
            System.Threading.Monitor.Enter(this);
            try 
            {
                if (m_aEventSinkHelpers != null) 
                {
                    // Find the sink in our ArrayList: We need its cookie.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++) 
                    {
                        SolriVia.__uHWndGrab_SinkHelper sinkHelper = (SolriVia.__uHWndGrab_SinkHelper)m_aEventSinkHelpers[i];  // Get each helper in turn
                        // Helpers created by the other add_ methods have a null
                        // m_WindowProcMessageDelegate and are skipped by the null check.
                        if ((sinkHelper.m_WindowProcMessageDelegate != null) && sinkHelper.m_WindowProcMessageDelegate.Equals(EventDelegatePtr)) 
                        {
                            // Found it.  Remove this sinkHelper from the ArrayList, and unadvise the sinkHelper.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // If empty, release the connection point and null it out so it will
                            // be reloaded next time.
                            if (cnt <= 1) 
                            {
                                // ReleaseComObject drops the wrapper's reference to the connection
                                // point; m_ConnectionPointContainer is kept, so a later add_ can
                                // look the connection point up again through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Null out the sink collection
                                m_aEventSinkHelpers = null;
                            }
                            break;     // Done with this loop
                        }                        
                    }
                }
            } 
            finally 
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Add an event listener.  Caller must provide a pointer to their event delegated.
        public void add_WindowsMouseWheel(SolriVia.__uHWndGrab_WindowsMouseWheelEventHandler EventDelegatePtr)
        {
            System.Threading.Monitor.Enter(this);
            try 
            {
                if (m_ConnectionPoint == null)
                    Init();
                // The helper is the sink object the COM side calls back; its delegate field is
                // filled only after Advise returns.
                SolriVia.__uHWndGrab_SinkHelper sinkHelper = new SolriVia.__uHWndGrab_SinkHelper();
                int dwCookie = 0;
                // Add it to our connection point, which will make it active.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                // Save away the cookie, sinkHelper, and the event delegate.
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_WindowsMouseWheelDelegate = EventDelegatePtr;
                m_aEventSinkHelpers.Add(sinkHelper);
            } 
            finally 
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        // Remove an event listener.  Must provide same eventDelegate that was used to add.
        // Lock the ArrayList of sinks from changes while doing this since
        // we're using the index as we walk the list and it would be bad if
        // if it changed while doing so.
        public void remove_WindowsMouseWheel(SolriVia.__uHWndGrab_WindowsMouseWheelEventHandler EventDelegatePtr)
        {
            System.Threading.Monitor.Enter(this);
            try 
            {
                if (m_aEventSinkHelpers != null) 
                {
                    // Find the sink in our ArrayList: We need its cookie.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++) 
                    {
                        SolriVia.__uHWndGrab_SinkHelper sinkHelper = (SolriVia.__uHWndGrab_SinkHelper)m_aEventSinkHelpers[i];  // Get each helper in turn
                        // A delegate never added, or already removed, matches no helper, so the
                        // loop ends without any change.
                        if ((sinkHelper.m_WindowsMouseWheelDelegate != null) && sinkHelper.m_WindowsMouseWheelDelegate.Equals(EventDelegatePtr)) 
                        {
                            // Found it.  Remove this sinkHelper from the ArrayList, and unadvise the sinkHelper.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // If empty, release the connection point and null it out so it will
                            // be reloaded next time.
                            if (cnt <= 1) 
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Null out the sink collection
                                m_aEventSinkHelpers = null;
                            }
                            break;     // Done with this loop
                        }                        
                    }
                }
            } 
            finally 
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Add an event listener.  Caller must provide a pointer to their event delegated.
        public void add_DrawClientArea(SolriVia.__uHWndGrab_DrawClientAreaEventHandler EventDelegatePtr)
        {
            System.Threading.Monitor.Enter(this);
            try 
            {
                // The sink list is shared by all four events, so a DrawClientArea subscription
                // keeps the connection point open even after every other event's handlers are
                // removed.
                if (m_ConnectionPoint == null)
                    Init();
                SolriVia.__uHWndGrab_SinkHelper sinkHelper = new SolriVia.__uHWndGrab_SinkHelper();
                int dwCookie = 0;
                // Add it to our connection point, which will make it active.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                // Save away the cookie, sinkHelper, and the event delegate.
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_DrawClientAreaDelegate = EventDelegatePtr;
                m_aEventSinkHelpers.Add(sinkHelper);
            } 
            finally 
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        // Remove an event listener.  Must provide same eventDelegate that was used to add.
        // Lock the ArrayList of sinks from changes while doing this since
        // we're using the index as we walk the list and it would be bad if
        // if it changed while doing so.
        public void remove_DrawClientArea(SolriVia.__uHWndGrab_DrawClientAreaEventHandler EventDelegatePtr)
        {
            System.Threading.Monitor.Enter(this);
            try 
            {
                if (m_aEventSinkHelpers != null) 
                {
                    // Find the sink in our ArrayList: We need its cookie.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++) 
                    {
                        SolriVia.__uHWndGrab_SinkHelper sinkHelper = (SolriVia.__uHWndGrab_SinkHelper)m_aEventSinkHelpers[i];  // Get each helper in turn
                        // Only helpers made by add_DrawClientArea carry this delegate, so a
                        // delegate added for another event is not found here even if it is the
                        // same object.
                        if ((sinkHelper.m_DrawClientAreaDelegate != null) && sinkHelper.m_DrawClientAreaDelegate.Equals(EventDelegatePtr)) 
                        {
                            // Found it.  Remove this sinkHelper from the ArrayList, and unadvise the sinkHelper.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // If empty, release the connection point and null it out so it will
                            // be reloaded next time.
                            if (cnt <= 1) 
                            {
                                // The connection point is released only when no helper of any
                                // event remains, since cnt counts helpers for all four events
                                // together.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Null out the sink collection
                                m_aEventSinkHelpers = null;
                            }
                            break;     // Done with this loop
                        }                        
                    }
                }
            } 
            finally 
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Constructor.  Caller provides a pointer to a cuhwndgrab object.  From
        // this, we can get our IConnectionPointContainer, which is a standard
        // connector object.
        public __uHWndGrab_EventProvider(object  ConnectingObject)
        {
            // The cast fails with an InvalidCastException if the object does not expose
            // IConnectionPointContainer; no connection point is looked up until the first add_
            // call.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectingObject;
        }

        
        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (SolriVia.__uHWndGrab_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            // Invokes the instance's non-public Finalize method through reflection, so the cleanup
            // it contains runs now rather than when the garbage collector finalizes the object.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Tells the runtime not to run the finalizer again for this object, since it has just
            // been invoked directly.
            System.GC.SuppressFinalize(this);
        }
    }
}
