namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Coclass interface: the members come from _uDateRange and the events from __uDateRange_Event;
	/// it carries the Guid of _uDateRange.
	/// </summary>
	[ComImport, Guid("F4474C72-03FD-44C4-B6C0-3429C314CBB0"), CoClass(typeof(uDateRangeClass))]
	public interface uDateRange : _uDateRange, __uDateRange_Event
	{
	}
}
