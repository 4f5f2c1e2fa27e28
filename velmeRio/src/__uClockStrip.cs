/*
 * Describes, for COM interop, the dispatch events of a clock strip control and declares one .NET
 * delegate per event with a matching signature, so a sink can pass each incoming call to a
 * handler. Mouse and OLE drag events pass most arguments by reference, so handlers can return
 * changed values to the control. The display-mode event passes its enClockDisplayMode value in
 * only.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Source interface that the sink helper implements. The DispIds are not given by the type
	/// library files here; they number the events in the sink helper's order.
	/// </summary>
	[ComImport, Guid("1D3DD4E8-31CD-46DF-A79C-D17CA0DD3187"), TypeLibType((short) 4240), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface __uClockStrip
	{
		[DispId(1), PreserveSig]
		void Click();
		
		[DispId(2), PreserveSig]
		void DblClick();
		
		[DispId(3), PreserveSig]
		void MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
		
		[DispId(4), PreserveSig]
		void MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
		
		[DispId(5), PreserveSig]
		void Resize();
		
		/// <summary>
		/// Data is marshaled as a COM interface pointer to a VBRUN.DataObject and passed by
		/// reference along with Effect. A handler can both read the dropped data and write back an
		/// Effect value for the control.
		/// </summary>
		[DispId(6), PreserveSig]
		void OLEDragDrop([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
		
		/// <summary>
		/// Takes the same arguments as OLEDragDrop plus State, also by reference. The two
		/// signatures differ only in this last parameter, so their delegates are not
		/// interchangeable.
		/// </summary>
		[DispId(7), PreserveSig]
		void OLEDragOver([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref short State);
		
		[DispId(8), PreserveSig]
		void ClockDisplayModeChanged([In] enClockDisplayMode ClockDisplayMode);
	}
	
	[ComVisible(false)]
	public delegate void __uClockStrip_ClickEventHandler();
	
	[ComVisible(false)]
	public delegate void __uClockStrip_ClockDisplayModeChangedEventHandler([In] enClockDisplayMode ClockDisplayMode);
	
	[ComVisible(false)]
	public delegate void __uClockStrip_DblClickEventHandler();
	
	[ComVisible(false)]
	public delegate void __uClockStrip_MouseDownEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
	
	[ComVisible(false)]
	public delegate void __uClockStrip_MouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
	
	[ComVisible(false)]
	public delegate void __uClockStrip_OLEDragDropEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
	
	/// <summary>
	/// Mirrors the OLEDragOver parameters and marshaling attributes one for one, seven in all.
	/// </summary>
	[ComVisible(false)]
	public delegate void __uClockStrip_OLEDragOverEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref short State);
	
	[ComVisible(false)]
	public delegate void __uClockStrip_ResizeEventHandler();
}
