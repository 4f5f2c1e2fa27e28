namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Coclass interface: the members come from _uStatus and the events from __uStatus_Event;
	/// it carries the Guid of _uStatus.
	/// </summary>
	[ComImport, Guid("0C7DC298-C69C-44E7-80BF-6ABDD43FD80B"), CoClass(typeof(uStatusClass))]
	public interface uStatus : _uStatus, __uStatus_Event
	{
	}
}
