/*
 * Declares managed views of two dispatch-only COM interfaces, __uMiniPlayer and __uPad, plus
 * delegate types whose signatures copy some of their members. COM callers reach each member
 * through IDispatch::Invoke by its DispId, so the DispId values and GUIDs bind a call, not the
 * order of declaration. Most parameters are passed by reference, which lets a handler write back a
 * value the caller sees after the call returns, such as a cancel flag, a drop effect or a string.
 * The delegates carry ComVisible(false), which hides them from COM while keeping the same
 * parameter attributes as the members they copy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Dynamic;

namespace ixviRen
{
	/// <summary>
	/// The GUID is the interface identifier COM matches on, so it must equal the one the COM side
	/// uses. InterfaceIsIDispatch routes every call through Invoke rather than a vtable slot.
	/// FNonExtensible marks the member set as fixed.
	/// </summary>
	[
		ComImport,
		InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
		TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable),
		Guid("3D00C7A7-D62F-4D55-82D8-86C63BD02ECE")
	]
	public interface __uMiniPlayer
	{
		/// <summary>
		/// PreserveSig keeps the declared signature as is, with no HRESULT rewriting by the interop
		/// layer. InternalCall marks the member as having no managed body, as a ComImport interface
		/// requires.
		/// </summary>
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(1)
		]
		void PlayClicked([In, Out] ref bool CancelPlay);

		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(2)
		]
		void CueClicked([In, Out] ref bool CancelCue);

		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(3)
		]
		void PauseClicked([In, Out] ref bool CancelPause);

		/// <summary>
		/// Button and Position are input only. CancelSeek is the only argument that travels back,
		/// so a handler's changes to the other two never reach the caller.
		/// </summary>
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(4)
		]
		void SeekClicked([In] short Button, [In] float Position, [In, Out] ref bool CancelSeek);

		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(5)
		]
		void CloseClicked([In, Out] ref bool CancelClose);

		/// <summary>
		/// Every argument here is byref, so a handler may replace the data object, effect, button,
		/// shift, coordinates or state, and the caller reads the new values after the call. State
		/// appears only in this drag-over form.
		/// </summary>
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(6)
		]
		void OLEDragOver([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref short State);

		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(7)
		]
		void OLEDragDrop([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
	}

	/// <summary>
	/// Uses the same attributes as __uMiniPlayer but its own GUID. Its DispIds cover 1 to 17 and
	/// are not declared in numeric order, which does no harm because dispatch looks members up by
	/// DispId.
	/// </summary>
	[
		ComImport,
		InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
		TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable),
		Guid("BD6BC9BF-AEB2-432B-AAB1-DAB70AFF902D")
	]
	public interface __uPad
	{
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(1)
		]
		void ItemClick([In] short index);

		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(2)
		]
		void ItemDblClick([In] short index, [In, Out] ref bool RemoveFromList);

		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(3)
		]
		void ItemsChanged();

		/// <summary>
		/// The BSTR is passed by reference, so a handler can assign a new string and the caller
		/// receives it when the call returns.
		/// </summary>
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(4)
		]
		void GetExportHDRef([In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDRef);

		/// <summary>
		/// DispIds 14 to 16 sit here, ahead of the 5 to 7 group. Renumbering either group would
		/// change which member an incoming Invoke reaches.
		/// </summary>
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(14)
		]
		void ExportFileStart([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename);

		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(15)
		]
		void ExportFileFailed([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename);

		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(16)
		]
		void ExportFileFinish([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename);

		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(5)
		]
		void ExportHDStart([In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDRef);

		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(6)
		]
		void ExportHDFailed([In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDRef);

		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(7)
		]
		void ExportHDFinish([In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDRef);

		/// <summary>
		/// The cHDItems collection is passed as a COM interface reference by reference, so a
		/// handler can also substitute a different object.
		/// </summary>
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(8)
		]
		void SendToLog([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItems HDItems);

		/// <summary>
		/// Both collections are byref interface pointers, and the handler can replace either one
		/// before returning.
		/// </summary>
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(9)
		]
		void InstantTrack([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItems CurrentItems, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItems NewItems);

		/// <summary>
		/// Unlike the __uMiniPlayer form, this one adds an index and a Handled flag, which the
		/// handler can set and the caller reads back.
		/// </summary>
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(10)
		]
		void OLEDragDrop([In, Out] ref short index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref bool Handled);

		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(11)
		]
		void OLEDragOver([In, Out] ref short index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref short State, [In, Out] ref bool Handled);

		/// <summary>
		/// index and DataText are input only. ReturnHDReference is the one value written back, as a
		/// BSTR.
		/// </summary>
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(17)
		]
		void GetDragDropItemHDRef([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string DataText, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ReturnHDReference);

		/// <summary>
		/// All five arguments are byref, so the handler can alter the index, button, shift and
		/// coordinates on their way back to the caller.
		/// </summary>
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(12)
		]
		void HDItemMouseDown([In, Out] ref short index, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(13)
		]
		void HDItemMouseUp([In, Out] ref short index, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
	}

	/// <summary>
	/// Each of these delegates repeats the parameter list and marshaling attributes of the
	/// same-named interface member, so a method that fits the delegate also fits that member.
	/// </summary>
	[ComVisible(false)]
	public delegate void __uMiniPlayer_CloseClickedEventHandler([In, Out] ref bool CancelClose);

	[ComVisible(false)]
	public delegate void __uMiniPlayer_CueClickedEventHandler([In, Out] ref bool CancelCue);

	[ComVisible(false)]
	public delegate void __uMiniPlayer_OLEDragDropEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

	[ComVisible(false)]
	public delegate void __uMiniPlayer_OLEDragOverEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref short State);

	[ComVisible(false)]
	public delegate void __uMiniPlayer_PauseClickedEventHandler([In, Out] ref bool CancelPause);

	[ComVisible(false)]
	public delegate void __uMiniPlayer_PlayClickedEventHandler([In, Out] ref bool CancelPlay);

	/// <summary>
	/// Mirrors SeekClicked, with Button and Position passed by value and only CancelSeek by
	/// reference.
	/// </summary>
	[ComVisible(false)]
	public delegate void __uMiniPlayer_SeekClickedEventHandler([In] short Button, [In] float Position, [In, Out] ref bool CancelSeek);

	[ComVisible(false)]
	public delegate void __uPad_HDItemMouseDownEventHandler([In, Out] ref short index, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

	[ComVisible(false)]
	public delegate void __uPad_HDItemMouseUpEventHandler([In, Out] ref short index, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

	[ComVisible(false)]
	public delegate void __uPad_ItemClickEventHandler([In] short index);

	[ComVisible(false)]
	public delegate void __uPad_ItemDblClickEventHandler([In] short index, [In, Out] ref bool RemoveFromList);

	/// <summary>
	/// Takes no arguments, matching ItemsChanged, which passes nothing back to its caller.
	/// </summary>
	[ComVisible(false)]
	public delegate void __uPad_ItemsChangedEventHandler();

	/// <summary>
	/// The parameter order must follow __uPad's OLEDragDrop exactly, with index first and Handled
	/// last. A reordered list would no longer match the member it copies.
	/// </summary>
	[ComVisible(false)]
	public delegate void __uPad_OLEDragDropEventHandler([In, Out] ref short index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref bool Handled);

	[ComVisible(false)]
	public delegate void __uPad_OLEDragOverEventHandler([In, Out] ref short index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref short State, [In, Out] ref bool Handled);
}
