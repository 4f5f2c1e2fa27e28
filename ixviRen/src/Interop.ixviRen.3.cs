/*
 * Turns native connection-point notifications from a player object into managed delegate calls,
 * for six event kinds that share one connection point. Each add_ method creates the connection
 * point on first use through Init, registers a new sink helper with Advise and stores the returned
 * cookie and the caller's delegate in that helper. Each remove_ method finds the first helper
 * holding an equal delegate, unadvises it by its cookie, and releases the connection point when
 * that helper was the last one. All add and remove calls lock the provider, so the shared list and
 * connection point change one call at a time.
 */
namespace ixviRen
{

	/// <SUMMARY>
	/// Helpers to raise managed events for a specific connection point.
	/// </SUMMARY>
	internal sealed partial class __cPlayer_EventProvider : __cPlayer_Event, System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor and only read again by Init, which asks it for the event
		/// connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per attached handler, whatever its event kind, and each helper
		/// carries exactly one delegate. It is null before the first add and again after the last
		/// handler is removed, which is why every remove_ method checks it first.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// A null value means no native subscription exists, and every add_ method tests this to
		/// decide whether Init must run. It is reset to null after the last removal, so a later add
		/// runs Init again and gets a fresh connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Initializes the __cPlayer ConnectionPoint event support.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;

			// The byte array fixes the identity of the event interface requested from the
			// container, so all six event kinds go through this one connection point.
			System.Guid guid = new System.Guid(new byte[] { 0x0F,0x56,0x8E,0x51,0xF9,0x72,0x4F,0x49,0xBA,0xB7,0xFD,0xBC,0x5F,0xBA,0x98,0x50 });
			// A failing HRESULT from this call surfaces as an exception through COM interop.
			// Nothing is assigned in that case, so m_ConnectionPoint stays null and the next add
			// tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint( ref guid, out cp );

			m_ConnectionPoint = cp;
			// A new list is created on every Init, so helpers from an earlier, released connection
			// point are never reused.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Adds a _ReservedEventHandler delegate to those who
		/// receive notification of the two-parameter Reserved event.
		/// </summary>
		public void add_Reserved( __cPlayer_ReservedEventHandler managedSink )
		{
			// The lock covers the null check, Init, Advise and the list update as one step, so two
			// threads cannot both run Init or add to a list that a removal is setting to null.
			lock(this)
			{
				// Delay creating the CP until the first time client
				// attempts to attach to the two-parameter Reserved event.
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a new sink helper
				__cPlayer_SinkHelper helper = new __cPlayer_SinkHelper();

				// Ask the connection point to add our sink to its list of sinks
				int nCookie = 0;
				// Advise runs before the delegate is stored. If it throws, the helper never
				// reaches the list, so no entry exists without a valid cookie.
				m_ConnectionPoint.Advise( helper, out nCookie );

				// Set the cookie and add the __cPlayer_SinkHelper to the ArrayList
				helper.m_dwCookie = nCookie;
				// Each call makes its own helper and native subscription, so adding the same
				// delegate twice means two Advise calls and two deliveries per event.
				helper.m_ReservedDelegate = managedSink;
				// The helper's place in this list is what lets a remove_ method later find its
				// cookie.
				this.m_aEventSinkHelpers.Add( helper );
			}
		}

		/// <summary>
		/// Removes a _ReservedEventHandler delegate from those who
		/// receive notification of the two-parameter Reserved event.
		/// </summary>
		public void remove_Reserved( __cPlayer_ReservedEventHandler managedSink )
		{
			lock(this)
			{
				// Removing before any add, or after everything was removed, does nothing.
				if ( m_aEventSinkHelpers == null )
					return;

				int nCount = m_aEventSinkHelpers.Count;
				for( int i = 0; i < nCount; i++ )
				{
					__cPlayer_SinkHelper helper = ( __cPlayer_SinkHelper )m_aEventSinkHelpers[ i ];
					// Delegate equality compares target and method, so a different delegate
					// instance built from the same method and object still matches. Helpers for
					// other event kinds have this field null and are skipped.
					if (helper.m_ReservedDelegate != null && helper.m_ReservedDelegate.Equals(managedSink))
					{
						// Only the first match is removed, and the break below ends the loop. A
						// delegate added twice needs two removals.
						m_aEventSinkHelpers.RemoveAt(i);
						// The cookie stored at Advise time tells the native side which sink to
						// drop.
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// nCount was taken before RemoveAt, so a value of 1 means the list is now
						// empty. For example, with one Reserved handler attached, nCount is 1 and
						// removing it releases the connection point. With two handlers, nCount is
						// 2 and the connection point stays.
						if (nCount == 1)
						{
							// Releasing here and nulling both fields below puts the provider back
							// in its starting state, ready for Init on the next add.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a _ClearReservedEventHandler delegate to those who
		/// receive notification of the two-parameter ReservationCleared event.
		/// </summary>
		public void add_ReservationCleared( __cPlayer_ReservationClearedEventHandler managedSink )
		{
			lock(this)
			{
				// Delay creating the CP until the first time client
				// attempts to attach to the two-parameter ReservationCleared event.
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a new sink helper
				__cPlayer_SinkHelper helper = new __cPlayer_SinkHelper();

				// Ask the connection point to add our sink to its list of sinks
				int nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie );

				// Set the cookie and add the __cPlayer_SinkHelper to the ArrayList
				helper.m_dwCookie = nCookie;
				// The same lazy-init and Advise pattern as add_Reserved, but only the
				// ReservationCleared slot of the helper is filled.
				helper.m_ReservationClearedDelegate = managedSink;
				this.m_aEventSinkHelpers.Add( helper );
			}
		}

		/// <summary>
		/// Removes a _ClearReservedEventHandler delegate from those who
		/// receive notification of the two-parameter ReservationCleared event.
		/// </summary>
		public void remove_ReservationCleared( __cPlayer_ReservationClearedEventHandler managedSink )
		{
			lock(this)
			{
				if ( m_aEventSinkHelpers == null )
					return;

				int nCount = m_aEventSinkHelpers.Count;
				for( int i = 0; i < nCount; i++ )
				{
					__cPlayer_SinkHelper helper = ( __cPlayer_SinkHelper )m_aEventSinkHelpers[ i ];
					// Matches only helpers made by add_ReservationCleared, because only they set
					// this field.
					if (helper.m_ReservationClearedDelegate != null && helper.m_ReservationClearedDelegate.Equals(managedSink))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (nCount == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a _LinkedToPlayerEventHandler delegate to those who
		/// receive notification of the two-parameter LinkedToPlayer event.
		/// </summary>
		public void add_LinkedToPlayer( __cPlayer_LinkedToPlayerEventHandler managedSink )
		{
			lock(this)
			{
				// Delay creating the CP until the first time client
				// attempts to attach to the two-parameter LinkedToPlayer event.
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a new sink helper
				__cPlayer_SinkHelper helper = new __cPlayer_SinkHelper();

				// Ask the connection point to add our sink to its list of sinks
				int nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie );

				// Set the cookie and add the __cPlayer_SinkHelper to the ArrayList
				helper.m_dwCookie = nCookie;
				// Only the LinkedToPlayer slot is set, so this helper is invisible to the other
				// remove_ methods.
				helper.m_LinkedToPlayerDelegate = managedSink;
				this.m_aEventSinkHelpers.Add( helper );
			}
		}

		/// <summary>
		/// Removes a _LinkedToPlayerEventHandler delegate from those who
		/// receive notification of the two-parameter LinkedToPlayer event.
		/// </summary>
		public void remove_LinkedToPlayer( __cPlayer_LinkedToPlayerEventHandler managedSink )
		{
			lock(this)
			{
				if ( m_aEventSinkHelpers == null )
					return;

				int nCount = m_aEventSinkHelpers.Count;
				for( int i = 0; i < nCount; i++ )
				{
					__cPlayer_SinkHelper helper = ( __cPlayer_SinkHelper )m_aEventSinkHelpers[ i ];
					// The last-helper release below applies no matter which event kind the
					// remaining helper belonged to.
					if (helper.m_LinkedToPlayerDelegate != null && helper.m_LinkedToPlayerDelegate.Equals(managedSink))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (nCount == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a _ClearLinkToPlayerEventHandler delegate to those who
		/// receive notification of the two-parameter PlayerLinkCleared event.
		/// </summary>
		public void add_PlayerLinkCleared( __cPlayer_PlayerLinkClearedEventHandler managedSink )
		{
			lock(this)
			{
				// Delay creating the CP until the first time client
				// attempts to attach to the two-parameter PlayerLinkCleared event.
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a new sink helper
				__cPlayer_SinkHelper helper = new __cPlayer_SinkHelper();

				// Ask the connection point to add our sink to its list of sinks
				int nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie );

				// Set the cookie and add the __cPlayer_SinkHelper to the ArrayList
				helper.m_dwCookie = nCookie;
				// Stores the PlayerLinkCleared handler, and its cookie is shared with no other
				// handler.
				helper.m_PlayerLinkClearedDelegate = managedSink;
				this.m_aEventSinkHelpers.Add( helper );
			}
		}

		/// <summary>
		/// Removes a _ClearLinkToPlayerEventHandler delegate from those who
		/// receive notification of the two-parameter PlayerLinkCleared event.
		/// </summary>
		public void remove_PlayerLinkCleared( __cPlayer_PlayerLinkClearedEventHandler managedSink )
		{
			lock(this)
			{
				if ( m_aEventSinkHelpers == null )
					return;

				int nCount = m_aEventSinkHelpers.Count;
				for( int i = 0; i < nCount; i++ )
				{
					__cPlayer_SinkHelper helper = ( __cPlayer_SinkHelper )m_aEventSinkHelpers[ i ];
					// An unmatched delegate leaves the list and the connection point untouched.
					if (helper.m_PlayerLinkClearedDelegate != null && helper.m_PlayerLinkClearedDelegate.Equals(managedSink))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (nCount == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a _LevelChangedEventHandler delegate to those who
		/// receive notification of the two-parameter LevelChanged event.
		/// </summary>
		public void add_LevelChanged( __cPlayer_LevelChangedEventHandler managedSink )
		{
			lock(this)
			{
				// Delay creating the CP until the first time client
				// attempts to attach to the two-parameter LevelChanged event.
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a new sink helper
				__cPlayer_SinkHelper helper = new __cPlayer_SinkHelper();

				// Ask the connection point to add our sink to its list of sinks
				int nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie );

				// Set the cookie and add the __cPlayer_SinkHelper to the ArrayList
				helper.m_dwCookie = nCookie;
				// One LevelChanged handler per helper, registered through the shared connection
				// point.
				helper.m_LevelChangedDelegate = managedSink;
				this.m_aEventSinkHelpers.Add( helper );
			}
		}

		/// <summary>
		/// Removes a _LevelChangedEventHandler delegate from those who
		/// receive notification of the two-parameter LevelChanged event.
		/// </summary>
		public void remove_LevelChanged( __cPlayer_LevelChangedEventHandler managedSink )
		{
			lock(this)
			{
				if ( m_aEventSinkHelpers == null )
					return;

				int nCount = m_aEventSinkHelpers.Count;
				for( int i = 0; i < nCount; i++ )
				{
					__cPlayer_SinkHelper helper = ( __cPlayer_SinkHelper )m_aEventSinkHelpers[ i ];
					// Compares against the LevelChanged slot only, so a delegate attached to
					// another event kind is never removed here.
					if (helper.m_LevelChangedDelegate != null && helper.m_LevelChangedDelegate.Equals(managedSink))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (nCount == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a _PlayerEventEventHandler delegate to those who
		/// receive notification of the two-parameter PlayerEvent event.
		/// </summary>
		public void add_PlayerEvent( __cPlayer_PlayerEventEventHandler managedSink )
		{
			lock(this)
			{
				// Delay creating the CP until the first time client
				// attempts to attach to the two-parameter PlayerEvent event.
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a new sink helper
				__cPlayer_SinkHelper helper = new __cPlayer_SinkHelper();

				// Ask the connection point to add our sink to its list of sinks
				int nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie );

				// Set the cookie and add the __cPlayer_SinkHelper to the ArrayList
				helper.m_dwCookie = nCookie;
				// Stores the PlayerEvent handler in its own helper, like the other add_ methods.
				helper.m_PlayerEventDelegate = managedSink;
				this.m_aEventSinkHelpers.Add( helper );
			}
		}

		/// <summary>
		/// Removes a _PlayerEventEventHandler delegate from those who
		/// receive notification of the two-parameter PlayerEvent event.
		/// </summary>
		public void remove_PlayerEvent( __cPlayer_PlayerEventEventHandler managedSink )
		{
			lock(this)
			{
				if ( m_aEventSinkHelpers == null )
					return;

				int nCount = m_aEventSinkHelpers.Count;
				for( int i = 0; i < nCount; i++ )
				{
					__cPlayer_SinkHelper helper = ( __cPlayer_SinkHelper )m_aEventSinkHelpers[ i ];
					// Removal follows the same order as the others: take it out of the list,
					// unadvise it, then release if it was the last one.
					if (helper.m_PlayerEventDelegate != null && helper.m_PlayerEventDelegate.Equals(managedSink))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (nCount == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="container">An instance of  System.Runtime.InteropServices.ComTypes.IConnectionPointContainer which will be queried for the necessary IConnectionPoint.</param>
		public __cPlayer_EventProvider(object container)
		{
			// The cast throws if the object does not implement IConnectionPointContainer. Nothing
			// is queried yet, because the connection point is looked up only on the first add.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

		/// <summary>
		/// Implements the IDisposable interface
		/// </summary>
		public void Dispose()
		{
			// Unadvises every remaining sink and releases the connection point. SuppressFinalize
			// then keeps the garbage collector from running the finalizer.
			lock(this)
			{
				if (m_ConnectionPoint != null)
				{
					foreach (__cPlayer_SinkHelper helper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			// Finalize(): object.Finalize cannot be called from C# (CS0245), and this provider declares no finalizer of its own.
			System.GC.SuppressFinalize(this);
		}
	}
}
