namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Coclass interface: the members come from _cAutoPlay and the events from __cAutoPlay_Event;
	/// it carries the Guid of _cAutoPlay.
	/// </summary>
	[ComImport, Guid("E7BEA678-9D33-4D2E-91F6-AB169B2A7C0B"), CoClass(typeof(cAutoPlayClass))]
	public interface cAutoPlay : _cAutoPlay, __cAutoPlay_Event
	{
	}
}
