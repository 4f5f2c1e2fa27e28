using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ixviRen
{
	/// <summary>
	/// The event source string is double null terminated; the runtime reads it as a list of event
	/// interface names.
	/// </summary>
	[ComSourceInterfaces("ixviRen.__uPlayer\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("2F0D4F10-B03B-44E4-B22D-82E6E31DAEE7")]
	[TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[ComImport]
	public class uPlayerClass : _uPlayer, uPlayer, __uPlayer_Event
	{
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual cPlayer get_Player();

		/// <summary>
		/// Shares DispId 1745027092 with get_Player because both are accessors of one COM property.
		/// The value is passed by reference to match the put signature.
		/// </summary>
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void set_Player([In, Out, MarshalAs(UnmanagedType.Interface)] ref cPlayer p0);
		public virtual extern void add_InfoClicked(__uPlayer_InfoClickedEventHandler managedSink);
		public virtual extern void remove_InfoClicked(__uPlayer_InfoClickedEventHandler managedSink);
		public virtual extern void add_SweepClicked(__uPlayer_SweepClickedEventHandler managedSink);
		public virtual extern void remove_SweepClicked(__uPlayer_SweepClickedEventHandler managedSink);
		public virtual extern void add_PlayClicked(__uPlayer_PlayClickedEventHandler managedSink);
		public virtual extern void remove_PlayClicked(__uPlayer_PlayClickedEventHandler managedSink);
		public virtual extern void add_PauseClicked(__uPlayer_PauseClickedEventHandler managedSink);
		public virtual extern void remove_PauseClicked(__uPlayer_PauseClickedEventHandler managedSink);
		public virtual extern void add_CueClicked(__uPlayer_CueClickedEventHandler managedSink);
		public virtual extern void remove_CueClicked(__uPlayer_CueClickedEventHandler managedSink);
		public virtual extern void add_CloseClicked(__uPlayer_CloseClickedEventHandler managedSink);
		public virtual extern void remove_CloseClicked(__uPlayer_CloseClickedEventHandler managedSink);
		public virtual extern void add_SeekClicked(__uPlayer_SeekClickedEventHandler managedSink);
		public virtual extern void remove_SeekClicked(__uPlayer_SeekClickedEventHandler managedSink);
		public virtual extern void add_OLEDragOver(__uPlayer_OLEDragOverEventHandler managedSink);
		public virtual extern void remove_OLEDragOver(__uPlayer_OLEDragOverEventHandler managedSink);
		public virtual extern void add_OLEDragDrop(__uPlayer_OLEDragDropEventHandler managedSink);
		public virtual extern void remove_OLEDragDrop(__uPlayer_OLEDragDropEventHandler managedSink);
		public virtual extern void add_MouseDown(__uPlayer_MouseDownEventHandler managedSink);
		public virtual extern void remove_MouseDown(__uPlayer_MouseDownEventHandler managedSink);
		public virtual extern void add_MouseMove(__uPlayer_MouseMoveEventHandler managedSink);
		public virtual extern void remove_MouseMove(__uPlayer_MouseMoveEventHandler managedSink);
		public virtual extern void add_MouseUp(__uPlayer_MouseUpEventHandler managedSink);
		public virtual extern void remove_MouseUp(__uPlayer_MouseUpEventHandler managedSink);
		public virtual extern void add_CheckButtonEnabledState(__uPlayer_CheckButtonEnabledStateEventHandler managedSink);
		public virtual extern void remove_CheckButtonEnabledState(__uPlayer_CheckButtonEnabledStateEventHandler managedSink);
	}
}
