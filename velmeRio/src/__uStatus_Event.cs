namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Event interface of the coclass, implemented by __uStatus_EventProvider: an add_ and a
	/// remove_ method for each event of __uStatus.
	/// </summary>
	[ComEventInterface(typeof(__uStatus), typeof(__uStatus_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __uStatus_Event
	{
		void add_Show(__uStatus_ShowEventHandler value);
		
		void remove_Show(__uStatus_ShowEventHandler value);
		
		void add_Hide(__uStatus_HideEventHandler value);
		
		void remove_Hide(__uStatus_HideEventHandler value);
	}
}
