namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Source interface that the sink helper implements. The DispIds are not given by the type
	/// library files here; they number the events in the sink helper's order.
	/// </summary>
	[ComImport, Guid("A94C0A52-300A-4955-B4C4-75337E06FEED"), TypeLibType((short) 4240), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface __cAutoPlay
	{
		[DispId(1), PreserveSig]
		void Changed([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In] float Value);
		
		[DispId(2), PreserveSig]
		void Play([In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		[DispId(3), PreserveSig]
		void NearEnd([In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		[DispId(4), PreserveSig]
		void Cue([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}
	
	[ComVisible(false)]
	public delegate void __cAutoPlay_ChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In] float Value);
	
	[ComVisible(false)]
	public delegate void __cAutoPlay_CueEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Name);
	
	[ComVisible(false)]
	public delegate void __cAutoPlay_NearEndEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Name);
	
	[ComVisible(false)]
	public delegate void __cAutoPlay_PlayEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Name);
}
