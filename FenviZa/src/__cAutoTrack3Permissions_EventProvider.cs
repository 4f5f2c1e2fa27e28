/*
 * Connects .NET handlers to the component's GetSetting and SetSetting events through one COM
 * connection point. Each handler gets its own __cAutoTrack3Permissions_SinkHelper, which is
 * advised separately and listed with its cookie. Remove calls unadvise the first matching helper.
 * Once none are left, the connection point is released, so the next add must look it up again
 * through Init. Every add and remove call runs under a lock on this instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace FenviZa
{
	internal sealed partial class __cAutoTrack3Permissions_EventProvider : __cAutoTrack3Permissions_Event, IDisposable
	{
		/// <summary>
		/// Holds one helper per add call. It is null before the first add and after the last
		/// remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Looks up the connection point for the event interface given by riid.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid riid = new Guid(new byte[] { 60, 134, 193, 46, 242, 45, 23, 79, 137, 219, 1, 91, 108, 179, 210, 166 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_GetSetting(__cAutoTrack3Permissions_GetSettingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// A null connection point means there has been no add yet, or that every helper
				// was removed. In both cases the lookup is redone.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__cAutoTrack3Permissions_SinkHelper sinkHelper = new __cAutoTrack3Permissions_SinkHelper();
				int cookie = 0;
				// The helper is registered with the component before the handler is set, so an
				// event raised in between reaches a helper with a null delegate, and the helper
				// ignores it.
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

		public void remove_GetSetting(__cAutoTrack3Permissions_GetSettingEventHandler handler)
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
					__cAutoTrack3Permissions_SinkHelper sinkHelper = (__cAutoTrack3Permissions_SinkHelper)m_aEventSinkHelpers[i];
					// The null check skips helpers that were added for SetSetting. The search
					// stops at the first equal delegate.
					if (sinkHelper.m_GetSettingDelegate != null && sinkHelper.m_GetSettingDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// The connection point is released only when the list held exactly one
						// helper before this removal. For example, with 3 helpers, removing one
						// leaves 2 helpers and keeps it.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					i++;
					// Reaching count without a match leaves everything unchanged.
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

		public void add_SetSetting(__cAutoTrack3Permissions_SetSettingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__cAutoTrack3Permissions_SinkHelper sinkHelper = new __cAutoTrack3Permissions_SinkHelper();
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

		public void remove_SetSetting(__cAutoTrack3Permissions_SetSettingEventHandler handler)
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
					__cAutoTrack3Permissions_SinkHelper sinkHelper = (__cAutoTrack3Permissions_SinkHelper)m_aEventSinkHelpers[i];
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
					foreach (__cAutoTrack3Permissions_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
		/// Stores only the container; no connection point is looked up until the first add call.
		/// </summary>
		public __cAutoTrack3Permissions_EventProvider(object typedObject)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)typedObject;
		}
	}
}
