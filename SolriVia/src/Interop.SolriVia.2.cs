/*
 * Lets .NET code subscribe to events from two COM event sources, a list box and a web browser,
 * through COM connection points. Each provider is built from an object that must be an
 * IConnectionPointContainer. It looks up the connection point for its event interface only when
 * the first handler is added. Each added handler gets its own sink helper, which is advised on the
 * connection point, and the cookie that comes back is kept so the sink can later be unadvised.
 * When the last sink is removed, the connection point is released and the state is cleared, so the
 * next add starts over from Init.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using System.Collections;
using Microsoft.Win32;


namespace SolriVia
{
	#region IConnectionPointAdvisor Helpers

	#region __uListBox_EventProvider Helper Class

	/// <summary>
	///  __uListBox_EventProvider Helper Class
	/// </summary>
	internal sealed partial class __uListBox_EventProvider : __uListBox_Event, IDisposable
	{

		#region Member Variables

		/// <summary>
		/// Source object given to the constructor; it is only asked for a connection point inside
		/// Init.
		/// </summary>
		IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per added handler, across all events of this provider. It is null until
		/// the first add and null again after the last remove, together with m_ConnectionPoint.
		/// </summary>
		ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no connection point is active yet; every add checks it to decide whether Init
		/// must run first.
		/// </summary>
		IConnectionPoint m_ConnectionPoint;
		#endregion


		#region Utilities

		/// <summary>
		///  Attempt to locate the connection point that matches this event provider's
		///  IListBox_Event interface
		/// </summary>
		void Init()
		{
			IConnectionPoint pCP = null;

			// Interface id of the list box event interface. It is passed by ref because
			// FindConnectionPoint takes the GUID by reference.
			Guid riid = new Guid("88B056B7-C253-4591-8836-BB34C1553ED5");

			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
			// The list is created here together with the connection point, so the two fields are
			// always set or cleared as a pair; remove methods rely on that when they null both.
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		#endregion


		#region Event Members

		/// <summary>
		///  [Event Handler] DrawItem
		/// </summary>
		public void add_DrawItem(__uListBox_DrawItemEventHandler eventHandler)
		{
			// Every add and remove on this instance locks the same object, so the lazy Init and
			// the changes to the list and connection point happen one at a time.
			lock (this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				// A new sink is made for every call, so adding the same handler twice advises two
				// sinks with two different cookies, and each needs its own remove.
				__uListBox_SinkHelper sinkHelper = new __uListBox_SinkHelper();
				Int32 dwCookie = 0;

				// Advise registers the sink with the event source and returns the cookie; Unadvise
				// needs that exact cookie later, so it is stored on the sink.
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_DrawItemDelegate = eventHandler;
				// Keeping the sink in the list holds a reference to it and is the only way a
				// remove method can find its cookie again.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_DrawItem(__uListBox_DrawItemEventHandler eventHandler)
		{
			lock (this)
			{
				// A null list means nothing was ever added, or the last sink was already removed;
				// the call then does nothing.
				if (null != m_aEventSinkHelpers)
				{
					// The count is read before RemoveAt, so later on it still tells how many sinks
					// existed before this removal.
					int numSinkHelpers = m_aEventSinkHelpers.Count;
					int sinkHelperIndex = 0;

					if (0 < numSinkHelpers)
					{
						do
						{
							__uListBox_SinkHelper pSink = (__uListBox_SinkHelper)m_aEventSinkHelpers[sinkHelperIndex];
							// Each sink has only one delegate field set, so sinks made for
							// GetItemText have a null DrawItem field and are skipped. Equals
							// matches a delegate with the same target and method. Only the first
							// match is removed.
							if (null != pSink.m_DrawItemDelegate && pSink.m_DrawItemDelegate.Equals(eventHandler))
							{
								m_aEventSinkHelpers.RemoveAt(sinkHelperIndex);
								m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
								// Example: one DrawItem sink and one GetItemText sink exist.
								// Removing the DrawItem handler gives count 2, so the loop stops
								// here and the connection point stays active. Removing the
								// GetItemText handler next gives count 1, so execution falls
								// through to the release.
								if (1 < numSinkHelpers)
									break;
								// This sink was the last one: the connection point is released and
								// both fields are nulled, so the next add runs Init again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							// If no sink matches after all numSinkHelpers entries are checked, the
							// loop ends and nothing changes.
							sinkHelperIndex += 1;
						} while (sinkHelperIndex < numSinkHelpers);
					}
				}
			}
		}

		/// <summary>
		///  [Event Handler] GetItemText
		/// </summary>
		public void add_GetItemText(__uListBox_GetItemTextEventHandler eventHandler)
		{
			lock (this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				__uListBox_SinkHelper sinkHelper = new __uListBox_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_GetItemTextDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_GetItemText(__uListBox_GetItemTextEventHandler eventHandler)
		{
			lock (this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int numSinkHelpers = m_aEventSinkHelpers.Count;
					int sinkHelperIndex = 0;

					if (0 < numSinkHelpers)
					{
						do
						{
							__uListBox_SinkHelper pSink = (__uListBox_SinkHelper)m_aEventSinkHelpers[sinkHelperIndex];
							if (null != pSink.m_GetItemTextDelegate && pSink.m_GetItemTextDelegate.Equals(eventHandler))
							{
								m_aEventSinkHelpers.RemoveAt(sinkHelperIndex);
								m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
								if (1 < numSinkHelpers)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							sinkHelperIndex += 1;
						} while (sinkHelperIndex < numSinkHelpers);
					}
				}
			}
		}
		#endregion


		#region Constructor
		/// <summary>
		///  Constructor
		/// </summary>
		public __uListBox_EventProvider(Object objConnectionPointContainer)
		{
			// The cast throws InvalidCastException if the object does not implement
			// IConnectionPointContainer. No connection is made here; that waits for the first add.
			m_ConnectionPointContainer = (IConnectionPointContainer)objConnectionPointContainer;
		}
		#endregion


		#region IDisposable Members
		/// <summary>
		///  Dispose() calls Finalize()
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				if (null != m_ConnectionPoint)
				{
					foreach (__uListBox_SinkHelper pSink in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			// Calls Finalize directly, then tells the garbage collector not to call it again for
			// this object.
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
		#endregion

	}
	#endregion

	#region __uWebBrowser_EventProvider Helper Class

	/// <summary>
	///  __uWebBrowser_EventProvider Helper Class
	/// </summary>
	internal sealed partial class __uWebBrowser_EventProvider : __uWebBrowser_Event, IDisposable
	{

		#region Member Variables

		/// <summary>
		/// Same layout as the list box provider. The one list holds sinks for all eight browser
		/// events, and the connection point is kept while any of them remains.
		/// </summary>
		IConnectionPointContainer m_ConnectionPointContainer;
		ArrayList m_aEventSinkHelpers;
		IConnectionPoint m_ConnectionPoint;
		#endregion


		#region Utilities

		/// <summary>
		///  Attempt to locate the connection point that matches this event provider's
		///  IWebBrowser_Event interface
		/// </summary>
		void Init()
		{
			IConnectionPoint pCP = null;

			// Interface id of the web browser event interface, used for the connection point
			// lookup in the same way as in the list box provider.
			Guid riid = new Guid("C02B790F-B2D5-4E8D-B09B-CE5ACFE4BDD9");

			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
			// Fresh list created together with the connection point; after a full teardown, a
			// later add gets a new list and a new connection point.
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		#endregion


		#region Event Members

		/// <summary>
		///  [Event Handler] Change
		/// </summary>
		public void add_Change(__uWebBrowser_ChangeEventHandler eventHandler)
		{
			lock (this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				// One new sink per Change handler. Its cookie and delegate are set after Advise
				// returns.
				__uWebBrowser_SinkHelper sinkHelper = new __uWebBrowser_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_ChangeDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_Change(__uWebBrowser_ChangeEventHandler eventHandler)
		{
			lock (this)
			{
				if (null != m_aEventSinkHelpers)
				{
					// Count taken before removal; it decides below whether this was the last sink
					// of any event type on this provider.
					int numSinkHelpers = m_aEventSinkHelpers.Count;
					int sinkHelperIndex = 0;

					if (0 < numSinkHelpers)
					{
						do
						{
							__uWebBrowser_SinkHelper pSink = (__uWebBrowser_SinkHelper)m_aEventSinkHelpers[sinkHelperIndex];
							// Sinks for the other browser events leave m_ChangeDelegate null, so
							// the null check skips them before Equals is called.
							if (null != pSink.m_ChangeDelegate && pSink.m_ChangeDelegate.Equals(eventHandler))
							{
								m_aEventSinkHelpers.RemoveAt(sinkHelperIndex);
								m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
								// Other sinks remain, so the connection point and list stay in
								// place for them.
								if (1 < numSinkHelpers)
									break;
								// Releasing the runtime wrapper here ends this provider's use of
								// the connection point until Init finds it again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							sinkHelperIndex += 1;
						} while (sinkHelperIndex < numSinkHelpers);
					}
				}
			}
		}

		/// <summary>
		///  [Event Handler] SelectionChanged
		/// </summary>
		public void add_SelectionChanged(__uWebBrowser_SelectionChangedEventHandler eventHandler)
		{
			lock (this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				__uWebBrowser_SinkHelper sinkHelper = new __uWebBrowser_SinkHelper();
				Int32 dwCookie = 0;

				// Each SelectionChanged handler is advised separately, so the event source calls
				// every sink once per event.
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_SelectionChangedDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_SelectionChanged(__uWebBrowser_SelectionChangedEventHandler eventHandler)
		{
			lock (this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int numSinkHelpers = m_aEventSinkHelpers.Count;
					int sinkHelperIndex = 0;

					if (0 < numSinkHelpers)
					{
						do
						{
							__uWebBrowser_SinkHelper pSink = (__uWebBrowser_SinkHelper)m_aEventSinkHelpers[sinkHelperIndex];
							// Removes only the first sink whose SelectionChanged delegate equals
							// the handler; a handler added twice needs two removes.
							if (null != pSink.m_SelectionChangedDelegate && pSink.m_SelectionChangedDelegate.Equals(eventHandler))
							{
								m_aEventSinkHelpers.RemoveAt(sinkHelperIndex);
								m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
								if (1 < numSinkHelpers)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							sinkHelperIndex += 1;
						} while (sinkHelperIndex < numSinkHelpers);
					}
				}
			}
		}

		/// <summary>
		///  [Event Handler] BeforeNavigate
		/// </summary>
		public void add_BeforeNavigate(__uWebBrowser_BeforeNavigateEventHandler eventHandler)
		{
			lock (this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				__uWebBrowser_SinkHelper sinkHelper = new __uWebBrowser_SinkHelper();
				Int32 dwCookie = 0;

				// The cookie from Advise is the only key Unadvise accepts for this sink.
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_BeforeNavigateDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_BeforeNavigate(__uWebBrowser_BeforeNavigateEventHandler eventHandler)
		{
			lock (this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int numSinkHelpers = m_aEventSinkHelpers.Count;
					int sinkHelperIndex = 0;

					if (0 < numSinkHelpers)
					{
						do
						{
							__uWebBrowser_SinkHelper pSink = (__uWebBrowser_SinkHelper)m_aEventSinkHelpers[sinkHelperIndex];
							// Example: sinks for Change, BeforeNavigate, Change. Removing the
							// BeforeNavigate handler skips index 0 because its BeforeNavigate
							// field is null, then matches index 1. The count was 3, so the loop
							// breaks.
							if (null != pSink.m_BeforeNavigateDelegate && pSink.m_BeforeNavigateDelegate.Equals(eventHandler))
							{
								m_aEventSinkHelpers.RemoveAt(sinkHelperIndex);
								m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
								if (1 < numSinkHelpers)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							sinkHelperIndex += 1;
						} while (sinkHelperIndex < numSinkHelpers);
					}
				}
			}
		}

		/// <summary>
		///  [Event Handler] DocumentComplete
		/// </summary>
		public void add_DocumentComplete(__uWebBrowser_DocumentCompleteEventHandler eventHandler)
		{
			lock (this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				__uWebBrowser_SinkHelper sinkHelper = new __uWebBrowser_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_DocumentCompleteDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_DocumentComplete(__uWebBrowser_DocumentCompleteEventHandler eventHandler)
		{
			lock (this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int numSinkHelpers = m_aEventSinkHelpers.Count;
					int sinkHelperIndex = 0;

					if (0 < numSinkHelpers)
					{
						do
						{
							__uWebBrowser_SinkHelper pSink = (__uWebBrowser_SinkHelper)m_aEventSinkHelpers[sinkHelperIndex];
							// Matching is by delegate equality, so the handler passed in must be
							// equal to the delegate that was added.
							if (null != pSink.m_DocumentCompleteDelegate && pSink.m_DocumentCompleteDelegate.Equals(eventHandler))
							{
								m_aEventSinkHelpers.RemoveAt(sinkHelperIndex);
								m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
								if (1 < numSinkHelpers)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							sinkHelperIndex += 1;
						} while (sinkHelperIndex < numSinkHelpers);
					}
				}
			}
		}

		/// <summary>
		///  [Event Handler] CommandStateChange
		/// </summary>
		public void add_CommandStateChange(__uWebBrowser_CommandStateChangeEventHandler eventHandler)
		{
			lock (this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				__uWebBrowser_SinkHelper sinkHelper = new __uWebBrowser_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_CommandStateChangeDelegate = eventHandler;
				// Stored after Advise succeeded; if Advise throws, no sink is added to the list.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_CommandStateChange(__uWebBrowser_CommandStateChangeEventHandler eventHandler)
		{
			lock (this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int numSinkHelpers = m_aEventSinkHelpers.Count;
					int sinkHelperIndex = 0;

					if (0 < numSinkHelpers)
					{
						do
						{
							__uWebBrowser_SinkHelper pSink = (__uWebBrowser_SinkHelper)m_aEventSinkHelpers[sinkHelperIndex];
							if (null != pSink.m_CommandStateChangeDelegate && pSink.m_CommandStateChangeDelegate.Equals(eventHandler))
							{
								m_aEventSinkHelpers.RemoveAt(sinkHelperIndex);
								m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
								if (1 < numSinkHelpers)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							sinkHelperIndex += 1;
						} while (sinkHelperIndex < numSinkHelpers);
					}
				}
			}
		}

		/// <summary>
		///  [Event Handler] ProgressChange
		/// </summary>
		public void add_ProgressChange(__uWebBrowser_ProgressChangeEventHandler eventHandler)
		{
			lock (this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				__uWebBrowser_SinkHelper sinkHelper = new __uWebBrowser_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_ProgressChangeDelegate = eventHandler;
				// Same lazy pattern: the first add of any event type sets up the connection point
				// for all of them.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_ProgressChange(__uWebBrowser_ProgressChangeEventHandler eventHandler)
		{
			lock (this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int numSinkHelpers = m_aEventSinkHelpers.Count;
					int sinkHelperIndex = 0;

					if (0 < numSinkHelpers)
					{
						do
						{
							__uWebBrowser_SinkHelper pSink = (__uWebBrowser_SinkHelper)m_aEventSinkHelpers[sinkHelperIndex];
							if (null != pSink.m_ProgressChangeDelegate && pSink.m_ProgressChangeDelegate.Equals(eventHandler))
							{
								m_aEventSinkHelpers.RemoveAt(sinkHelperIndex);
								m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
								if (1 < numSinkHelpers)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							sinkHelperIndex += 1;
						} while (sinkHelperIndex < numSinkHelpers);
					}
				}
			}
		}

		/// <summary>
		///  [Event Handler] StatusTextChange
		/// </summary>
		public void add_StatusTextChange(__uWebBrowser_StatusTextChangeEventHandler eventHandler)
		{
			lock (this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				__uWebBrowser_SinkHelper sinkHelper = new __uWebBrowser_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_StatusTextChangeDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_StatusTextChange(__uWebBrowser_StatusTextChangeEventHandler eventHandler)
		{
			lock (this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int numSinkHelpers = m_aEventSinkHelpers.Count;
					int sinkHelperIndex = 0;

					if (0 < numSinkHelpers)
					{
						do
						{
							__uWebBrowser_SinkHelper pSink = (__uWebBrowser_SinkHelper)m_aEventSinkHelpers[sinkHelperIndex];
							// A failed Unadvise would throw after the sink was already taken out
							// of the list.
							if (null != pSink.m_StatusTextChangeDelegate && pSink.m_StatusTextChangeDelegate.Equals(eventHandler))
							{
								m_aEventSinkHelpers.RemoveAt(sinkHelperIndex);
								m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
								if (1 < numSinkHelpers)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							sinkHelperIndex += 1;
						} while (sinkHelperIndex < numSinkHelpers);
					}
				}
			}
		}

		/// <summary>
		///  [Event Handler] DisplayContextMenu
		/// </summary>
		public void add_DisplayContextMenu(__uWebBrowser_DisplayContextMenuEventHandler eventHandler)
		{
			lock (this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				__uWebBrowser_SinkHelper sinkHelper = new __uWebBrowser_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_DisplayContextMenuDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_DisplayContextMenu(__uWebBrowser_DisplayContextMenuEventHandler eventHandler)
		{
			lock (this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int numSinkHelpers = m_aEventSinkHelpers.Count;
					int sinkHelperIndex = 0;

					if (0 < numSinkHelpers)
					{
						do
						{
							__uWebBrowser_SinkHelper pSink = (__uWebBrowser_SinkHelper)m_aEventSinkHelpers[sinkHelperIndex];
							// Checked the same way as the other events; the last removal of any
							// event type on this provider tears down the shared connection point.
							if (null != pSink.m_DisplayContextMenuDelegate && pSink.m_DisplayContextMenuDelegate.Equals(eventHandler))
							{
								m_aEventSinkHelpers.RemoveAt(sinkHelperIndex);
								m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
								if (1 < numSinkHelpers)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							sinkHelperIndex += 1;
						} while (sinkHelperIndex < numSinkHelpers);
					}
				}
			}
		}
		#endregion


		#region Constructor
		/// <summary>
		///  Constructor
		/// </summary>
		public __uWebBrowser_EventProvider(Object objConnectionPointContainer)
		{
			// Casts the source as in the list box provider; the connection point lookup waits for
			// the first add.
			m_ConnectionPointContainer = (IConnectionPointContainer)objConnectionPointContainer;
		}
		#endregion


		#region IDisposable Members
		/// <summary>
		///  Dispose() calls Finalize()
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				if (null != m_ConnectionPoint)
				{
					foreach (__uWebBrowser_SinkHelper pSink in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			// Finalize runs directly from Dispose; SuppressFinalize then keeps the garbage
			// collector from running it again.
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
		#endregion

	}
	#endregion
	#endregion

}
