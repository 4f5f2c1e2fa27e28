namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Coclass interface: the members come from _uSplitPanel and the events from __uSplitPanel_Event;
	/// it carries the Guid of _uSplitPanel.
	/// </summary>
	[ComImport, Guid("8D002023-04DE-452F-A24B-FCAC3694EC4A"), CoClass(typeof(uSplitPanelClass))]
	public interface uSplitPanel : _uSplitPanel, __uSplitPanel_Event
	{
	}
}
