/*
 * Subscribes .NET handlers to four contact events through one COM connection point: ContactEdited,
 * PasswordChanged, PermissionsChanged and PreferencesChanged. The first add call of any kind runs
 * Init, which finds the connection point and creates the helper list. All four events share that
 * connection point and that list. Each add call advises a new __cContact_SinkHelper that has only
 * the delegate field for its event set. Each remove call searches the shared list for that field,
 * unadvises the first match, and releases the connection point once the list becomes empty. Every
 * add and remove call locks on this instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace FenviZa
{
	internal sealed partial class __cContact_EventProvider : __cContact_Event, IDisposable
	{
		/// <summary>
		/// Holds helpers for all four events together. Its count covers every subscription, not
		/// just those for one event.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Is shared by all four events, so it is released only after the last subscription of any
		/// kind is removed.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Finds the connection point for the event interface given by riid and starts an empty
		/// list. Callers hold the lock and check first that m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid riid = new Guid(new byte[] { 241, 50, 37, 88, 121, 241, 151, 78, 145, 195, 169, 22, 6, 185, 133, 133 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_ContactEdited(__cContact_ContactEditedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__cContact_SinkHelper sinkHelper = new __cContact_SinkHelper();
				int cookie = 0;
				// Every add call advises its own helper, so one handler added to two events
				// creates two separate subscriptions with two cookies.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Only this delegate is set. When the component calls the helper's other three
				// event methods, it finds null delegates and returns.
				sinkHelper.m_ContactEditedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_ContactEdited(__cContact_ContactEditedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int i = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					__cContact_SinkHelper sinkHelper = (__cContact_SinkHelper)m_aEventSinkHelpers[i];
					// Helpers for the other three events have a null m_ContactEditedDelegate and
					// are skipped by this check.
					if (sinkHelper.m_ContactEditedDelegate != null && sinkHelper.m_ContactEditedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// count is the size of the shared list before RemoveAt. For example, with
						// one ContactEdited helper and one PasswordChanged helper, count is 2, and
						// removing either helper keeps the connection point.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					i++;
					if (i >= count)
					{
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_PasswordChanged(__cContact_PasswordChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__cContact_SinkHelper sinkHelper = new __cContact_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// The handler is stored only after Advise returns a cookie. If Advise throws, the
				// list is not changed.
				sinkHelper.m_PasswordChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_PasswordChanged(__cContact_PasswordChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					// Returns with no action before any add call, or after every subscription was
					// removed.
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int i = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					__cContact_SinkHelper sinkHelper = (__cContact_SinkHelper)m_aEventSinkHelpers[i];
					// Only the first helper whose PasswordChanged delegate equals handler is
					// removed. A handler added twice needs two remove calls.
					if (sinkHelper.m_PasswordChangedDelegate != null && sinkHelper.m_PasswordChangedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					i++;
					if (i >= count)
					{
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_PermissionsChanged(__cContact_PermissionsChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__cContact_SinkHelper sinkHelper = new __cContact_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// A PermissionsChanged handler receives the AppChanged and XMLChanges values that
				// the helper passes on.
				sinkHelper.m_PermissionsChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_PermissionsChanged(__cContact_PermissionsChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int i = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					__cContact_SinkHelper sinkHelper = (__cContact_SinkHelper)m_aEventSinkHelpers[i];
					// Matching uses Delegate.Equals, so a handler is found only when it has the
					// same target and method as the one added.
					if (sinkHelper.m_PermissionsChangedDelegate != null && sinkHelper.m_PermissionsChangedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							// Releasing the connection point and setting both fields to null makes
							// the next add call run Init again.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					i++;
					if (i >= count)
					{
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_PreferencesChanged(__cContact_PreferencesChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__cContact_SinkHelper sinkHelper = new __cContact_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// This helper passes the component's PreferencesChanged calls to this handler.
				sinkHelper.m_PreferencesChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_PreferencesChanged(__cContact_PreferencesChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int i = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					__cContact_SinkHelper sinkHelper = (__cContact_SinkHelper)m_aEventSinkHelpers[i];
					// Helpers added for other events have a null m_PreferencesChangedDelegate, so
					// they never match here.
					if (sinkHelper.m_PreferencesChangedDelegate != null && sinkHelper.m_PreferencesChangedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					i++;
					if (i >= count)
					{
						// The loop stops after the last index without changing anything when no
						// helper matches.
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvises every remaining sink and releases the connection point, then tells the garbage
		/// collector not to call the finalizer for this object. The class declares no Finalize of its
		/// own, and C# allows no direct call of object.Finalize, which does nothing.
		/// </summary>
		public void Dispose()
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (__cContact_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Stores the container only. The connection point is not looked up until the first add
		/// call for any of the four events.
		/// </summary>
		public __cContact_EventProvider(object typedObject)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)typedObject;
		}
	}
}
