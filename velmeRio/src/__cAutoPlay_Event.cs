namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Event interface of the coclass, implemented by __cAutoPlay_EventProvider: an add_ and a
	/// remove_ method for each event of __cAutoPlay.
	/// </summary>
	[ComEventInterface(typeof(__cAutoPlay), typeof(__cAutoPlay_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __cAutoPlay_Event
	{
		void add_Changed(__cAutoPlay_ChangedEventHandler value);
		
		void remove_Changed(__cAutoPlay_ChangedEventHandler value);
		
		void add_Play(__cAutoPlay_PlayEventHandler value);
		
		void remove_Play(__cAutoPlay_PlayEventHandler value);
		
		void add_NearEnd(__cAutoPlay_NearEndEventHandler value);
		
		void remove_NearEnd(__cAutoPlay_NearEndEventHandler value);
		
		void add_Cue(__cAutoPlay_CueEventHandler value);
		
		void remove_Cue(__cAutoPlay_CueEventHandler value);
	}
}
