/*
 * Connects .NET delegates for a panel control's fourteen events to a COM connection point on the
 * object given to the constructor. Each add_ call finds the connection point on first use and
 * creates a new __uPanel_SinkHelper. It advises that helper to get a cookie, stores one delegate
 * in it and records it in a list. Each remove_ call finds the first helper whose field for that
 * event equals the given delegate, unadvises its cookie and drops it from the list. When the last
 * helper goes, the connection point is released and both fields go back to null, so the next add
 * starts again with Init.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
using velmeRio;

#pragma warning disable 1591
namespace velmeRio {
	//===================================================================
	// __uPanel_EventProvider
	// This class implements the CLR event provider interface that supports
	// the strongly typed events.
	//===================================================================
    internal sealed class __uPanel_EventProvider : __uPanel_Event, IDisposable {
		/// <summary>
		/// Source object from the constructor. It is kept for the provider's whole life and queried
		/// again each time Init runs after a full teardown.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one entry per successful add_ call. Each entry is a __uPanel_SinkHelper with one
		/// delegate set and its own cookie. The field is null before the first add and again after
		/// the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected. The add_ methods test it to decide whether Init must run, and
		/// the remove_ methods set it back to null after releasing it when the list empties.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		//===================================================================
		// __uPanel_EventProvider constructor
		//===================================================================
		public __uPanel_EventProvider (object objIn) {
			// For a COM object the cast asks for the container interface, and one without it
			// throws InvalidCastException here. A null objIn passes the cast and leaves the
			// container null, which only shows when Init first runs.
			m_ConnectionPointContainer = (IConnectionPointContainer) objIn;
		}
	
		//==================================================================
		// Dispose
		//==================================================================
		public void Dispose ()  {
			// Unadvises every remaining cookie, releases the connection point and suppresses
			// finalization. The remove_ methods also end single subscriptions.
			Monitor.Enter(this);
			try {
				if (m_ConnectionPoint != null) {
					if (m_aEventSinkHelpers != null) {
						foreach (__uPanel_SinkHelper pSinkHelper in m_aEventSinkHelpers) {
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
						}
						m_aEventSinkHelpers = null;
					}
					Marshal.ReleaseComObject (m_ConnectionPoint);
					m_ConnectionPoint = null;
				}
			}
			finally {
				Monitor.Exit (this);
			}
			System.GC.SuppressFinalize(this);
		}
	
	   //==================================================================
	   // Init
	   //
	   // Initializes the event provider. Finds the connection point and
	   // creates an array to track event sinks.
	   //==================================================================
	   private void Init () {
			IConnectionPoint pConnectionPoint = null;

		    // The GUID names the outgoing interface whose connection point is requested. It is
		    // built from a fixed 16-byte array, so no string is parsed.
		    Guid guidSink = new Guid(new byte[] { 63, 215, 243, 182, 165, 254, 24, 76, 144, 57, 43, 7, 74, 55, 117, 238 });
		    // FindConnectionPoint on the ComTypes interface returns void, so a failing HRESULT
		    // arrives as an exception. Neither field below is then set, and the calling add_
		    // method's finally block still releases the lock.
		    m_ConnectionPointContainer.FindConnectionPoint(ref guidSink, out pConnectionPoint);
		    m_ConnectionPoint = pConnectionPoint;
			
			// Init runs only while m_ConnectionPoint is null. So after a full teardown the next
			// add starts from a new empty list instead of the old one.
			m_aEventSinkHelpers = new ArrayList();
	   }
	
		//==================================================================
		// add_Click
		//
		// Adds the specified Click method to the 
		// event delegate called "Click"
		//==================================================================
		public void add_Click(__uPanel_ClickEventHandler Value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			// The lock is taken on this instance, so all add_ and remove_ methods for every event
			// share one critical section over m_ConnectionPoint and m_aEventSinkHelpers.
			try {
				// Null on the very first subscription and again after the last one was removed. In
				// both cases Init must run before Advise can be called.
				if (m_ConnectionPoint == null) {
					Init();
				}
				// Every subscription gets its own helper, even for a delegate already added.
				// Adding the same handler twice gives two helpers, two cookies and two list
				// entries.
				__uPanel_SinkHelper pSinkHelper = new __uPanel_SinkHelper();
				Int32 dwCookie = 0;
				// Advise registers the helper as a sink with the COM source and returns the cookie
				// that Unadvise needs later. If it throws, the helper is never recorded and the
				// list stays unchanged.
				m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
				// Stored on the helper so that remove_Click can pass this exact cookie back to
				// Unadvise.
				pSinkHelper.m_dwCookie = dwCookie;
				// Only the Click field is set here. The remove_ methods pick out a helper by a
				// non-null field for their own event, so this helper is found only by
				// remove_Click.
				pSinkHelper.m_ClickDelegate = Value;
				//
				//Add the new __uPanel_SinkHelper object to a collection.
				//
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally {
				// Runs even if Init or Advise threw, so a failed subscription never leaves the
				// provider locked.
				Monitor.Exit(this);
			}
		}
		
		//==================================================================
		// remove_Click
		//
		// Removes the specified Click method to the 
		// event delegate called "Click"
		//==================================================================
		public void remove_Click(__uPanel_ClickEventHandler value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			// A null value never matches, because Delegate.Equals(null) is false, so removing null
			// changes nothing.
			try {
				//
				//Check to see if the event delegate exists.
				//
				if (m_aEventSinkHelpers != null) {
					// The count is read before any removal and still includes the helper about to
					// go. A value of 1 therefore means this is the last subscription for any
					// event.
					Int32 lCount = m_aEventSinkHelpers.Count;
					// Searches in subscription order. If the same handler was added twice, the
					// helper added first is removed.
					for (Int32 i = 0; i < lCount; i++) {
						// Every entry is a __uPanel_SinkHelper, because only the add_ methods put
						// items into the list.
						__uPanel_SinkHelper pSinkHelper = (__uPanel_SinkHelper) m_aEventSinkHelpers[i];
						//
						//Compair the SinkHelper object that was requested for removal
						//with the SinkHelper objects in the collection.
						//
						if (pSinkHelper.m_ClickDelegate != null && pSinkHelper.m_ClickDelegate.Equals (value)) {
							//
							//If the delegates match remove the SinkHelper for the provider's collection.
							//
							m_aEventSinkHelpers.RemoveAt(i);
	 						// Unadvise takes the cookie saved by add_Click. It detaches only this
	 						// helper, so other helpers for Click or any other event keep getting
	 						// calls.
	 						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// For example, with Click and Resize subscribed, lCount is 2 and the
							// connection stays. Removing Resize later sees lCount 1 and tears it
							// down.
							if (lCount <= 1) {
								// Drops the runtime callable wrapper's reference to the connection
								// point. The fields are nulled right after, so the released
								// wrapper is never used again.
								Marshal.ReleaseComObject (m_ConnectionPoint);
								m_ConnectionPoint = null;
								// With the list null, later remove_ calls return at once until
								// some add_ runs Init again.
								m_aEventSinkHelpers = null;
							}
							// Stops at the first match, so one call removes one subscription, and
							// a handler added twice needs two removes. It also avoids going on to
							// index a list that has shrunk or been set to null.
							break;
						}
					}
				}
			}
			finally {
				// Always runs, including when nothing matched or the list was already null.
				Monitor.Exit (this);
			}
		}

		//==================================================================
		// add_DblClick
		//
		// Adds the specified DblClick method to the 
		// event delegate called "DblClick"
		//==================================================================
		public void add_DblClick(__uPanel_DblClickEventHandler Value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				// Whichever event is subscribed first triggers Init. DblClick then shares that one
				// connection point with every other event.
				if (m_ConnectionPoint == null) {
					Init();
				}
				__uPanel_SinkHelper pSinkHelper = new __uPanel_SinkHelper();
				Int32 dwCookie = 0;
				// Each Advise adds a separate sink on the COM side. The source raises its events
				// on every helper that is still advised, whatever delegate that helper holds.
				m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
				pSinkHelper.m_dwCookie = dwCookie;
				// The helper is advised before its delegate is set, so the source can reach it for
				// a short time while this field is still unset.
				pSinkHelper.m_DblClickDelegate = Value;
				//
				//Add the new __uPanel_SinkHelper object to a collection.
				//
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}
		
		//==================================================================
		// remove_DblClick
		//
		// Removes the specified DblClick method to the 
		// event delegate called "DblClick"
		//==================================================================
		public void remove_DblClick(__uPanel_DblClickEventHandler value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				//
				//Check to see if the event delegate exists.
				//
				if (m_aEventSinkHelpers != null) {
					// For example, helpers for Click, DblClick and Click give lCount 3. Removing
					// the DblClick delegate deletes index 1 and leaves two Click helpers advised,
					// so nothing is released.
					Int32 lCount = m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < lCount; i++) {
						__uPanel_SinkHelper pSinkHelper = (__uPanel_SinkHelper) m_aEventSinkHelpers[i];
						//
						//Compair the SinkHelper object that was requested for removal
						//with the SinkHelper objects in the collection.
						//
						if (pSinkHelper.m_DblClickDelegate != null && pSinkHelper.m_DblClickDelegate.Equals (value)) {
							//
							//If the delegates match remove the SinkHelper for the provider's collection.
							//
							m_aEventSinkHelpers.RemoveAt(i);
	 						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// lCount counts helpers for all events. Removing the last DblClick
							// subscription keeps the connection while other events are still
							// subscribed.
							if (lCount <= 1) {
								Marshal.ReleaseComObject (m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit (this);
			}
		}

		//==================================================================
		// add_MouseDown
		//
		// Adds the specified MouseDown method to the 
		// event delegate called "MouseDown"
		//==================================================================
		public void add_MouseDown(__uPanel_MouseDownEventHandler Value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				// The check and the Advise below run under the same lock, so two threads
				// subscribing at once cannot both run Init.
				if (m_ConnectionPoint == null) {
					Init();
				}
				__uPanel_SinkHelper pSinkHelper = new __uPanel_SinkHelper();
				Int32 dwCookie = 0;
				// The source hands out a new cookie for each Advise. It is kept per helper, not
				// per event, because one event can have several subscriptions.
				m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_MouseDownDelegate = Value;
				//
				//Add the new __uPanel_SinkHelper object to a collection.
				//
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}
		
		//==================================================================
		// remove_MouseDown
		//
		// Removes the specified MouseDown method to the 
		// event delegate called "MouseDown"
		//==================================================================
		public void remove_MouseDown(__uPanel_MouseDownEventHandler value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				//
				//Check to see if the event delegate exists.
				//
				if (m_aEventSinkHelpers != null) {
					Int32 lCount = m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < lCount; i++) {
						// Helpers created for other events have a null MouseDown field. The null
						// check skips them before Equals is called.
						__uPanel_SinkHelper pSinkHelper = (__uPanel_SinkHelper) m_aEventSinkHelpers[i];
						//
						//Compair the SinkHelper object that was requested for removal
						//with the SinkHelper objects in the collection.
						//
						if (pSinkHelper.m_MouseDownDelegate != null && pSinkHelper.m_MouseDownDelegate.Equals (value)) {
							//
							//If the delegates match remove the SinkHelper for the provider's collection.
							//
							m_aEventSinkHelpers.RemoveAt(i);
	 						// The helper has already left the list when Unadvise is called with
	 						// its stored cookie.
	 						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (lCount <= 1) {
								Marshal.ReleaseComObject (m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Setting the list to null together with the connection point
								// keeps the two fields consistent: both are null or both are set.
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit (this);
			}
		}

		//==================================================================
		// add_MouseMove
		//
		// Adds the specified MouseMove method to the 
		// event delegate called "MouseMove"
		//==================================================================
		public void add_MouseMove(__uPanel_MouseMoveEventHandler Value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				if (m_ConnectionPoint == null) {
					Init();
				}
				__uPanel_SinkHelper pSinkHelper = new __uPanel_SinkHelper();
				Int32 dwCookie = 0;
				// A second MouseMove handler causes a second Advise. The source then calls two
				// sinks, one per handler.
				m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
				pSinkHelper.m_dwCookie = dwCookie;
				// Storing the handler after Advise means no list entry exists for it until the Add
				// below succeeds.
				pSinkHelper.m_MouseMoveDelegate = Value;
				//
				//Add the new __uPanel_SinkHelper object to a collection.
				//
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}
		
		//==================================================================
		// remove_MouseMove
		//
		// Removes the specified MouseMove method to the 
		// event delegate called "MouseMove"
		//==================================================================
		public void remove_MouseMove(__uPanel_MouseMoveEventHandler value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				//
				//Check to see if the event delegate exists.
				//
				if (m_aEventSinkHelpers != null) {
					Int32 lCount = m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < lCount; i++) {
						// Delegates compare equal when their target and method are the same. A new
						// delegate instance built from the same method and target therefore still
						// finds its helper.
						__uPanel_SinkHelper pSinkHelper = (__uPanel_SinkHelper) m_aEventSinkHelpers[i];
						//
						//Compair the SinkHelper object that was requested for removal
						//with the SinkHelper objects in the collection.
						//
						if (pSinkHelper.m_MouseMoveDelegate != null && pSinkHelper.m_MouseMoveDelegate.Equals (value)) {
							//
							//If the delegates match remove the SinkHelper for the provider's collection.
							//
							m_aEventSinkHelpers.RemoveAt(i);
	 						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// For example, when only one MouseMove handler is subscribed, lCount
							// is 1, so its removal releases the connection point and the next add
							// of any event calls Init again.
							if (lCount <= 1) {
								Marshal.ReleaseComObject (m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit (this);
			}
		}

		//==================================================================
		// add_MouseUp
		//
		// Adds the specified MouseUp method to the 
		// event delegate called "MouseUp"
		//==================================================================
		public void add_MouseUp(__uPanel_MouseUpEventHandler Value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				if (m_ConnectionPoint == null) {
					Init();
				}
				__uPanel_SinkHelper pSinkHelper = new __uPanel_SinkHelper();
				Int32 dwCookie = 0;
				// The cookie is written out by Advise and starts at 0 only so it is assigned
				// before the call.
				m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
				pSinkHelper.m_dwCookie = dwCookie;
				// Only the MouseUp field is set, so this entry can only be removed through
				// remove_MouseUp.
				pSinkHelper.m_MouseUpDelegate = Value;
				//
				//Add the new __uPanel_SinkHelper object to a collection.
				//
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}
		
		//==================================================================
		// remove_MouseUp
		//
		// Removes the specified MouseUp method to the 
		// event delegate called "MouseUp"
		//==================================================================
		public void remove_MouseUp(__uPanel_MouseUpEventHandler value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				//
				//Check to see if the event delegate exists.
				//
				if (m_aEventSinkHelpers != null) {
					// When the list is non-null it holds at least one entry, because the last
					// removal nulls it. So lCount here is 1 or more.
					Int32 lCount = m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < lCount; i++) {
						__uPanel_SinkHelper pSinkHelper = (__uPanel_SinkHelper) m_aEventSinkHelpers[i];
						//
						//Compair the SinkHelper object that was requested for removal
						//with the SinkHelper objects in the collection.
						//
						if (pSinkHelper.m_MouseUpDelegate != null && pSinkHelper.m_MouseUpDelegate.Equals (value)) {
							//
							//If the delegates match remove the SinkHelper for the provider's collection.
							//
							m_aEventSinkHelpers.RemoveAt(i);
	 						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// For example, with MouseUp and MouseDown handlers, removing MouseUp
							// sees lCount 2 and keeps the connection for the MouseDown helper.
							if (lCount <= 1) {
								Marshal.ReleaseComObject (m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit (this);
			}
		}

		//==================================================================
		// add_Resize
		//
		// Adds the specified Resize method to the 
		// event delegate called "Resize"
		//==================================================================
		public void add_Resize(__uPanel_ResizeEventHandler Value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				if (m_ConnectionPoint == null) {
					// Init is reached here only when no other event is currently subscribed,
					// because teardown happens only when the list empties.
					Init();
				}
				__uPanel_SinkHelper pSinkHelper = new __uPanel_SinkHelper();
				Int32 dwCookie = 0;
				// If Advise throws, the list keeps its previous contents and the exception reaches
				// the caller after the lock is released.
				m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_ResizeDelegate = Value;
				//
				//Add the new __uPanel_SinkHelper object to a collection.
				//
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}
		
		//==================================================================
		// remove_Resize
		//
		// Removes the specified Resize method to the 
		// event delegate called "Resize"
		//==================================================================
		public void remove_Resize(__uPanel_ResizeEventHandler value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				//
				//Check to see if the event delegate exists.
				//
				if (m_aEventSinkHelpers != null) {
					Int32 lCount = m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < lCount; i++) {
						__uPanel_SinkHelper pSinkHelper = (__uPanel_SinkHelper) m_aEventSinkHelpers[i];
						//
						//Compair the SinkHelper object that was requested for removal
						//with the SinkHelper objects in the collection.
						//
						if (pSinkHelper.m_ResizeDelegate != null && pSinkHelper.m_ResizeDelegate.Equals (value)) {
							//
							//If the delegates match remove the SinkHelper for the provider's collection.
							//
							m_aEventSinkHelpers.RemoveAt(i);
	 						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// Reaching this branch means the list had exactly this one helper
							// before RemoveAt, so it is now empty and can be dropped.
							if (lCount <= 1) {
								Marshal.ReleaseComObject (m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit (this);
			}
		}
		
		//==================================================================
		// add_PressedDown
		//
		// Adds the specified PressedDown method to the 
		// event delegate called "PressedDown"
		//==================================================================
		public void add_PressedDown(__uPanel_PressedDownEventHandler Value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				if (m_ConnectionPoint == null) {
					// Subscribing a PressedDown handler after a full teardown reconnects through
					// Init with a new list.
					Init();
				}
				__uPanel_SinkHelper pSinkHelper = new __uPanel_SinkHelper();
				Int32 dwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
				pSinkHelper.m_dwCookie = dwCookie;
				// The PressedDown field is the only one the remove_PressedDown search looks at, so
				// the same handler added for another event is not matched here.
				pSinkHelper.m_PressedDownDelegate = Value;
				//
				//Add the new __uPanel_SinkHelper object to a collection.
				//
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}
		
		//==================================================================
		// remove_PressedDown
		//
		// Removes the specified PressedDown method to the 
		// event delegate called "PressedDown"
		//==================================================================
		public void remove_PressedDown(__uPanel_PressedDownEventHandler value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				//
				//Check to see if the event delegate exists.
				//
				if (m_aEventSinkHelpers != null) {
					Int32 lCount = m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < lCount; i++) {
						// Each remove_ method scans helpers for all events and skips those whose
						// PressedDown field is null.
						__uPanel_SinkHelper pSinkHelper = (__uPanel_SinkHelper) m_aEventSinkHelpers[i];
						//
						//Compair the SinkHelper object that was requested for removal
						//with the SinkHelper objects in the collection.
						//
						if (pSinkHelper.m_PressedDownDelegate != null && pSinkHelper.m_PressedDownDelegate.Equals (value)) {
							//
							//If the delegates match remove the SinkHelper for the provider's collection.
							//
							m_aEventSinkHelpers.RemoveAt(i);
	 						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// Only the count from before the removal is checked, so the connection
							// is released exactly when the list had one entry.
							if (lCount <= 1) {
								Marshal.ReleaseComObject (m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit (this);
			}
		}
		
		//==================================================================
		// add_ReleasedUp
		//
		// Adds the specified ReleasedUp method to the 
		// event delegate called "ReleasedUp"
		//==================================================================
		public void add_ReleasedUp(__uPanel_ReleasedUpEventHandler Value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				if (m_ConnectionPoint == null) {
					// Init finds the connection point on the container held since construction, so
					// every event is served by the same source object.
					Init();
				}
				__uPanel_SinkHelper pSinkHelper = new __uPanel_SinkHelper();
				Int32 dwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
				pSinkHelper.m_dwCookie = dwCookie;
				// After this assignment, a ReleasedUp raised by the source reaches this helper,
				// which holds the handler.
				pSinkHelper.m_ReleasedUpDelegate = Value;
				//
				//Add the new __uPanel_SinkHelper object to a collection.
				//
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}
		
		//==================================================================
		// remove_ReleasedUp
		//
		// Removes the specified ReleasedUp method to the 
		// event delegate called "ReleasedUp"
		//==================================================================
		public void remove_ReleasedUp(__uPanel_ReleasedUpEventHandler value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				//
				//Check to see if the event delegate exists.
				//
				if (m_aEventSinkHelpers != null) {
					Int32 lCount = m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < lCount; i++) {
						// For example, with ReleasedUp helpers at indexes 0 and 2 holding the same
						// handler, the one at index 0 is removed and the other stays advised.
						__uPanel_SinkHelper pSinkHelper = (__uPanel_SinkHelper) m_aEventSinkHelpers[i];
						//
						//Compair the SinkHelper object that was requested for removal
						//with the SinkHelper objects in the collection.
						//
						if (pSinkHelper.m_ReleasedUpDelegate != null && pSinkHelper.m_ReleasedUpDelegate.Equals (value)) {
							//
							//If the delegates match remove the SinkHelper for the provider's collection.
							//
							m_aEventSinkHelpers.RemoveAt(i);
	 						// The cookie passed here was stored on this helper by add_ReleasedUp,
	 						// not by any other method.
	 						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (lCount <= 1) {
								Marshal.ReleaseComObject (m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit (this);
			}
		}

		//==================================================================
		// add_OLECompleteDrag
		//
		// Adds the specified OLECompleteDrag method to the 
		// event delegate called "OLECompleteDrag"
		//==================================================================
		public void add_OLECompleteDrag(__uPanel_OLECompleteDragEventHandler Value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				if (m_ConnectionPoint == null) {
					// The same lazy connection as the other add_ methods. The order in which
					// events are subscribed does not matter.
					Init();
				}
				__uPanel_SinkHelper pSinkHelper = new __uPanel_SinkHelper();
				Int32 dwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
				pSinkHelper.m_dwCookie = dwCookie;
				// Only the OLECompleteDrag field is filled, so one helper never carries handlers
				// for two events.
				pSinkHelper.m_OLECompleteDragDelegate = Value;
				//
				//Add the new __uPanel_SinkHelper object to a collection.
				//
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}
		
		//==================================================================
		// remove_OLECompleteDrag
		//
		// Removes the specified OLECompleteDrag method to the 
		// event delegate called "OLECompleteDrag"
		//==================================================================
		public void remove_OLECompleteDrag(__uPanel_OLECompleteDragEventHandler value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				//
				//Check to see if the event delegate exists.
				//
				if (m_aEventSinkHelpers != null) {
					Int32 lCount = m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < lCount; i++) {
						// When entries are removed, later entries shift down by one, so list
						// indexes are not stable between calls.
						__uPanel_SinkHelper pSinkHelper = (__uPanel_SinkHelper) m_aEventSinkHelpers[i];
						//
						//Compair the SinkHelper object that was requested for removal
						//with the SinkHelper objects in the collection.
						//
						if (pSinkHelper.m_OLECompleteDragDelegate != null && pSinkHelper.m_OLECompleteDragDelegate.Equals (value)) {
							//
							//If the delegates match remove the SinkHelper for the provider's collection.
							//
							m_aEventSinkHelpers.RemoveAt(i);
	 						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// Releasing here means a later OLECompleteDrag subscription must find
							// the connection point again.
							if (lCount <= 1) {
								Marshal.ReleaseComObject (m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit (this);
			}
		}

		//==================================================================
		// add_OLEDragDrop
		//
		// Adds the specified OLEDragDrop method to the 
		// event delegate called "OLEDragDrop"
		//==================================================================
		public void add_OLEDragDrop(__uPanel_OLEDragDropEventHandler Value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				if (m_ConnectionPoint == null) {
					// Runs under the provider lock, so the new list from Init cannot be replaced
					// while this method adds to it.
					Init();
				}
				__uPanel_SinkHelper pSinkHelper = new __uPanel_SinkHelper();
				Int32 dwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
				pSinkHelper.m_dwCookie = dwCookie;
				// Assigned after the cookie so the helper is complete before it is added to the
				// list.
				pSinkHelper.m_OLEDragDropDelegate = Value;
				//
				//Add the new __uPanel_SinkHelper object to a collection.
				//
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}
		
		//==================================================================
		// remove_OLEDragDrop
		//
		// Removes the specified OLEDragDrop method to the 
		// event delegate called "OLEDragDrop"
		//==================================================================
		public void remove_OLEDragDrop(__uPanel_OLEDragDropEventHandler value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				//
				//Check to see if the event delegate exists.
				//
				if (m_aEventSinkHelpers != null) {
					Int32 lCount = m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < lCount; i++) {
						__uPanel_SinkHelper pSinkHelper = (__uPanel_SinkHelper) m_aEventSinkHelpers[i];
						//
						//Compair the SinkHelper object that was requested for removal
						//with the SinkHelper objects in the collection.
						//
						if (pSinkHelper.m_OLEDragDropDelegate != null && pSinkHelper.m_OLEDragDropDelegate.Equals (value)) {
							//
							//If the delegates match remove the SinkHelper for the provider's collection.
							//
							m_aEventSinkHelpers.RemoveAt(i);
	 						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// For example, with a single OLEDragDrop subscription, removing it
							// gives lCount 1, so the wrapper is released and both fields are set
							// to null.
							if (lCount <= 1) {
								Marshal.ReleaseComObject (m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit (this);
			}
		}

		//==================================================================
		// add_OLEDragOver
		//
		// Adds the specified OLEDragOver method to the 
		// event delegate called "OLEDragOver"
		//==================================================================
		public void add_OLEDragOver(__uPanel_OLEDragOverEventHandler Value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				if (m_ConnectionPoint == null) {
					// Whichever OLE drag event is added first may be the one that connects for all
					// fourteen events.
					Init();
				}
				__uPanel_SinkHelper pSinkHelper = new __uPanel_SinkHelper();
				Int32 dwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
				pSinkHelper.m_dwCookie = dwCookie;
				// Each OLEDragOver subscription is independent. Removing one handler leaves other
				// OLEDragOver handlers advised.
				pSinkHelper.m_OLEDragOverDelegate = Value;
				//
				//Add the new __uPanel_SinkHelper object to a collection.
				//
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}
		
		//==================================================================
		// remove_OLEDragOver
		//
		// Removes the specified OLEDragOver method to the 
		// event delegate called "OLEDragOver"
		//==================================================================
		public void remove_OLEDragOver(__uPanel_OLEDragOverEventHandler value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				//
				//Check to see if the event delegate exists.
				//
				if (m_aEventSinkHelpers != null) {
					Int32 lCount = m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < lCount; i++) {
						__uPanel_SinkHelper pSinkHelper = (__uPanel_SinkHelper) m_aEventSinkHelpers[i];
						//
						//Compair the SinkHelper object that was requested for removal
						//with the SinkHelper objects in the collection.
						//
						if (pSinkHelper.m_OLEDragOverDelegate != null && pSinkHelper.m_OLEDragOverDelegate.Equals (value)) {
							//
							//If the delegates match remove the SinkHelper for the provider's collection.
							//
							m_aEventSinkHelpers.RemoveAt(i);
	 						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// Tearing down only at one remaining entry means earlier removals
							// leave the connection in place for the rest.
							if (lCount <= 1) {
								Marshal.ReleaseComObject (m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit (this);
			}
		}

		//==================================================================
		// add_OLEGiveFeedback
		//
		// Adds the specified OLEGiveFeedback method to the 
		// event delegate called "OLEGiveFeedback"
		//==================================================================
		public void add_OLEGiveFeedback(__uPanel_OLEGiveFeedbackEventHandler Value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				if (m_ConnectionPoint == null) {
					// The lock is held through Init, Advise and Add, so a parallel remove_ never
					// sees a half-built entry.
					Init();
				}
				__uPanel_SinkHelper pSinkHelper = new __uPanel_SinkHelper();
				Int32 dwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
				pSinkHelper.m_dwCookie = dwCookie;
				// The handler is kept only in this helper. The provider keeps no separate delegate
				// list.
				pSinkHelper.m_OLEGiveFeedbackDelegate = Value;
				//
				//Add the new __uPanel_SinkHelper object to a collection.
				//
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}
		
		//==================================================================
		// remove_OLEGiveFeedback
		//
		// Removes the specified OLEGiveFeedback method to the 
		// event delegate called "OLEGiveFeedback"
		//==================================================================
		public void remove_OLEGiveFeedback(__uPanel_OLEGiveFeedbackEventHandler value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				//
				//Check to see if the event delegate exists.
				//
				if (m_aEventSinkHelpers != null) {
					Int32 lCount = m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < lCount; i++) {
						__uPanel_SinkHelper pSinkHelper = (__uPanel_SinkHelper) m_aEventSinkHelpers[i];
						//
						//Compair the SinkHelper object that was requested for removal
						//with the SinkHelper objects in the collection.
						//
						if (pSinkHelper.m_OLEGiveFeedbackDelegate != null && pSinkHelper.m_OLEGiveFeedbackDelegate.Equals (value)) {
							//
							//If the delegates match remove the SinkHelper for the provider's collection.
							//
							m_aEventSinkHelpers.RemoveAt(i);
	 						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// For example, after two OLEGiveFeedback adds and one remove, lCount
							// was 2, so the connection stays for the remaining helper.
							if (lCount <= 1) {
								Marshal.ReleaseComObject (m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit (this);
			}
		}

		//==================================================================
		// add_OLESetData
		//
		// Adds the specified OLESetData method to the 
		// event delegate called "OLESetData"
		//==================================================================
		public void add_OLESetData(__uPanel_OLESetDataEventHandler Value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				if (m_ConnectionPoint == null) {
					// Init runs again only after every subscription of every event has been
					// removed.
					Init();
				}
				__uPanel_SinkHelper pSinkHelper = new __uPanel_SinkHelper();
				Int32 dwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
				pSinkHelper.m_dwCookie = dwCookie;
				// The OLESetData handler is the only delegate set on this helper.
				pSinkHelper.m_OLESetDataDelegate = Value;
				//
				//Add the new __uPanel_SinkHelper object to a collection.
				//
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}
		
		//==================================================================
		// remove_OLESetData
		//
		// Removes the specified OLESetData method to the 
		// event delegate called "OLESetData"
		//==================================================================
		public void remove_OLESetData(__uPanel_OLESetDataEventHandler value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				//
				//Check to see if the event delegate exists.
				//
				if (m_aEventSinkHelpers != null) {
					Int32 lCount = m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < lCount; i++) {
						__uPanel_SinkHelper pSinkHelper = (__uPanel_SinkHelper) m_aEventSinkHelpers[i];
						//
						//Compair the SinkHelper object that was requested for removal
						//with the SinkHelper objects in the collection.
						//
						if (pSinkHelper.m_OLESetDataDelegate != null && pSinkHelper.m_OLESetDataDelegate.Equals (value)) {
							//
							//If the delegates match remove the SinkHelper for the provider's collection.
							//
							m_aEventSinkHelpers.RemoveAt(i);
	 						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// Releasing the wrapper and nulling the list go together, so the next
							// add rebuilds both through Init.
							if (lCount <= 1) {
								Marshal.ReleaseComObject (m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit (this);
			}
		}

		//==================================================================
		// add_OLEStartDrag
		//
		// Adds the specified OLEStartDrag method to the 
		// event delegate called "OLEStartDrag"
		//==================================================================
		public void add_OLEStartDrag(__uPanel_OLEStartDragEventHandler Value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				if (m_ConnectionPoint == null) {
					// The first subscription after construction always goes through Init, because
					// m_ConnectionPoint starts out null.
					Init();
				}
				__uPanel_SinkHelper pSinkHelper = new __uPanel_SinkHelper();
				Int32 dwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
				pSinkHelper.m_dwCookie = dwCookie;
				// The cookie and handler both live on the helper, so removal needs only the
				// handler to find the cookie.
				pSinkHelper.m_OLEStartDragDelegate = Value;
				//
				//Add the new __uPanel_SinkHelper object to a collection.
				//
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}
		
		//==================================================================
		// remove_OLEStartDrag
		//
		// Removes the specified OLEStartDrag method to the 
		// event delegate called "OLEStartDrag"
		//==================================================================
		public void remove_OLEStartDrag(__uPanel_OLEStartDragEventHandler value) {
			//
			//Monitor the event list to prevent multiple clients from adding
			//and removing events at the same time.
			//
			Monitor.Enter(this);
			
			try {
				//
				//Check to see if the event delegate exists.
				//
				if (m_aEventSinkHelpers != null) {
					Int32 lCount = m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < lCount; i++) {
						__uPanel_SinkHelper pSinkHelper = (__uPanel_SinkHelper) m_aEventSinkHelpers[i];
						//
						//Compair the SinkHelper object that was requested for removal
						//with the SinkHelper objects in the collection.
						//
						if (pSinkHelper.m_OLEStartDragDelegate != null && pSinkHelper.m_OLEStartDragDelegate.Equals (value)) {
							//
							//If the delegates match remove the SinkHelper for the provider's collection.
							//
							m_aEventSinkHelpers.RemoveAt(i);
	 						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// Reached when the list held only this helper. Afterwards
							// m_ConnectionPoint and m_aEventSinkHelpers are both null, as they are
							// after construction.
							if (lCount <= 1) {
								Marshal.ReleaseComObject (m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit (this);
			}
		}
	}
}
#pragma warning restore 1591
