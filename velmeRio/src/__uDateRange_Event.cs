namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Event interface of the coclass, implemented by __uDateRange_EventProvider: an add_ and a
	/// remove_ method for each event of __uDateRange.
	/// </summary>
	[ComEventInterface(typeof(__uDateRange), typeof(__uDateRange_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __uDateRange_Event
	{
		void add_StartChanged(__uDateRange_StartChangedEventHandler value);
		
		void remove_StartChanged(__uDateRange_StartChangedEventHandler value);
		
		void add_EndChanged(__uDateRange_EndChangedEventHandler value);
		
		void remove_EndChanged(__uDateRange_EndChangedEventHandler value);
		
		void add_Edited(__uDateRange_EditedEventHandler value);
		
		void remove_Edited(__uDateRange_EditedEventHandler value);
		
		void add_Resize(__uDateRange_ResizeEventHandler value);
		
		void remove_Resize(__uDateRange_ResizeEventHandler value);
	}
}
