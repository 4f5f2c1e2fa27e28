/*
 * Subscribes .NET handlers to the component's GetSetting and SetSetting events through a COM
 * connection point. Init looks up the connection point lazily, on the first add call. Each add
 * call advises a new __cDirectory3Permissions_SinkHelper that carries only that one delegate, and
 * keeps the helper in a list with its cookie. Each remove call finds the matching helper and
 * unadvises it. When the last helper goes, the connection point is dropped, so a later add runs
 * Init again. Every add and remove call locks on the provider instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace FenviZa
{
	internal sealed partial class __cDirectory3Permissions_EventProvider : __cDirectory3Permissions_Event, IDisposable
	{
		/// <summary>
		/// Holds the advised sink helpers in subscription order. It is null until the first add and
		/// becomes null again after the last helper is removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Asks the container for the connection point of the event interface named by riid and
		/// starts an empty helper list. Callers hold the lock and call it only while
		/// m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid riid = new Guid(new byte[] { 175, 88, 114, 34, 94, 46, 198, 74, 138, 4, 69, 219, 98, 146, 76, 193 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_GetSetting(__cDirectory3Permissions_GetSettingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__cDirectory3Permissions_SinkHelper sinkHelper = new __cDirectory3Permissions_SinkHelper();
				int cookie = 0;
				// Advise runs before the helper is stored, so if it throws, the list is left
				// unchanged. The returned cookie is the only key that Unadvise accepts later.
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

		public void remove_GetSetting(__cDirectory3Permissions_GetSettingEventHandler handler)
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
					__cDirectory3Permissions_SinkHelper sinkHelper = (__cDirectory3Permissions_SinkHelper)m_aEventSinkHelpers[i];
					// Helpers made for SetSetting have a null m_GetSettingDelegate and are
					// skipped. Only the first equal delegate is removed, so a handler added twice
					// needs two remove calls.
					if (sinkHelper.m_GetSettingDelegate != null && sinkHelper.m_GetSettingDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// count was read before RemoveAt, so a count of 1 means the list is now
						// empty. With a count of 2, the connection point is kept.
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

		public void add_SetSetting(__cDirectory3Permissions_SetSettingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__cDirectory3Permissions_SinkHelper sinkHelper = new __cDirectory3Permissions_SinkHelper();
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

		public void remove_SetSetting(__cDirectory3Permissions_SetSettingEventHandler handler)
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
					__cDirectory3Permissions_SinkHelper sinkHelper = (__cDirectory3Permissions_SinkHelper)m_aEventSinkHelpers[i];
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
					foreach (__cDirectory3Permissions_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
		/// The cast throws InvalidCastException when typedObject is not an
		/// IConnectionPointContainer.
		/// </summary>
		public __cDirectory3Permissions_EventProvider(object typedObject)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)typedObject;
		}
	}
}
