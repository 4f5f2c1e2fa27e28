/*
 * Declares a COM-imported interface through which managed code calls an unmanaged list component:
 * it loads, saves, clears and shuffles a list of cHDItem entries, edits the list by position or by
 * string reference, starts and stops running, and sets many display switches. The runtime
 * implements every member, so each call crosses into COM with its parameters marshalled as the
 * attributes state. Strings travel as BSTRs, object references as interface pointers, and the two
 * object returns as VARIANTs. Members carry DispIds for late-bound callers, and their declaration
 * order fixes the vtable layout that early-bound calls use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
	/// <summary>
	/// With no InterfaceType attribute the interface is treated as dual, so calls go through vtable
	/// slots in declaration order; inserting, removing or reordering members shifts every later
	/// slot and sends calls to the wrong native method, while the Guid must match the interface id
	/// the component answers to in QueryInterface.
	/// </summary>
	[ComImport, Guid("04370773-07B5-4176-834B-73843B144D9C"), TypeLibType((short) 16)]
	public interface uPad___v0
	{
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime gives the method no managed body; the runtime
		/// dispatches it into the COM object, and a failing HRESULT surfaces as an exception unless
		/// the runtime maps it otherwise.
		/// </summary>
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateDisplay();
		/// <summary>
		/// SilentMode is both [In] and [Out] and passed by reference, so the component may write a
		/// new value back into the caller's variable; [Optional] lets COM-aware callers leave it
		/// out.
		/// </summary>
		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ClearList([In][Out][Optional] ref bool SilentMode);
		/// <summary>
		/// The three trailing parameters are optional by-reference values whose declared defaults
		/// are enALFCurrentNext.acnQuery and -1f; a caller that omits them gets those defaults, and
		/// any of them may come back changed after the call.
		/// </summary>
		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LoadList([In][MarshalAs(UnmanagedType.BStr)] string fName, [In][Out][Optional] ref bool SilentMode, [In][Out][Optional][DefaultParameterValue(enALFCurrentNext.acnQuery)] ref enALFCurrentNext CurrentOrNext, [In][Out][Optional][DefaultParameterValue(-1f)] ref float SpecificLogItems);
		/// <summary>
		/// fName is marshalled as a BSTR, so the component receives a length-prefixed copy of the
		/// managed string.
		/// </summary>
		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SaveList([In][MarshalAs(UnmanagedType.BStr)] string fName, [In][Out][Optional] ref bool SilentMode);
		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ShuffleList();
		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool StopRunning([In] bool ClosePlayingAudio);
		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool StartRunning([In] bool StartPlaying, [In][Optional] bool SilentMode);
		/// <summary>
		/// HDItem crosses as an interface pointer, and bUpdateDisplay is by reference, so the
		/// component may change the flag the caller passed in.
		/// </summary>
		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool AppendItemHD([In][MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In][Out] ref bool bUpdateDisplay);
		/// <summary>
		/// The item is named here by a string reference instead of an object, sent as a BSTR; the
		/// flag is by reference as in AppendItemHD.
		/// </summary>
		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool AppendItemRef([In][MarshalAs(UnmanagedType.BStr)] string HDReference, [In][Out] ref bool bUpdateDisplay);
		/// <summary>
		/// The position is a 16-bit short, so only indexes from -32768 to 32767 can be expressed,
		/// and here bUpdateDisplay is passed by value, so the caller's flag cannot change.
		/// </summary>
		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool InsertItemHD([In] short index, [In][MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In] bool bUpdateDisplay);
		/// <summary>
		/// UnmanagedType.Struct on the object return means the native VARIANT result is unpacked
		/// into whatever managed type it holds; HDReference is by reference and may be rewritten by
		/// the component.
		/// </summary>
		[DispId(1610809384)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object InsertItemRef([In] short index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In] bool bUpdateDisplay);
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveItem([In] short index);
		/// <summary>
		/// Takes the same short index as RemoveItem but returns a VARIANT as object and passes the
		/// update flag by reference.
		/// </summary>
		[DispId(1610809386)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object RemoveItem2([In] short index, [In][Out] ref bool bUpdateDisplay);
		/// <summary>
		/// All three parameters are optional and by reference, so each may be omitted and each may
		/// come back modified; the int return is the only result not marshalled as bool or VARIANT
		/// among the methods.
		/// </summary>
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddRange([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string StartHDRef, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string EndHDRef, [In][Out][Optional] ref int MaxNoToAdd);
		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateTiming();
		/// <summary>
		/// The getter and setter of a property share one DispId; late-bound callers tell them apart
		/// by the invoke kind, property-get or property-put.
		/// </summary>
		[DispId(1745027095)]
		FenviZa.cContact CurrentUser
		{
			[DispId(1745027095)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// Both accessors marshal cPlayers as an interface pointer, so the setter hands the
		/// component a reference to the caller's object.
		/// </summary>
		[DispId(1745027094)]
		cPlayers Players
		{
			[DispId(1745027094)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[DispId(1745027093)]
		_ISollaTraAudio PlayoutSystemAudio
		{
			[DispId(1745027093)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[DispId(1745027092)]
		velmeRio.cGraphicsRenderer GraphicsRenderer
		{
			[DispId(1745027092)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// NumberItems is a short and has no setter, so the count is read-only here and matches the
		/// short index range used by the indexer and the insert and remove methods.
		/// </summary>
		[DispId(1745027091)]
		short NumberItems
		{
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// IndexerName exposes this get-only indexer to COM and to other .NET languages as a
		/// property named HDItem, while C# callers write pad[index]; the index is a short.
		/// </summary>
		[DispId(1745027090)]
		[IndexerName("HDItem")]
		cHDItem this[[In] short index]
		{
			[DispId(1745027090)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// Plain bool properties like this one use the default COM marshalling for bool in an
		/// interface, which is VARIANT_BOOL.
		/// </summary>
		[DispId(1745027089)]
		bool LoopMode
		{
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(1745027088)]
		bool HookMode
		{
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// Caption is a BSTR in both directions; the setter passes a copy of the managed string,
		/// and the getter's returned BSTR is turned into a new managed string.
		/// </summary>
		[DispId(1745027087)]
		string Caption
		{
			[DispId(1745027087)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027086)]
		bool DisplayTopButtons
		{
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(1745027085)]
		bool DisplayBottomButtons
		{
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(1745027084)]
		bool DisplayCaption
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// The display button properties from here through DisplayInstantTrack take an
		/// enPadDisplayButton value instead of a bool.
		/// </summary>
		[DispId(1745027083)]
		enPadDisplayButton DisplayAddPause
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(1745027082)]
		enPadDisplayButton DisplayAddRange
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(1745027081)]
		enPadDisplayButton DisplayShuffle
		{
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(1745027080)]
		enPadDisplayButton DisplaySendToLog
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(1745027079)]
		enPadDisplayButton DisplayInstantTrack
		{
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(1745027078)]
		bool DisplayPlay
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(1745027077)]
		bool DisplayTotalTime
		{
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(1745027076)]
		bool DisplayScheduledLengths
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(1745027075)]
		bool DisplayReferences
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// The value is an enHDDisTimeMode enumeration, marshalled as its underlying integer.
		/// </summary>
		[DispId(1745027074)]
		enHDDisTimeMode DisplayTimeMode
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(1745027073)]
		bool DisplayLoopMode
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(1745027072)]
		bool DisplayHookMode
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// All three parameters are by reference, including AudioFormat, so the component can
		/// replace the caller's CAudioFormat reference as well as the filename and flag.
		/// </summary>
		[DispId(1610809396)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ExportToFile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Filename, [In][Out][MarshalAs(UnmanagedType.Interface)] ref jalvoDex.CAudioFormat AudioFormat, [In][Out] ref bool SilentMode);
		/// <summary>
		/// This property is declared after ExportToFile and has a DispId above the block of display
		/// properties, so it sits in a later vtable slot than its neighbours in numbering.
		/// </summary>
		[DispId(1745027118)]
		bool DisplayDoubleHeight
		{
			[DispId(1745027118)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027118)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// Edited has only a getter here, so within this interface the value can be changed only by
		/// calling SetEdited.
		/// </summary>
		[DispId(1745027125)]
		bool Edited
		{
			[DispId(1745027125)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// Takes the new state by value, the write counterpart to the read-only Edited property.
		/// </summary>
		[DispId(1610809460)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetEdited([In] bool EditedState);
		/// <summary>
		/// titleOverride and SilentMode declare defaults of an empty string and false, which
		/// omitting callers receive; all three parameters are by reference and may be rewritten by
		/// the component.
		/// </summary>
		[DispId(1610809467)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ExportToHDItem([In][Out][MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string titleOverride, [In][Out][Optional][DefaultParameterValue(false)] ref bool SilentMode);
	}
}
