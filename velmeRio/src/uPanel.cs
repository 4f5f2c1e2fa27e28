namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Coclass interface: the members come from _uPanel and the events from __uPanel_Event;
	/// it carries the Guid of _uPanel.
	/// </summary>
	[ComImport, Guid("FD61DA96-9D32-4252-A93C-C1DC9030D099"), CoClass(typeof(uPanelClass))]
	public interface uPanel : _uPanel, __uPanel_Event
	{
	}
}
