namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Coclass interface: the members come from _uHoverButton and the events from __uHoverButton_Event;
	/// it carries the Guid of _uHoverButton.
	/// </summary>
	[ComImport, Guid("FFA03950-80B9-4100-944E-2C813858361B"), CoClass(typeof(uHoverButtonClass))]
	public interface uHoverButton : _uHoverButton, __uHoverButton_Event
	{
	}
}
