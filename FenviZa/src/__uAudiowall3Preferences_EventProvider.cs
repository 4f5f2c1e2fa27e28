/*
 * Relays the preferences component's single TabSelected event to a .NET handler. The sink helper
 * receives the COM call, and the provider advises and unadvises one helper per subscription on a
 * lazily found connection point, releasing it after the last removal.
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
	/// Hidden from type-library views, and it exposes no class interface of its own; COM reaches it
	/// only through the event interface it implements.
	/// </summary>
	[TypeLibType( TypeLibTypeFlags.FHidden )]
	[ClassInterface( ClassInterfaceType.None )]
	public sealed class __uAudiowall3Preferences_SinkHelper : __uAudiowall3Preferences {
		public __uAudiowall3Preferences_TabSelectedEventHandler m_TabSelectedDelegate;
		public int m_dwCookie;
		/// <summary>
		/// Forwards the button number unchanged. With no handler set, the call returns without
		/// doing anything.
		/// </summary>
		public void TabSelected ( short buttonNumber1 ) {
			if ( m_TabSelectedDelegate != null ) { m_TabSelectedDelegate ( buttonNumber1 ); }
			else { return;}
		}
		/// <summary>
		/// Starts with cookie 0 and no handler; the provider fills in both after Advise.
		/// </summary>
		internal __uAudiowall3Preferences_SinkHelper() {
			m_dwCookie = 0;
			m_TabSelectedDelegate = null;
		}
	}
	/// <summary>
	/// Same lock, lazy Init, one-helper-per-subscription and release-on-last-removal rules as the
	/// directory event provider.
	/// </summary>
	internal sealed class __uAudiowall3Preferences_EventProvider : __uAudiowall3Preferences_Event, IDisposable {
		
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		private void Init() {
			IConnectionPoint connectionPoint = null;
			// Interface identifier of the preferences event interface requested from the
			// container.
			Guid guid = new Guid ( new byte [] { 29, 45, 230, 177, 155, 113, 146, 64, 157, 78, 146, 87, 120, 3, 64, 189 } );
			m_ConnectionPointContainer.FindConnectionPoint( ref guid, out connectionPoint );
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}
		public void add_TabSelected ( __uAudiowall3Preferences_TabSelectedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_ConnectionPoint == null ) { Init(); }
				__uAudiowall3Preferences_SinkHelper sinkHelper = new __uAudiowall3Preferences_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_TabSelectedDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally { System.Threading.Monitor.Exit ( this ); }
		}
		/// <summary>
		/// The count is captured before removal, so 1 means this was the last helper and the
		/// connection point is released.
		/// </summary>
		public void remove_TabSelected ( __uAudiowall3Preferences_TabSelectedEventHandler handler ) {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for ( int i = 0 ; i < count ; i++ ) {
						__uAudiowall3Preferences_SinkHelper sinkHelper = ( __uAudiowall3Preferences_SinkHelper ) m_aEventSinkHelpers[i];
						if ( sinkHelper.m_TabSelectedDelegate != null && sinkHelper.m_TabSelectedDelegate.Equals ( handler ) == true ) {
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
		public __uAudiowall3Preferences_EventProvider( System.Object container1 ) {
			m_ConnectionPointContainer = (IConnectionPointContainer)container1;
		}
		/// <summary>
		/// Unadvises any helpers still advised and releases the connection point.
		/// </summary>
		public void Dispose() {
			System.Threading.Monitor.Enter ( this );
			try {
				if ( m_ConnectionPoint != null ) {
					foreach ( __uAudiowall3Preferences_SinkHelper sinkHelper in m_aEventSinkHelpers ) {
						m_ConnectionPoint.Unadvise ( sinkHelper.m_dwCookie );
					}
					Marshal.ReleaseComObject ( m_ConnectionPoint );
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally { System.Threading.Monitor.Exit ( this ); }
			System.GC.SuppressFinalize ( this );
		}
	}
}
