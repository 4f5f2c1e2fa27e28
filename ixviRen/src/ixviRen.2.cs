/*
 * Connects .NET event subscriptions to COM connection points on four COM objects: a compact
 * player, a waveform renderer, a recorder and a stored-item list. Each provider wraps an object
 * that must implement IConnectionPointContainer. On the first subscription it looks up one
 * connection point by a fixed interface ID. Every add_ call creates a fresh sink helper, registers
 * it with Advise, and keeps it, with its cookie, in a list shared by all of that provider's
 * events. Every remove_ call unadvises the first helper holding an equal delegate, and the
 * connection point is released once the shared list becomes empty.
 */
using System;
using System.Runtime.InteropServices;

//
// This file contains the event helper implementations for the following sub-objects:
//
//	__uMiniPlayer_Event
//	__cWaveformRenderer_Event
//	__cRecorder_Event
//	__cHDItems_Event
//
namespace ixviRen
{
	[ComVisible(false)]
	internal sealed partial class __uMiniPlayer_EventProvider : __uMiniPlayer_Event, IDisposable
	{
		/// <summary>
		/// The source object given to the constructor; only Init uses it, to find the connection
		/// point, so it is held for the provider's whole life.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per add_ call, across all event kinds of this provider; null before the
		/// first add and again after the last remove. The total count here, not the count for one
		/// event, decides when the connection point is released.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Non-null exactly while the helper list is non-null: Init sets both, and the last remove
		/// clears both. That is why add_ tests this field while remove_ tests the list.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point and starts an empty helper list; add_ methods call it
		/// under the lock, only when no connection point is held. If FindConnectionPoint throws,
		/// neither field is set, so the next add tries again.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// These bytes are the interface ID of the event interface requested from the
			// container; changing any of them asks for a different interface.
			Guid riid = new Guid(new byte[] { 167, 199, 0, 61, 47, 214, 85, 77, 130, 216, 134, 198, 59, 208, 46, 206 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each subscription gets its own sink and its own Advise connection, even for a delegate
		/// already added, so adding one handler twice yields two helpers and needs two removes.
		/// </summary>
		public void add_PlayClicked(__uMiniPlayer_PlayClickedEventHandler eventDelegate)
		{
			// Locks on the provider instance, so adds and removes on one provider run one at a
			// time and Init cannot run twice concurrently.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__uMiniPlayer_SinkHelper sinkHelper = new __uMiniPlayer_SinkHelper();
				int cookie = 0;
				// Advise returns the cookie identifying this one connection; Unadvise later needs
				// exactly this value, so it is kept on the helper.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_PlayClickedDelegate = eventDelegate;
				// The helper is listed only after Advise has succeeded; if Advise throws, nothing
				// is added and finally still releases the lock.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one subscription: the first helper, in subscription order, whose
		/// PlayClicked delegate equals the given one. Delegate equality compares target and method,
		/// so a newly built delegate for the same handler matches. If nothing matches, or nothing
		/// was ever added, no state changes and no error is raised.
		/// </summary>
		public void remove_PlayClicked(__uMiniPlayer_PlayClickedEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// count is read before removal, so count <= 1 further down means the list has
					// just become empty.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__uMiniPlayer_SinkHelper sinkHelper = (__uMiniPlayer_SinkHelper)m_aEventSinkHelpers[index];
							// Helpers created by the other add_ methods have a null PlayClicked
							// delegate and are skipped here.
							if (sinkHelper.m_PlayClickedDelegate != null && ((sinkHelper.m_PlayClickedDelegate.Equals(eventDelegate)) != false))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								// Ends only this helper's connection, using the cookie saved when
								// it subscribed.
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: helpers A (PlayClicked) and B (SeekClicked). Removing A
								// sees count 2, drops A and keeps the connection point. Removing B
								// then sees count 1, drops B and releases it, so the next add_
								// runs Init again.
								if (count <= 1)
								{
									// Releases the runtime wrapper for the connection point;
									// nulling both fields returns the provider to its state before
									// the first add.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Stops after one match, so a delegate added twice stays
								// subscribed once.
								break;
							}
							index++;
							// Ends the scan once every helper has been checked without a match.
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same steps as add_PlayClicked, but the delegate goes into the helper's CueClicked slot;
		/// the helper still counts in the shared list.
		/// </summary>
		public void add_CueClicked(__uMiniPlayer_CueClickedEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__uMiniPlayer_SinkHelper sinkHelper = new __uMiniPlayer_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_CueClickedDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only helpers whose CueClicked delegate is set can match, so a PlayClicked helper holding
		/// the same handler is left in place.
		/// </summary>
		public void remove_CueClicked(__uMiniPlayer_CueClickedEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__uMiniPlayer_SinkHelper sinkHelper = (__uMiniPlayer_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_CueClickedDelegate != null && ((sinkHelper.m_CueClickedDelegate.Equals(eventDelegate)) != false))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A new connection per call, as for the other buttons; the Init check makes this the first
		/// subscription when no other event is subscribed.
		/// </summary>
		public void add_PauseClicked(__uMiniPlayer_PauseClickedEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__uMiniPlayer_SinkHelper sinkHelper = new __uMiniPlayer_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_PauseClickedDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If this is the last helper of any kind, the connection point is released here, even
		/// though the helper belonged to PauseClicked.
		/// </summary>
		public void remove_PauseClicked(__uMiniPlayer_PauseClickedEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__uMiniPlayer_SinkHelper sinkHelper = (__uMiniPlayer_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_PauseClickedDelegate != null && ((sinkHelper.m_PauseClickedDelegate.Equals(eventDelegate)) != false))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the handler in the SeekClicked slot; every other slot of this new helper stays
		/// null.
		/// </summary>
		public void add_SeekClicked(__uMiniPlayer_SeekClickedEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__uMiniPlayer_SinkHelper sinkHelper = new __uMiniPlayer_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_SeekClickedDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Scans at most count helpers; an unsubscribed SeekClicked handler leaves the list
		/// unchanged.
		/// </summary>
		public void remove_SeekClicked(__uMiniPlayer_SeekClickedEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__uMiniPlayer_SinkHelper sinkHelper = (__uMiniPlayer_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_SeekClickedDelegate != null && ((sinkHelper.m_SeekClickedDelegate.Equals(eventDelegate)) != false))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes CloseClicked through its own Advise cookie, independent of any other button's
		/// connections.
		/// </summary>
		public void add_CloseClicked(__uMiniPlayer_CloseClickedEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__uMiniPlayer_SinkHelper sinkHelper = new __uMiniPlayer_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_CloseClickedDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// With helpers [Play, Close, Close], removing Close finds index 1, removes it and leaves
		/// [Play, Close] with the connection point still held.
		/// </summary>
		public void remove_CloseClicked(__uMiniPlayer_CloseClickedEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__uMiniPlayer_SinkHelper sinkHelper = (__uMiniPlayer_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_CloseClickedDelegate != null && ((sinkHelper.m_CloseClickedDelegate.Equals(eventDelegate)) != false))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Drag-over handlers are registered like the button handlers: one helper and one cookie
		/// per call.
		/// </summary>
		public void add_OLEDragOver(__uMiniPlayer_OLEDragOverEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__uMiniPlayer_SinkHelper sinkHelper = new __uMiniPlayer_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OLEDragOverDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Compares only the OLEDragOver slot; the loop index advances only on a miss, because the
		/// method returns after the one removal it makes.
		/// </summary>
		public void remove_OLEDragOver(__uMiniPlayer_OLEDragOverEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__uMiniPlayer_SinkHelper sinkHelper = (__uMiniPlayer_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OLEDragOverDelegate != null && ((sinkHelper.m_OLEDragOverDelegate.Equals(eventDelegate)) != false))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Drag-drop subscription, using the same connection point as every other mini-player
		/// event.
		/// </summary>
		public void add_OLEDragDrop(__uMiniPlayer_OLEDragDropEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__uMiniPlayer_SinkHelper sinkHelper = new __uMiniPlayer_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OLEDragDropDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// As with the other remove_ methods, an OLEDragDrop handler that was never added is
		/// ignored silently.
		/// </summary>
		public void remove_OLEDragDrop(__uMiniPlayer_OLEDragDropEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__uMiniPlayer_SinkHelper sinkHelper = (__uMiniPlayer_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OLEDragDropDelegate != null && ((sinkHelper.m_OLEDragDropDelegate.Equals(eventDelegate)) != false))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only casts the container; no COM call happens until the first subscription. The cast
		/// throws InvalidCastException if the object does not implement IConnectionPointContainer.
		/// </summary>
		public __uMiniPlayer_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}
		/// <summary>
		/// Unadvises every remaining sink and releases the connection point, calls the instance's
		/// Finalize through reflection, then suppresses finalization so the garbage collector does
		/// not run that teardown a second time.
		/// </summary>
		public void Dispose()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (__uMiniPlayer_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
				System.Threading.Monitor.Exit(this);
			}
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}

	[ComVisible(false)]
	internal sealed partial class __cWaveformRenderer_EventProvider : __cWaveformRenderer_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and read only by Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// A different interface ID from the player's, so this provider connects only to the
			// waveform renderer's event interface.
			Guid riid = new Guid(new byte[] { 61, 19, 149, 5, 52, 58, 138, 64, 148, 112, 225, 192, 116, 45, 10, 0 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// WaveformDrawn is this provider's only event, so the helper list holds only WaveformDrawn
		/// helpers and its count equals the number of subscriptions.
		/// </summary>
		public void add_WaveformDrawn(__cWaveformRenderer_WaveformDrawnEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__cWaveformRenderer_SinkHelper sinkHelper = new __cWaveformRenderer_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_WaveformDrawnDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Delegates are compared with Equals, so removing a handler that was added twice takes
		/// away one of its two connections.
		/// </summary>
		public void remove_WaveformDrawn(__cWaveformRenderer_WaveformDrawnEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__cWaveformRenderer_SinkHelper sinkHelper = (__cWaveformRenderer_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_WaveformDrawnDelegate != null && ((sinkHelper.m_WaveformDrawnDelegate.Equals(eventDelegate)) != false))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// With a single event kind, the connection point is released
								// exactly when the last WaveformDrawn handler is removed.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Casts the given object to the connection point container; a wrong type fails here,
		/// before any subscription.
		/// </summary>
		public __cWaveformRenderer_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}
		/// <summary>
		/// Same unadvise and release, reflection-based Finalize call and suppression as the other
		/// providers.
		/// </summary>
		public void Dispose()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (__cWaveformRenderer_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
				System.Threading.Monitor.Exit(this);
			}
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}

	[ComVisible(false)]
	internal sealed partial class __cRecorder_EventProvider : __cRecorder_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// The recorder's event interface ID; its two events share the connection point found
			// with it.
			Guid riid = new Guid(new byte[] { 169, 255, 18, 215, 228, 0, 188, 74, 141, 0, 61, 19, 30, 36, 119, 216 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// A LevelChanged subscription opens one more connection on the shared recorder connection
		/// point; the Init check runs only for the first helper of either event.
		/// </summary>
		public void add_LevelChanged(__cRecorder_LevelChangedEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__cRecorder_SinkHelper sinkHelper = new __cRecorder_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_LevelChangedDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only a helper with a matching LevelChanged slot is unadvised; RecorderEvent helpers keep
		/// the connection point alive.
		/// </summary>
		public void remove_LevelChanged(__cRecorder_LevelChangedEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							// Every list entry was created as a recorder sink helper, so this cast
							// always succeeds.
							__cRecorder_SinkHelper sinkHelper = (__cRecorder_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_LevelChangedDelegate != null && ((sinkHelper.m_LevelChangedDelegate.Equals(eventDelegate)) != false))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// RecorderEvent handlers get their own helper, so they can be removed without affecting
		/// LevelChanged handlers.
		/// </summary>
		public void add_RecorderEvent(__cRecorder_RecorderEventEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__cRecorder_SinkHelper sinkHelper = new __cRecorder_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RecorderEventDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Finds the first RecorderEvent helper whose delegate equals the given one; with helpers
		/// [Level, Event], removing Event scans index 0, then removes index 1.
		/// </summary>
		public void remove_RecorderEvent(__cRecorder_RecorderEventEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__cRecorder_SinkHelper sinkHelper = (__cRecorder_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_RecorderEventDelegate != null && ((sinkHelper.m_RecorderEventDelegate.Equals(eventDelegate)) != false))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Reached only when no LevelChanged or RecorderEvent helpers
								// remain.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the container without querying it; the connection point lookup waits for the
		/// first add.
		/// </summary>
		public __cRecorder_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}
		/// <summary>
		/// Unadvises every remaining sink and releases the connection point, runs Finalize through
		/// reflection, then removes the object from finalization.
		/// </summary>
		public void Dispose()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (__cRecorder_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
				System.Threading.Monitor.Exit(this);
			}
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}

	[ComVisible(false)]
	internal sealed partial class __cHDItems_EventProvider : __cHDItems_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// Interface ID of the item list's event interface; FindConnectionPoint is asked for
			// exactly this interface.
			Guid riid = new Guid(new byte[] { 201, 218, 118, 209, 40, 152, 44, 71, 171, 35, 90, 16, 41, 183, 169, 15 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Changed is the list's only event, so every helper here carries a Changed delegate.
		/// </summary>
		public void add_Changed(__cHDItems_ChangedEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__cHDItems_SinkHelper sinkHelper = new __cHDItems_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ChangedDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one Changed subscription, the earliest equal one, and releases the connection
		/// point when no subscriptions remain.
		/// </summary>
		public void remove_Changed(__cHDItems_ChangedEventHandler eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__cHDItems_SinkHelper sinkHelper = (__cHDItems_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_ChangedDelegate != null && ((sinkHelper.m_ChangedDelegate.Equals(eventDelegate)) != false))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									// After this release, a later add_Changed looks the connection
									// point up again through Init.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The container reference is kept for later Init calls; construction makes no COM call.
		/// </summary>
		public __cHDItems_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}
		/// <summary>
		/// Same pattern as the other providers: remaining sinks are unadvised and the connection
		/// point released, Finalize runs through reflection, and SuppressFinalize then keeps the
		/// collector from running it again.
		/// </summary>
		public void Dispose()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (__cHDItems_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
				System.Threading.Monitor.Exit(this);
			}
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
