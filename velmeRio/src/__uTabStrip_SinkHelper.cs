/*
 * Receives calls from a tab strip's COM event source and passes each one to the matching .NET
 * delegate field, doing nothing when that field is null. Ref arguments go straight through, so
 * changes a handler makes are seen by the caller. m_dwCookie holds the connection cookie for
 * whoever advised this sink.
 */
using System.Runtime.InteropServices;
using velmeRio;

#pragma warning disable 1591
namespace velmeRio {
	//===================================================================
	// __uTabStrip_SinkHelper
	// Sink helper class that contains default delegate declarations
	// for all the methods on the source interface.
	//===================================================================
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __uTabStrip_SinkHelper : __uTabStrip {
		//===================================================================
		// Public default event delegates
		//===================================================================
	    public __uTabStrip_ClickEventHandler m_ClickDelegate;
	    public __uTabStrip_DblClickEventHandler m_DblClickDelegate;
	    public __uTabStrip_MouseDownEventHandler m_MouseDownDelegate;
	    public __uTabStrip_MouseUpEventHandler m_MouseUpDelegate;
	    public __uTabStrip_ResizeEventHandler m_ResizeDelegate;
		/// <summary>
		/// Holds the cookie from Advise so this exact sink can be unadvised later. It stays zero
		/// until a subscriber sets it.
		/// </summary>
		public int m_dwCookie;
	    public void Click(ref short pShortButton) {
			// A null delegate makes the call do nothing, so a sink advised before its field is set
			// ignores the event.
			if (m_ClickDelegate != null) m_ClickDelegate(ref pShortButton);
		}
	    public void DblClick() {
			if (m_DblClickDelegate != null) m_DblClickDelegate();
		}
	    public void MouseDown(ref short pShortButton, ref short pShortShift, ref float pSngX, ref float pSngY) {
			// All four values are passed by reference, so the handler reads and writes the
			// caller's button, shift and coordinate storage.
			if (m_MouseDownDelegate != null) m_MouseDownDelegate(ref pShortButton, ref pShortShift, ref pSngX, ref pSngY);
		}
	    public void MouseUp(ref short pShortButton, ref short pShortShift, ref float pSngX, ref float pSngY) {
			if (m_MouseUpDelegate != null) m_MouseUpDelegate(ref pShortButton, ref pShortShift, ref pSngX, ref pSngY);
		}
	    public void Resize() {
			if (m_ResizeDelegate != null) m_ResizeDelegate();
		}
		//===================================================================
		// __uTabStrip_SinkHelper constructor
		// Initializes all default delegates to null.
		//===================================================================
		internal __uTabStrip_SinkHelper () {
			// Every delegate starts null, so the sink forwards nothing until a subscriber sets the
			// field for its event.
			m_dwCookie = 0;
	        m_ClickDelegate = null;
	        m_DblClickDelegate = null;
	        m_MouseDownDelegate = null;
	        m_MouseUpDelegate = null;
	        m_ResizeDelegate = null;
		}
#pragma warning restore 1591
	}
}
