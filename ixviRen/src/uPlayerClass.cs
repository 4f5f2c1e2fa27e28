/*
 * Binds managed code to a licensed COM control that holds a cPlayer. The player can be read and
 * replaced, the control raises thirteen click, drag and mouse events, and it exposes colour and
 * display switches along with read-only screen position and height figures. Constructing the class
 * creates the COM object identified by its Guid. Every member is an extern stub that the runtime
 * turns into a call on that object. Because ClassInterfaceType.None is set, callers reach the
 * control through the _uPlayer and uPlayer interfaces it lists, and events arrive through the
 * __uPlayer source interface named in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ixviRen
{
	[ComSourceInterfaces("ixviRen.__uPlayer\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("2F0D4F10-B03B-44E4-B22D-82E6E31DAEE7")]
	[TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[ComImport]
	public class uPlayerClass : _uPlayer, uPlayer, __uPlayer_Event
	{
		/// <summary>
		/// get_Player and set_Player share one DispId, so the component sees them as the read and
		/// write halves of a single Player property.
		/// </summary>
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual cPlayer get_Player();

		/// <summary>
		/// The player is passed by reference, so the caller must supply a variable, and the
		/// component can replace the reference that variable holds.
		/// </summary>
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void set_Player([In, Out, MarshalAs(UnmanagedType.Interface)] ref cPlayer p0);
		/// <summary>
		/// Each add_ method attaches a managed delegate to the matching event of the control's
		/// source interface, and each remove_ method detaches it. Every event here has both.
		/// Removal matches by delegate equality, so detach with a delegate equal to the one that
		/// was attached.
		/// </summary>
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
		/// <summary>
		/// The drag and mouse events are wired the same way as the button clicks. Only their
		/// handler delegate types differ, and those types fix the arguments each handler receives.
		/// </summary>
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
		/// <summary>
		/// CheckButtonEnabledState is the one event here not named for a click, drag or mouse
		/// action; it is attached and detached like the others.
		/// </summary>
		public virtual extern void add_CheckButtonEnabledState(__uPlayer_CheckButtonEnabledStateEventHandler managedSink);
		public virtual extern void remove_CheckButtonEnabledState(__uPlayer_CheckButtonEnabledStateEventHandler managedSink);
		/// <summary>
		/// Colours are OLE_COLOR values carried as a 32-bit unsigned integer. A
		/// System.Drawing.Color must therefore be converted, for example with ColorTranslator.ToOle
		/// and then cast to uint, before it is assigned.
		/// </summary>
		[DispId(1745027091), ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint TextColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027091)] [param: In] set; }
		[DispId(1745027090), ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint CaptionColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090)] [param: In] set; }
		/// <summary>
		/// Each Boolean setting from here on uses a single DispId for both its getter and its
		/// setter, so the component treats them as one property.
		/// </summary>
		[DispId(1745027089)]
		public virtual extern bool ShowVolume { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027089)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027089)] [param: In] set; }
		[DispId(1745027088)]
		public virtual extern bool DisplayDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088)] [param: In] set; }
		[DispId(1745027087)]
		public virtual extern bool DisplayPicture { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087)] [param: In] set; }
		[DispId(1745027086)]
		public virtual extern bool DisplayStatusIcon { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086)] [param: In] set; }
		[DispId(1745027085)]
		public virtual extern bool DisplayWaveform { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027085)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027085)] [param: In] set; }
		[DispId(1745027084)]
		public virtual extern bool DisplayHDReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)] [param: In] set; }
		/// <summary>
		/// The screen position and size figures have only getters. They report the control's
		/// placement and cannot move or resize it through this class.
		/// </summary>
		[DispId(1745027083)]
		public virtual extern int ScreenLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)] get; }
		[DispId(1745027082)]
		public virtual extern int ScreenTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)] get; }
		[DispId(1745027081)]
		public virtual extern int ScreenWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)] get; }
		[DispId(1745027080)]
		public virtual extern int ScreenHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)] get; }
		/// <summary>
		/// GraphicsRenderer is marshalled as a COM interface pointer in both directions.
		/// </summary>
		[DispId(1745027079)]
		public virtual extern velmeRio.cGraphicsRenderer GraphicsRenderer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		/// <summary>
		/// Both caption strings are marshalled as BSTRs on reading and on writing.
		/// </summary>
		[DispId(1745027078)]
		public virtual extern string PlayerCaptionOverride { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027077)]
		public virtual extern string PlayButtonCaption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027076)]
		public virtual extern bool DisplayButtonCaptions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)] [param: In] set; }
		/// <summary>
		/// DoubleHeightButtons is a writable switch, while DoubleHeight and StandardHeight below
		/// are read-only integers supplied by the component.
		/// </summary>
		[DispId(1745027075)]
		public virtual extern bool DoubleHeightButtons { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)] [param: In] set; }
		[DispId(1745027074)]
		public virtual extern int DoubleHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)] get; }
		[DispId(1745027073)]
		public virtual extern int StandardHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)] get; }
	}
}
