/*
 * Links .NET handlers to the component's GetSetting and SetSetting events through a COM connection
 * point. The first add call triggers Init, which finds the connection point and creates the helper
 * list. Every add call then advises a new __cMyriad3Permissions_SinkHelper that holds only that
 * handler, and records it with its cookie. Remove calls match on delegate equality, unadvise the
 * first match, and release the connection point when that removal empties the list. All of this
 * runs under a lock on the provider.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace FenviZa
{
	internal sealed partial class __cMyriad3Permissions_EventProvider : __cMyriad3Permissions_Event, IDisposable
	{
		/// <summary>
		/// Holds the advised helpers. Its null state, like that of m_ConnectionPoint, signals that
		/// no subscriptions exist.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Set only by the constructor. It is used each time Init has to find the connection point
		/// again.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// Identifies the event interface whose connection point is requested.
			Guid riid = new Guid(new byte[] { 76, 36, 25, 252, 124, 167, 224, 73, 152, 214, 58, 99, 126, 13, 227, 138 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_GetSetting(__cMyriad3Permissions_GetSettingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__cMyriad3Permissions_SinkHelper sinkHelper = new __cMyriad3Permissions_SinkHelper();
				int cookie = 0;
				// The cookie is copied into the helper so the matching remove call can unadvise
				// exactly this subscription.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_GetSettingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_GetSetting(__cMyriad3Permissions_GetSettingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Returns with no action when nothing was ever added, or after the last helper was
				// removed.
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
					__cMyriad3Permissions_SinkHelper sinkHelper = (__cMyriad3Permissions_SinkHelper)m_aEventSinkHelpers[i];
					// Helpers added for SetSetting have a null m_GetSettingDelegate, so they never
					// match here.
					if (sinkHelper.m_GetSettingDelegate != null && sinkHelper.m_GetSettingDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// count holds the size before RemoveAt, so a count of 1 means this removal
						// emptied the list. The next add call will then call Init again.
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

		public void add_SetSetting(__cMyriad3Permissions_SetSettingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__cMyriad3Permissions_SinkHelper sinkHelper = new __cMyriad3Permissions_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_SetSettingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_SetSetting(__cMyriad3Permissions_SetSettingEventHandler handler)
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
					__cMyriad3Permissions_SinkHelper sinkHelper = (__cMyriad3Permissions_SinkHelper)m_aEventSinkHelpers[i];
					// Only the first helper whose SetSetting delegate equals handler is removed. A
					// duplicate subscription stays until it is removed separately.
					if (sinkHelper.m_SetSettingDelegate != null && sinkHelper.m_SetSettingDelegate.Equals(handler))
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
					foreach (__cMyriad3Permissions_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
		/// The cast fails with InvalidCastException when typedObject does not implement
		/// IConnectionPointContainer.
		/// </summary>
		public __cMyriad3Permissions_EventProvider(object typedObject)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)typedObject;
		}
	}
}
