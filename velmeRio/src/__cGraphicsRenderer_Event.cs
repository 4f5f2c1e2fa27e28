namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Event interface of the coclass, implemented by __cGraphicsRenderer_EventProvider: an add_ and a
	/// remove_ method for each event of __cGraphicsRenderer.
	/// </summary>
	[ComEventInterface(typeof(__cGraphicsRenderer), typeof(__cGraphicsRenderer_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __cGraphicsRenderer_Event
	{
		void add_FactorsChanged(__cGraphicsRenderer_FactorsChangedEventHandler value);
		
		void remove_FactorsChanged(__cGraphicsRenderer_FactorsChangedEventHandler value);
	}
}
