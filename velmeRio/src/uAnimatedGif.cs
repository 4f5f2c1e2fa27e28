namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Coclass interface: the members come from _uAnimatedGif and the events from __uAnimatedGif_Event;
	/// it carries the Guid of _uAnimatedGif.
	/// </summary>
	[ComImport, Guid("0EE5EDD0-71F7-4159-9883-8DCA246156E5"), CoClass(typeof(uAnimatedGifClass))]
	public interface uAnimatedGif : _uAnimatedGif, __uAnimatedGif_Event
	{
	}
}
