/*
 * Lets .NET code subscribe to and unsubscribe from the directory component's COM events through
 * one connection point on the component. Each add_ call looks up the connection point if needed,
 * creates a new sink helper that holds only that handler, advises it and records the returned
 * cookie. Each remove_ call finds the first helper holding an equal handler, unadvises its cookie
 * and drops it. The connection point and the helper list are shared by all fourteen events and
 * guarded by a lock on the provider instance. When the last helper of any kind is removed, the
 * connection point is released and both fields are reset, so the next add starts again with Init.
 */
using System.Runtime.InteropServices;

using System;
using System.Runtime;
using System.CodeDom;
using System.Collections;
using Microsoft.CSharp;

using System.Runtime.InteropServices.ComTypes;

namespace FenviZa {
	/// <summary>
	/// The add_/remove_ pairs are the accessors of the event interface it implements. They have
	/// identical bodies except for the delegate field they set or compare on the sink helper.
	/// </summary>
	internal sealed class __cDirectory_EventProvider : __cDirectory_Event, IDisposable {
		
		/// <summary>
		/// Set once by the constructor and never cleared; Init asks it for the connection point
		/// each time the provider reconnects.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One entry per successful add_ call, in subscription order, across all events. It is null
		/// before the first Init and again after the last removal, which remove_ methods test
		/// before searching.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Non-null exactly while at least one helper is advised, so add_ methods use it as the
		/// "already initialized" test.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Called only under the instance lock, and only while the connection point is null. It
		/// connects to the event source and starts an empty helper list.
		/// </summary>
		private void Init() {
			IConnectionPoint connectionPoint = null;
			// The byte array is the interface identifier of the outgoing event interface requested
			// from the container.
			Guid guid = new Guid ( new byte [] { 201, 64, 31, 167, 48, 56, 144, 66, 187, 200, 123, 5, 212, 220, 173, 65 } );
			// The ComTypes declaration turns a failing HRESULT into an exception. In that case
			// both fields stay null and the next add_ tries again.
			m_ConnectionPointContainer.FindConnectionPoint( ref guid, out connectionPoint );
			m_ConnectionPoint = connectionPoint;
			// A new list replaces any earlier one, so helpers from a released connection point
			// never carry over.
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Every subscription gets its own helper and its own cookie, even if the same handler is
		/// added twice. For example, adding handler A twice gives two list entries and two advises,
		/// and A is then called twice per event until it is removed twice.
		/// </summary>
		public void add_DirectoryOpened ( __cDirectory_DirectoryOpenedEventHandler handler ) {
			// Locking on the instance serializes every add_ and remove_ call. The finally block
			// releases the lock even if Init or Advise throws.
			System.Threading.Monitor.Enter ( this );
			try {
				// Connects lazily on the first subscription or on the first one after the
				// connection point was released.
				if ( m_ConnectionPoint == null ) { Init(); }
				__cDirectory_SinkHelper sinkHelper = new __cDirectory_SinkHelper();
				int cookie = 0;
				// Advise registers the helper with the COM source and returns the cookie that
				// Unadvise later needs. If it throws, the helper is never added to the list.
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				// Stored on the helper so the remove_ path can find the cookie from the handler
				// alone.
				sinkHelper.m_dwCookie = cookie;
				// Only the DirectoryOpened field is set, so this helper relays nothing for the
				// other events.
				sinkHelper.m_DirectoryOpenedDelegate = handler;
				// Added only after Advise succeeds, so every list entry has a valid cookie.
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Removes at most one subscription: the first helper whose DirectoryOpened delegate equals
		/// the handler. An unknown or null handler matches nothing, and the call then does nothing.
		/// </summary>
		public void remove_DirectoryOpened ( __cDirectory_DirectoryOpenedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				// A null list means nothing is subscribed, either before the first add_ or after
				// the last removal.
				if ( m_aEventSinkHelpers != null ) {
					// Captured before any removal. A value of 1 therefore means the matched helper
					// is the only subscription left.
					int count = m_aEventSinkHelpers.Count;
					for ( int i = 0 ; i < count ; i++ ) {
						__cDirectory_SinkHelper sinkHelper = ( __cDirectory_SinkHelper ) m_aEventSinkHelpers[i];
						// Delegate equality compares target and method, so a new delegate built
						// from the same instance method still matches. A helper created for
						// another event has a null field here and is skipped.
						if ( sinkHelper.m_DirectoryOpenedDelegate != null && sinkHelper.m_DirectoryOpenedDelegate.Equals ( handler ) == true ) {
							// Removing from the list before Unadvise keeps a helper out of the
							// list even if Unadvise throws.
							m_aEventSinkHelpers.RemoveAt ( i );
							m_ConnectionPoint.Unadvise ( sinkHelper.m_dwCookie );
							// Example: with helpers [hA, hB], removing B sees count 2 and keeps
							// the connection point. Removing A afterwards sees count 1 and
							// releases it.
							if ( count == 1 ) {
								// Releases this runtime wrapper reference to the connection point;
								// the container is kept for a later Init.
								Marshal.ReleaseComObject ( m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Nulling both fields makes the next add_ call Init again and
								// makes remove_ return immediately until then.
								m_aEventSinkHelpers = null;
							}
							// Leaving the loop at once is required: the list has shrunk, so
							// continuing to count would index past its end.
							break;
						}
					}
				}
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Same subscription steps as add_DirectoryOpened, except that the handler is stored in the
		/// DirectoryClosing field of a fresh helper.
		/// </summary>
		public void add_DirectoryClosing ( __cDirectory_DirectoryClosingEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_ConnectionPoint == null ) { Init(); }
				__cDirectory_SinkHelper sinkHelper = new __cDirectory_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				// Sets only the DirectoryClosing field; the helper's other delegate fields stay
				// unset.
				sinkHelper.m_DirectoryClosingDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Matches only on the DirectoryClosing field. A handler also added for another event keeps
		/// that other subscription.
		/// </summary>
		public void remove_DirectoryClosing ( __cDirectory_DirectoryClosingEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for ( int i = 0 ; i < count ; i++ ) {
						__cDirectory_SinkHelper sinkHelper = ( __cDirectory_SinkHelper ) m_aEventSinkHelpers[i];
						if ( sinkHelper.m_DirectoryClosingDelegate != null && sinkHelper.m_DirectoryClosingDelegate.Equals ( handler ) == true ) {
							m_aEventSinkHelpers.RemoveAt ( i );
							m_ConnectionPoint.Unadvise ( sinkHelper.m_dwCookie );
							// The count includes helpers for every event, so the connection point
							// survives while any other event still has a subscriber.
							if ( count == 1 ) {
								Marshal.ReleaseComObject ( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Subscribes a DirectoryClosed handler through its own advised helper and cookie.
		/// </summary>
		public void add_DirectoryClosed ( __cDirectory_DirectoryClosedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_ConnectionPoint == null ) { Init(); }
				__cDirectory_SinkHelper sinkHelper = new __cDirectory_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_DirectoryClosedDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Unadvises the first helper whose DirectoryClosed delegate equals the handler; the break
		/// stops the scan after one match.
		/// </summary>
		public void remove_DirectoryClosed ( __cDirectory_DirectoryClosedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for ( int i = 0 ; i < count ; i++ ) {
						__cDirectory_SinkHelper sinkHelper = ( __cDirectory_SinkHelper ) m_aEventSinkHelpers[i];
						if ( sinkHelper.m_DirectoryClosedDelegate != null && sinkHelper.m_DirectoryClosedDelegate.Equals ( handler ) == true ) {
							m_aEventSinkHelpers.RemoveAt ( i );
							m_ConnectionPoint.Unadvise ( sinkHelper.m_dwCookie );
							if ( count == 1 ) {
								Marshal.ReleaseComObject ( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Subscribes a ContactLogin handler. The shared connection point is created here only if
		/// no subscription currently exists.
		/// </summary>
		public void add_ContactLogin ( __cDirectory_ContactLoginEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_ConnectionPoint == null ) { Init(); }
				__cDirectory_SinkHelper sinkHelper = new __cDirectory_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ContactLoginDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Removes one ContactLogin subscription. Equal handlers added several times need as many
		/// calls to remove them all.
		/// </summary>
		public void remove_ContactLogin ( __cDirectory_ContactLoginEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for ( int i = 0 ; i < count ; i++ ) {
						__cDirectory_SinkHelper sinkHelper = ( __cDirectory_SinkHelper ) m_aEventSinkHelpers[i];
						if ( sinkHelper.m_ContactLoginDelegate != null && sinkHelper.m_ContactLoginDelegate.Equals ( handler ) == true ) {
							m_aEventSinkHelpers.RemoveAt ( i );
							m_ConnectionPoint.Unadvise ( sinkHelper.m_dwCookie );
							if ( count == 1 ) {
								Marshal.ReleaseComObject ( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Subscribes a ContactLoginRequest handler using the same lock, lazy Init and Advise
		/// sequence.
		/// </summary>
		public void add_ContactLoginRequest ( __cDirectory_ContactLoginRequestEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_ConnectionPoint == null ) { Init(); }
				__cDirectory_SinkHelper sinkHelper = new __cDirectory_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ContactLoginRequestDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Removes the first matching ContactLoginRequest helper and releases the connection point
		/// if it was the last helper overall.
		/// </summary>
		public void remove_ContactLoginRequest ( __cDirectory_ContactLoginRequestEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for ( int i = 0 ; i < count ; i++ ) {
						__cDirectory_SinkHelper sinkHelper = ( __cDirectory_SinkHelper ) m_aEventSinkHelpers[i];
						if ( sinkHelper.m_ContactLoginRequestDelegate != null && sinkHelper.m_ContactLoginRequestDelegate.Equals ( handler ) == true ) {
							m_aEventSinkHelpers.RemoveAt ( i );
							m_ConnectionPoint.Unadvise ( sinkHelper.m_dwCookie );
							if ( count == 1 ) {
								Marshal.ReleaseComObject ( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Subscribes a ContactLogout handler; the cookie goes on the helper before the helper
		/// enters the list.
		/// </summary>
		public void add_ContactLogout ( __cDirectory_ContactLogoutEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_ConnectionPoint == null ) { Init(); }
				__cDirectory_SinkHelper sinkHelper = new __cDirectory_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ContactLogoutDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Removes one ContactLogout subscription; a handler that was never added leaves the state
		/// unchanged.
		/// </summary>
		public void remove_ContactLogout ( __cDirectory_ContactLogoutEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for ( int i = 0 ; i < count ; i++ ) {
						__cDirectory_SinkHelper sinkHelper = ( __cDirectory_SinkHelper ) m_aEventSinkHelpers[i];
						if ( sinkHelper.m_ContactLogoutDelegate != null && sinkHelper.m_ContactLogoutDelegate.Equals ( handler ) == true ) {
							m_aEventSinkHelpers.RemoveAt ( i );
							m_ConnectionPoint.Unadvise ( sinkHelper.m_dwCookie );
							if ( count == 1 ) {
								Marshal.ReleaseComObject ( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Subscribes a ContactLogoutRequest handler through a new advised helper.
		/// </summary>
		public void add_ContactLogoutRequest ( __cDirectory_ContactLogoutRequestEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_ConnectionPoint == null ) { Init(); }
				__cDirectory_SinkHelper sinkHelper = new __cDirectory_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ContactLogoutRequestDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Removes the first helper whose ContactLogoutRequest delegate equals the handler.
		/// </summary>
		public void remove_ContactLogoutRequest ( __cDirectory_ContactLogoutRequestEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for ( int i = 0 ; i < count ; i++ ) {
						__cDirectory_SinkHelper sinkHelper = ( __cDirectory_SinkHelper ) m_aEventSinkHelpers[i];
						if ( sinkHelper.m_ContactLogoutRequestDelegate != null && sinkHelper.m_ContactLogoutRequestDelegate.Equals ( handler ) == true ) {
							m_aEventSinkHelpers.RemoveAt ( i );
							m_ConnectionPoint.Unadvise ( sinkHelper.m_dwCookie );
							if ( count == 1 ) {
								Marshal.ReleaseComObject ( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Subscribes a SecurityKeyInserted handler. A null handler still gets an advised helper,
		/// which no remove_ call can match.
		/// </summary>
		public void add_SecurityKeyInserted ( __cDirectory_SecurityKeyInsertedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_ConnectionPoint == null ) { Init(); }
				__cDirectory_SinkHelper sinkHelper = new __cDirectory_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_SecurityKeyInsertedDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Removes one SecurityKeyInserted subscription, under the same lock used by every add_
		/// call.
		/// </summary>
		public void remove_SecurityKeyInserted ( __cDirectory_SecurityKeyInsertedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for ( int i = 0 ; i < count ; i++ ) {
						__cDirectory_SinkHelper sinkHelper = ( __cDirectory_SinkHelper ) m_aEventSinkHelpers[i];
						if ( sinkHelper.m_SecurityKeyInsertedDelegate != null && sinkHelper.m_SecurityKeyInsertedDelegate.Equals ( handler ) == true ) {
							m_aEventSinkHelpers.RemoveAt ( i );
							m_ConnectionPoint.Unadvise ( sinkHelper.m_dwCookie );
							if ( count == 1 ) {
								Marshal.ReleaseComObject ( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Subscribes a SecurityKeyRemoved handler with its own cookie.
		/// </summary>
		public void add_SecurityKeyRemoved ( __cDirectory_SecurityKeyRemovedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_ConnectionPoint == null ) { Init(); }
				__cDirectory_SinkHelper sinkHelper = new __cDirectory_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_SecurityKeyRemovedDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Removes one SecurityKeyRemoved subscription and resets the shared fields if it was the
		/// final helper.
		/// </summary>
		public void remove_SecurityKeyRemoved ( __cDirectory_SecurityKeyRemovedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for ( int i = 0 ; i < count ; i++ ) {
						__cDirectory_SinkHelper sinkHelper = ( __cDirectory_SinkHelper ) m_aEventSinkHelpers[i];
						if ( sinkHelper.m_SecurityKeyRemovedDelegate != null && sinkHelper.m_SecurityKeyRemovedDelegate.Equals ( handler ) == true ) {
							m_aEventSinkHelpers.RemoveAt ( i );
							m_ConnectionPoint.Unadvise ( sinkHelper.m_dwCookie );
							if ( count == 1 ) {
								Marshal.ReleaseComObject ( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Subscribes a ContactSaved handler through a new advised helper.
		/// </summary>
		public void add_ContactSaved ( __cDirectory_ContactSavedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_ConnectionPoint == null ) { Init(); }
				__cDirectory_SinkHelper sinkHelper = new __cDirectory_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ContactSavedDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Removes the first helper whose ContactSaved delegate equals the handler.
		/// </summary>
		public void remove_ContactSaved ( __cDirectory_ContactSavedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for ( int i = 0 ; i < count ; i++ ) {
						__cDirectory_SinkHelper sinkHelper = ( __cDirectory_SinkHelper ) m_aEventSinkHelpers[i];
						if ( sinkHelper.m_ContactSavedDelegate != null && sinkHelper.m_ContactSavedDelegate.Equals ( handler ) == true ) {
							m_aEventSinkHelpers.RemoveAt ( i );
							m_ConnectionPoint.Unadvise ( sinkHelper.m_dwCookie );
							if ( count == 1 ) {
								Marshal.ReleaseComObject ( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Subscribes a ContactDeleted handler; the same lazy Init applies as in every other add_
		/// call.
		/// </summary>
		public void add_ContactDeleted ( __cDirectory_ContactDeletedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_ConnectionPoint == null ) { Init(); }
				__cDirectory_SinkHelper sinkHelper = new __cDirectory_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ContactDeletedDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Removes one ContactDeleted subscription; the list index comes from the scan, not from
		/// subscription order.
		/// </summary>
		public void remove_ContactDeleted ( __cDirectory_ContactDeletedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for ( int i = 0 ; i < count ; i++ ) {
						__cDirectory_SinkHelper sinkHelper = ( __cDirectory_SinkHelper ) m_aEventSinkHelpers[i];
						if ( sinkHelper.m_ContactDeletedDelegate != null && sinkHelper.m_ContactDeletedDelegate.Equals ( handler ) == true ) {
							m_aEventSinkHelpers.RemoveAt ( i );
							m_ConnectionPoint.Unadvise ( sinkHelper.m_dwCookie );
							if ( count == 1 ) {
								Marshal.ReleaseComObject ( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Subscribes a WebsiteSaved handler through its own advised helper.
		/// </summary>
		public void add_WebsiteSaved ( __cDirectory_WebsiteSavedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_ConnectionPoint == null ) { Init(); }
				__cDirectory_SinkHelper sinkHelper = new __cDirectory_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_WebsiteSavedDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Removes one WebsiteSaved subscription and unadvises its cookie.
		/// </summary>
		public void remove_WebsiteSaved ( __cDirectory_WebsiteSavedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for ( int i = 0 ; i < count ; i++ ) {
						__cDirectory_SinkHelper sinkHelper = ( __cDirectory_SinkHelper ) m_aEventSinkHelpers[i];
						if ( sinkHelper.m_WebsiteSavedDelegate != null && sinkHelper.m_WebsiteSavedDelegate.Equals ( handler ) == true ) {
							m_aEventSinkHelpers.RemoveAt ( i );
							m_ConnectionPoint.Unadvise ( sinkHelper.m_dwCookie );
							if ( count == 1 ) {
								Marshal.ReleaseComObject ( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Subscribes a WebsiteDeleted handler with a separate cookie.
		/// </summary>
		public void add_WebsiteDeleted ( __cDirectory_WebsiteDeletedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_ConnectionPoint == null ) { Init(); }
				__cDirectory_SinkHelper sinkHelper = new __cDirectory_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_WebsiteDeletedDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Removes the first helper whose WebsiteDeleted delegate equals the handler.
		/// </summary>
		public void remove_WebsiteDeleted ( __cDirectory_WebsiteDeletedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for ( int i = 0 ; i < count ; i++ ) {
						__cDirectory_SinkHelper sinkHelper = ( __cDirectory_SinkHelper ) m_aEventSinkHelpers[i];
						if ( sinkHelper.m_WebsiteDeletedDelegate != null && sinkHelper.m_WebsiteDeletedDelegate.Equals ( handler ) == true ) {
							m_aEventSinkHelpers.RemoveAt ( i );
							m_ConnectionPoint.Unadvise ( sinkHelper.m_dwCookie );
							if ( count == 1 ) {
								Marshal.ReleaseComObject ( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Subscribes a ContactCategoriesChanged handler through a new advised helper.
		/// </summary>
		public void add_ContactCategoriesChanged ( __cDirectory_ContactCategoriesChangedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_ConnectionPoint == null ) { Init(); }
				__cDirectory_SinkHelper sinkHelper = new __cDirectory_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ContactCategoriesChangedDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// Removes one ContactCategoriesChanged subscription and releases the connection point when
		/// no helper of any event remains.
		/// </summary>
		public void remove_ContactCategoriesChanged ( __cDirectory_ContactCategoriesChangedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for ( int i = 0 ; i < count ; i++ ) {
						__cDirectory_SinkHelper sinkHelper = ( __cDirectory_SinkHelper ) m_aEventSinkHelpers[i];
						if ( sinkHelper.m_ContactCategoriesChangedDelegate != null && sinkHelper.m_ContactCategoriesChangedDelegate.Equals ( handler ) == true ) {
							m_aEventSinkHelpers.RemoveAt ( i );
							m_ConnectionPoint.Unadvise ( sinkHelper.m_dwCookie );
							if ( count == 1 ) {
								Marshal.ReleaseComObject ( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// The cast queries the COM object for IConnectionPointContainer and throws
		/// InvalidCastException if the object does not support it. No connection is made until the
		/// first add_.
		/// </summary>
		public __cDirectory_EventProvider( System.Object container1 ) {
			m_ConnectionPointContainer = (IConnectionPointContainer)container1;
		}
		/// <summary>
		/// Unadvises every helper still in the list and releases the connection point, resetting
		/// both fields as the last remove_ call would.
		/// </summary>
		public void Dispose() {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_ConnectionPoint != null ) {
					if ( m_aEventSinkHelpers != null ) {
						foreach ( __cDirectory_SinkHelper sinkHelper in m_aEventSinkHelpers ) {
							m_ConnectionPoint.Unadvise ( sinkHelper.m_dwCookie );
						}
						m_aEventSinkHelpers = null;
					}
					Marshal.ReleaseComObject ( m_ConnectionPoint);
					m_ConnectionPoint = null;
				}
			}
			finally { System.Threading.Monitor.Exit ( this ); }
			System.GC.SuppressFinalize ( this );
		}
	}
}
