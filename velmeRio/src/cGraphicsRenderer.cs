namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Coclass interface: the members come from _cGraphicsRenderer and the events from __cGraphicsRenderer_Event;
	/// it carries the Guid of _cGraphicsRenderer.
	/// </summary>
	[ComImport, Guid("B0A24396-1463-4F72-AD37-A1C244B6BDFD"), CoClass(typeof(cGraphicsRendererClass))]
	public interface cGraphicsRenderer : _cGraphicsRenderer, __cGraphicsRenderer_Event
	{
	}
}
