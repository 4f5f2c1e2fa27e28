/*
 * Declares a COM-imported interface through which managed code drives an editor object that lives
 * outside the runtime. No member has a managed body: every property get or set and every method
 * call is forwarded to the COM object, which identifies it by its DispId. Settings and
 * collaborating objects are handed over as properties. The methods do the work, and several of
 * them report status as bool or pass values back through ref parameters. Strings cross as BSTR and
 * object references as COM interface pointers, so both sides must agree on these marshaling rules.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace ixviRen
{
	/// <summary>
	/// ComImport makes the runtime use this GUID as the interface identifier when it queries the
	/// COM object, so a changed GUID makes the cast to this interface fail. The member order also
	/// defines the vtable slots, so reordering, inserting or removing members misroutes calls on
	/// the COM side.
	/// </summary>
	[ComImport, System.Runtime.InteropServices.GuidAttribute("F24BE733-5E82-45BD-BCDF-14ECD2F2A33E"), TypeLibTypeAttribute((System.Int16)16)]
	public interface uSegueEditor___v0
	{
		// Membres d'interface
		
		[DispId(0x40030000)]
		bool AllowVoiceLinks { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] [param: In] set; }
		/// <summary>
		/// The getter and setter of each property carry the same DispId, so both address one COM
		/// property. The [param: In] attribute marks the assigned value as passed into the COM
		/// object only.
		/// </summary>
		[DispId(0x40030001)]
		bool AllowSegEdit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [param: In] set; }
		[DispId(0x40030002)]
		bool RemoteMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [param: In] set; }
		[DispId(0x4003000A)]
		float PreviewDuration { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000A)] [param: In] set; }
		[DispId(0x4003000B)]
		short FirstPlayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000B)] [param: In] set; }
		[DispId(0x4003000C)]
		short LastPlayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000C)] [param: In] set; }
		/// <summary>
		/// These strings are marshaled as BSTR in both directions, and the interop marshaler
		/// converts between BSTR and managed strings on each call.
		/// </summary>
		[DispId(0x4003000D)]
		string NewLinksStartHDReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000D)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x4003000E)]
		string NewLinksEndHDReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000E)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000E)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x4003000F)]
		short SegueNewVoiceLinksLevelTrigger { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000F)] [param: In] set; }
		/// <summary>
		/// Marshaled as a COM interface pointer, so the assigned object must be a COM object or be
		/// exposable to COM as this interface.
		/// </summary>
		[DispId(0x40030010)]
		jalvoDex.CAudioFormat SegueNewVoiceLinksAudioFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(0x40030011)]
		int SegueNewVoiceLinksKillDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)] [param: In] set; }
		[DispId(0x40030012)]
		short SegueNewVoiceLinksNormalise { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)] [param: In] set; }
		[DispId(0x40030013)]
		bool WarnBeforePlayInSegEditMiniMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)] [param: In] set; }
		/// <summary>
		/// ComAliasName records that this uint carries an OLE_COLOR value, while managed callers
		/// read and write it as a plain number.
		/// </summary>
		[DispId(0x40030014)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint TextColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030014)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030014)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
		void SelectMenu([In] enSegueMenuID MenuID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
		bool SaveSegue();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
		void ClearDisplay();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
		void OpenEditor();
		/// <summary>
		/// Because the flag is passed by reference in and out, the COM object can read it and
		/// overwrite it. Callers must pass a variable, and it may hold a different value after the
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
		void CloseEditor([In, Out] ref bool ForceClearAudio);
		/// <summary>
		/// The first three arguments go in and may come back changed, and the method also returns a
		/// bool. LogItems is marked Optional, so callers may leave it out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
		bool ReadSegue([In, Out] ref double Reference, [In, Out] ref bool bReservePlayers, [In, Out] ref bool CanEditSegue, [In, Optional, MarshalAs(UnmanagedType.Interface)]cLogItems LogItems);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
		void UpdateDisplay([In, Out] ref bool ResetSegueViewWindow);
		[DispId(0x6803000F)]
		_ISollaTraAudio PlayoutSystemAudio { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(0x6803000E)]
		cPlayers Players { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(0x6803000D)]
		ISollaTraLog StationDatabase { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(0x6803000C)]
		FenviZa.cContact CurrentUser { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(0x6803000B)]
		velmeRio.cGraphicsRenderer GraphicsRenderer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(0x6803000A)]
		bool DisplayPopoutButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [param: In] set; }
		[DispId(0x68030009)]
		bool DisplayPositionBar { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
		[DispId(0x68030008)]
		bool VerticalButtons { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In] set; }
		[DispId(0x68030007)]
		bool DisplayWaveFormInSegueEditor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }
		[DispId(0x68030006)]
		bool DisplayOptimiseForTouchScreen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }
		/// <summary>
		/// This property has only a getter, so managed code can read it but cannot assign it
		/// through this interface.
		/// </summary>
		[DispId(0x68030005)]
		bool EditMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
		bool SelectMenuDefault();
		/// <summary>
		/// IndexerName gives the indexer the emitted name ItemReference rather than the default
		/// Item. It is read-only and takes a short index.
		/// </summary>
		[IndexerName("ItemReference")]
		[DispId(0x68030004)]
		double this[[In, Out] short index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }
		/// <summary>
		/// Unlike SegueBeenAltered below, this property has a setter, so callers can both read and
		/// assign it.
		/// </summary>
		[DispId(0x68030003)]
		bool SegueEdited { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In] set; }
		[DispId(0x68030002)]
		bool SegueBeenAltered { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }
		/// <summary>
		/// SpecialName exposes this parameterized COM property as an accessor method, because C#
		/// has no syntax for a named indexed property. The index is passed by reference, so the COM
		/// side may change the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName]
		double get_SegueItemLogReference([In, Out] ref short index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SegueItemHDReference([In, Out] ref short index);
		/// <summary>
		/// Like the other properties, Enabled is forwarded to the COM object by its DispId, and its
		/// getter and setter share that DispId.
		/// </summary>
		[DispId(-514)]
		bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] [param: In] set; }
		/// <summary>
		/// Busy is read-only; callers can check it but cannot set it through this interface.
		/// </summary>
		[DispId(0x68030053)]
		bool Busy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030053)] get; }
		[DispId(0x4003005B)]
		enNormaliseMode SegueNewVoiceLinksNormaliseMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005B)] [param: In] set; }
		[DispId(0x68030055)]
		enSegueDisplayMode CurrentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030055)] get; }
		/// <summary>
		/// get_Recorder and set_Recorder share one DispId, so they form a single COM property. Its
		/// setter takes the value by reference, which a plain C# property cannot express, so
		/// callers invoke these two methods directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		cRecorder get_Recorder();
		/// <summary>
		/// The recorder is passed by reference in both directions. Callers must supply a variable,
		/// and the COM side may replace the reference it holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054), SpecialName]
		void set_Recorder([In, Out, MarshalAs(UnmanagedType.Interface)] ref cRecorder p0);
	}
}
