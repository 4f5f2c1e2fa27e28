/*
 * Describes, for COM interop, the dispatch events an animated GIF control raises, and declares one
 * .NET delegate per event with the same parameters. The control calls the interface methods on a
 * sink, which passes each call on to a delegate of these types. By-reference parameters carry a
 * handler's changes back to the control.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Source interface that the sink helper implements. The DispIds are not given by the type
	/// library files here; they number the events in the sink helper's order.
	/// </summary>
	[ComImport, Guid("7EF20542-340E-4575-BB58-32ECFE558880"), TypeLibType((short) 4240), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface __uAnimatedGif
	{
		[DispId(1), PreserveSig]
		void Click();
		
		/// <summary>
		/// The four MouseDown arguments are in/out by reference. A handler that writes to Button,
		/// Shift, X or Y hands the new values back to the control that raised the event, not to a
		/// local copy.
		/// </summary>
		[DispId(2), PreserveSig]
		void MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
		
		[DispId(3), PreserveSig]
		void MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
		
		[DispId(4), PreserveSig]
		void MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
		
		[DispId(5), PreserveSig]
		void FrameChanged([In] int CurrentFrame);
		
		[DispId(6), PreserveSig]
		void LoopsEnded();
		
		/// <summary>
		/// Cancel is the only writable argument here. The width and height arrive as floats by
		/// value, while a handler that sets Cancel to true returns true to the control.
		/// </summary>
		[DispId(7), PreserveSig]
		void RemoteLoadComplete([In] float ImageWidth, [In] float ImageHeight, [In, Out] ref bool Cancel);
		
		[DispId(8), PreserveSig]
		void RemoteLoadFailure();
	}
	
	[ComVisible(false)]
	public delegate void __uAnimatedGif_ClickEventHandler();
	
	[ComVisible(false)]
	public delegate void __uAnimatedGif_FrameChangedEventHandler([In] int CurrentFrame);
	
	[ComVisible(false)]
	public delegate void __uAnimatedGif_LoopsEndedEventHandler();
	
	[ComVisible(false)]
	public delegate void __uAnimatedGif_MouseDownEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
	
	[ComVisible(false)]
	public delegate void __uAnimatedGif_MouseMoveEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
	
	[ComVisible(false)]
	public delegate void __uAnimatedGif_MouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
	
	[ComVisible(false)]
	public delegate void __uAnimatedGif_RemoteLoadCompleteEventHandler([In] float ImageWidth, [In] float ImageHeight, [In, Out] ref bool Cancel);
	
	[ComVisible(false)]
	public delegate void __uAnimatedGif_RemoteLoadFailureEventHandler();
}
