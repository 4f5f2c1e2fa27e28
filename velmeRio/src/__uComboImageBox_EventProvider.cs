/*
 * Manages managed subscriptions to the combo image box's COM event interface through a connection
 * point. The constructor stores the control's connection point container. The first add_ call runs
 * Init, which looks up the connection point and creates the helper list. Each add_ call creates
 * its own sink helper, advises it, and records it with its cookie and one delegate. Each remove_
 * call finds the first helper holding an equal delegate for that event, unadvises it and drops it.
 * Removing the last helper releases the connection point and clears both fields, so the next add_
 * starts over with Init, and every add and remove locks on the instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;
using velmeRio;

#pragma warning disable 1591

namespace velmeRio
{
	internal sealed partial class __uComboImageBox_EventProvider : __uComboImageBox_Event, IDisposable
	{
		/// <summary>
		/// Set only by the constructor and never cleared here; Init queries it every time the
		/// connection point has to be found again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per subscription, kept in subscription order. It is null until the first
		/// add and again after the last removal, always in step with m_ConnectionPoint.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means there is no live subscription; the add methods test it to decide whether Init
		/// must run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called only from add methods while the lock is held and m_ConnectionPoint is null.
		/// Replacing the list with a new empty one is consistent because the list and the
		/// connection point are always nulled together.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPOut = null;

			Guid connectionPointGuid = new Guid(new byte[] {64, 201, 96, 47, 92, 
			173, 8, 79, 134, 4, 
			164, 79, 4, 112, 153, 239});
			// If the container does not expose this event interface, the interop call throws
			// before either field is assigned, so the provider stays in its empty state.
			m_ConnectionPointContainer.FindConnectionPoint(ref connectionPointGuid, out pCPOut);

			this.m_ConnectionPoint = pCPOut;

			
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_Change(__uComboImageBox_ChangeEventHandler handler)
		{
			// Locking on the instance serializes every add and remove, so the helper list and the
			// connection point are not changed by two threads at once.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
			{
				Init();
			}

				// A fresh helper per subscription means the same handler added twice gets two
				// helpers and two cookies, and it needs two removes.
				__uComboImageBox_SinkHelper helper = new __uComboImageBox_SinkHelper();
				int cookie = 0;
				// Advise runs before the helper is recorded, so if it throws, the list is
				// unchanged. The returned cookie is the value Unadvise needs later.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ChangeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
        }

		public void remove_Change(__uComboImageBox_ChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Null when nothing was ever added or the last subscription was already removed;
				// the call then does nothing, as it also does when no helper matches.
				if (m_aEventSinkHelpers != null)
			{
				// The count is read before removal, so count > 1 below means other helpers are
				// still advised after this one goes.
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
				do
				{
					__uComboImageBox_SinkHelper helper = (__uComboImageBox_SinkHelper)m_aEventSinkHelpers[index];
					// Helpers made for other events leave this field null and are skipped.
					// Delegate Equals compares target and method, so the handler passed here must
					// match the one added; only the first match in list order is removed.
					if (helper.m_ChangeDelegate != null && (helper.m_ChangeDelegate.Equals(handler) == true))
					{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					        // For example, with helpers [Click, Change], removing the Change
					        // handler matches at index 1 with count 2, so the loop stops and the
					        // connection point stays. A later Click removal sees count 1 and falls
					        // through to the release.
					        if (count > 1)
						{
						break;
						}
					        // The last subscription is gone, so the connection point is released
					        // and both fields are nulled. This restores the state after
					        // construction, and a later add runs Init again.
					        Marshal.ReleaseComObject(m_ConnectionPoint);
					        this.m_ConnectionPoint = null;
					        m_aEventSinkHelpers = null;
					break;
					}
					index++;
				} while (index < count);
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		public void add_Click(__uComboImageBox_ClickEventHandler handler)
		{
			// Same pattern as add_Change; only the delegate field set on the helper differs.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
			{
				Init();
			}

				__uComboImageBox_SinkHelper helper = new __uComboImageBox_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ClickDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
        }

		public void remove_Click(__uComboImageBox_ClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
				do
				{
					__uComboImageBox_SinkHelper helper = (__uComboImageBox_SinkHelper)m_aEventSinkHelpers[index];
					// Only helpers whose Click delegate is set can match, so removing a Click
					// handler never detaches a Change or key helper.
					if (helper.m_ClickDelegate != null && (helper.m_ClickDelegate.Equals(handler) == true))
					{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					        if (count > 1)
						{
						break;
						}
					        Marshal.ReleaseComObject(m_ConnectionPoint);
					        this.m_ConnectionPoint = null;
					        m_aEventSinkHelpers = null;
					break;
					}
					index++;
				} while (index < count);
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		public void add_DblClick(__uComboImageBox_DblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
			{
				Init();
			}

				__uComboImageBox_SinkHelper helper = new __uComboImageBox_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// A double-click subscription is a separate helper even if a Click handler is on
				// the same target.
				helper.m_DblClickDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
        }

		public void remove_DblClick(__uComboImageBox_DblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
				do
				{
					__uComboImageBox_SinkHelper helper = (__uComboImageBox_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_DblClickDelegate != null && (helper.m_DblClickDelegate.Equals(handler) == true))
					{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					        if (count > 1)
						{
						break;
						}
					        Marshal.ReleaseComObject(m_ConnectionPoint);
					        this.m_ConnectionPoint = null;
					        m_aEventSinkHelpers = null;
					break;
					}
					index++;
				} while (index < count);
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		public void add_KeyDown(__uComboImageBox_KeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
			{
				Init();
			}

				__uComboImageBox_SinkHelper helper = new __uComboImageBox_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Each key handler still costs its own Advise call and cookie.
				helper.m_KeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
        }

		public void remove_KeyDown(__uComboImageBox_KeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
				do
				{
					__uComboImageBox_SinkHelper helper = (__uComboImageBox_SinkHelper)m_aEventSinkHelpers[index];
					// If the same KeyDown handler was added twice, this removes the earlier helper
					// and leaves the later one advised.
					if (helper.m_KeyDownDelegate != null && (helper.m_KeyDownDelegate.Equals(handler) == true))
					{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					        if (count > 1)
						{
						break;
						}
					        Marshal.ReleaseComObject(m_ConnectionPoint);
					        this.m_ConnectionPoint = null;
					        m_aEventSinkHelpers = null;
					break;
					}
					index++;
				} while (index < count);
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		public void add_KeyPress(__uComboImageBox_KeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
			{
				Init();
			}

				__uComboImageBox_SinkHelper helper = new __uComboImageBox_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_KeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
        }

		public void remove_KeyPress(__uComboImageBox_KeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
				do
				{
					__uComboImageBox_SinkHelper helper = (__uComboImageBox_SinkHelper)m_aEventSinkHelpers[index];
					// The release below runs only when this was the sole helper of any event kind,
					// not just the last KeyPress one.
					if (helper.m_KeyPressDelegate != null && (helper.m_KeyPressDelegate.Equals(handler) == true))
					{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					        if (count > 1)
						{
						break;
						}
					        Marshal.ReleaseComObject(m_ConnectionPoint);
					        this.m_ConnectionPoint = null;
					        m_aEventSinkHelpers = null;
					break;
					}
					index++;
				} while (index < count);
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		public void add_KeyUp(__uComboImageBox_KeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
			{
				Init();
			}

				__uComboImageBox_SinkHelper helper = new __uComboImageBox_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_KeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
        }

		public void remove_KeyUp(__uComboImageBox_KeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
				do
				{
					__uComboImageBox_SinkHelper helper = (__uComboImageBox_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_KeyUpDelegate != null && (helper.m_KeyUpDelegate.Equals(handler) == true))
					{
					m_aEventSinkHelpers.RemoveAt(index);
					// Unadvise runs after RemoveAt, so if it throws, the helper is already out of
					// the list.
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					        if (count > 1)
						{
						break;
						}
					        Marshal.ReleaseComObject(m_ConnectionPoint);
					        this.m_ConnectionPoint = null;
					        m_aEventSinkHelpers = null;
					break;
					}
					index++;
				} while (index < count);
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		public void add_DropDown(__uComboImageBox_DropDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
			{
				Init();
			}

				__uComboImageBox_SinkHelper helper = new __uComboImageBox_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// The DropDown handler becomes the only delegate this helper carries.
				helper.m_DropDownDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
        }

		public void remove_DropDown(__uComboImageBox_DropDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
				do
				{
					__uComboImageBox_SinkHelper helper = (__uComboImageBox_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_DropDownDelegate != null && (helper.m_DropDownDelegate.Equals(handler) == true))
					{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					        if (count > 1)
						{
						break;
						}
					        // The connection point is released here only on the last removal; a
					        // removal that finds no match leaves it held.
					        Marshal.ReleaseComObject(m_ConnectionPoint);
					        this.m_ConnectionPoint = null;
					        m_aEventSinkHelpers = null;
					break;
					}
					index++;
				} while (index < count);
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Only stores the container, so no connection point is looked up until the first add. A
		/// COM object that lacks the container interface fails here with an invalid cast.
		/// </summary>
		public __uComboImageBox_EventProvider(object connectionPointContainer)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) connectionPointContainer;
		}

		public void Dispose()
		{
			// Unadvises every remaining sink, releases the connection point and suppresses the
			// finalizer. The class declares no Finalize of its own, and C# allows no
			// direct call of object.Finalize, which does nothing.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (__uComboImageBox_SinkHelper helper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
			GC.SuppressFinalize(this);
		}
	}
}
