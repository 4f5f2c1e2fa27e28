/*
 * Declares the dispatch contract of a COM component that holds an ordered list of items: it loads,
 * saves, shuffles and exports the list, starts and stops running it, and exposes switches for its
 * buttons, caption and time columns. Calls are routed by the DispId on each member, so those ids,
 * not member names or declaration order, must match the component. Items enter as objects or as
 * reference strings through the Append and Insert methods, and are read back through NumberItems
 * and the HDItem indexer. The interface has no managed body; the runtime forwards every call to
 * the underlying COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ixviRen
{
	[Guid("5FC6FD46-7493-4B68-B01C-80E64114A84A")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface uPad___v3
	{
		[DispId(1610809368)]
		void UpdateDisplay();
		/// <summary>
		/// SilentMode is an optional VARIANT_BOOL passed by reference, so the component can read it
		/// and also write a value back into the caller's variable; the bool return is a separate
		/// result.
		/// </summary>
		[DispId(1610809375)]
		bool ClearList([MarshalAs(UnmanagedType.VariantBool), Optional, Out, In] ref bool SilentMode);
		/// <summary>
		/// When they are left out, CurrentOrNext defaults to enALFCurrentNext.acnQuery and
		/// SpecificLogItems to -1. Both are passed by reference, as a 32-bit integer and a 4-byte
		/// float, so the component may change them before it returns.
		/// </summary>
		[DispId(1610809376)]
		bool LoadList([MarshalAs(UnmanagedType.BStr), In] string fName, [MarshalAs(UnmanagedType.VariantBool), In, Out, Optional] ref bool SilentMode, [MarshalAs(UnmanagedType.I4), Optional, In, Out] [DefaultParameterValue(enALFCurrentNext.acnQuery)] ref enALFCurrentNext CurrentOrNext, [MarshalAs(UnmanagedType.R4), Optional, In, Out] [DefaultParameterValue(-1f)] ref float SpecificLogItems);
		[DispId(1610809377)]
		bool SaveList([MarshalAs(UnmanagedType.BStr), In] string fName, [MarshalAs(UnmanagedType.VariantBool), Optional, Out, In] ref bool SilentMode);
		[DispId(1610809378)]
		bool ShuffleList();
		[DispId(1610809379)]
		bool StopRunning([In] bool ClosePlayingAudio);
		[DispId(1610809380)]
		bool StartRunning([MarshalAs(UnmanagedType.VariantBool), In] bool StartPlaying, [MarshalAs(UnmanagedType.VariantBool), Optional, In] bool SilentMode);
		[DispId(1610809381)]
		bool AppendItemHD([MarshalAs(UnmanagedType.Interface), In] cHDItem HDItem, [MarshalAs(UnmanagedType.VariantBool), Out, In] ref bool bUpdateDisplay);
		[DispId(1610809382)]
		bool AppendItemRef([MarshalAs(UnmanagedType.BStr), In] string HDReference, [MarshalAs(UnmanagedType.VariantBool), Out, In] ref bool bUpdateDisplay);
		/// <summary>
		/// Positions are 16-bit, so nothing above 32767 can be addressed; NumberItems has the same
		/// limit.
		/// </summary>
		[DispId(1610809383)]
		bool InsertItemHD([In] short index, [MarshalAs(UnmanagedType.Interface), In] cHDItem HDItem, [MarshalAs(UnmanagedType.VariantBool), In] bool bUpdateDisplay);
		[DispId(1610809384)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object InsertItemRef([In] short index, [MarshalAs(UnmanagedType.BStr), Out, In] ref string HDReference, [MarshalAs(UnmanagedType.VariantBool), In] bool bUpdateDisplay);
		[DispId(1610809385)]
		void RemoveItem([In] short index);
		[DispId(1610809386)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object RemoveItem2([In] short index, [Out, In] ref bool bUpdateDisplay);
		[DispId(1610809387)]
		int AddRange([MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string StartHDRef, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string EndHDRef, [Out, In, Optional] ref int MaxNoToAdd);
		[DispId(1610809389)]
		void UpdateTiming();
		[DispId(1745027095)]
		FenviZa.cContact CurrentUser { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027094)]
		cPlayers Players { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027093)]
		_ISollaTraAudio PlayoutSystemAudio { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027092)]
		velmeRio.cGraphicsRenderer GraphicsRenderer { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027091)]
		short NumberItems { get; }
		[DispId(1745027090)]
		[IndexerName("HDItem")]
		cHDItem this[[In] short index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1745027089)]
		bool LoopMode { get; set; }

		[DispId(1745027088)]
		bool HookMode { get; set; }

		[DispId(1745027087)]
		string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027086)]
		bool DisplayTopButtons { get; set; }

		[DispId(1745027085)]
		bool DisplayBottomButtons { get; set; }

		[DispId(1745027084)]
		bool DisplayCaption { get; set; }

		[DispId(1745027083)]
		enPadDisplayButton DisplayAddPause { get; set; }

		[DispId(1745027082)]
		enPadDisplayButton DisplayAddRange { get; set; }

		[DispId(1745027081)]
		enPadDisplayButton DisplayShuffle { get; set; }

		[DispId(1745027080)]
		enPadDisplayButton DisplaySendToLog { get; set; }

		[DispId(1745027079)]
		enPadDisplayButton DisplayInstantTrack { get; set; }

		[DispId(1745027078)]
		bool DisplayPlay { get; set; }

		[DispId(1745027077)]
		bool DisplayTotalTime { get; set; }

		[DispId(1745027076)]
		bool DisplayScheduledLengths { get; set; }

		[DispId(1745027075)]
		bool DisplayReferences { get; set; }

		[DispId(1745027074)]
		enHDDisTimeMode DisplayTimeMode { get; set; }

		[DispId(1745027073)]
		bool DisplayLoopMode { get; set; }

		[DispId(1745027072)]
		bool DisplayHookMode { get; set; }

		[DispId(1610809396)]
		bool ExportToFile([MarshalAs(UnmanagedType.BStr), Out, In] ref string Filename, [MarshalAs(UnmanagedType.Interface), Out, In] ref jalvoDex.CAudioFormat AudioFormat, [Out, In] ref bool SilentMode);
		[DispId(1745027118)]
		bool DisplayDoubleHeight { get; set; }

		/// <summary>
		/// Edited has no setter here; the flag is changed through SetEdited.
		/// </summary>
		[DispId(1745027125)]
		bool Edited { get; }

		[DispId(1610809460)]
		void SetEdited([MarshalAs(UnmanagedType.VariantBool), In] bool EditedState);
		[DispId(1610809467)]
		bool ExportToHDItem([MarshalAs(UnmanagedType.BStr), Out, In] ref string HDReference, [MarshalAs(UnmanagedType.BStr), Out, In, Optional, DefaultParameterValue("")] ref string titleOverride, [MarshalAs(UnmanagedType.VariantBool), Out, In, Optional, DefaultParameterValue(false)] ref bool SilentMode);
	}
}
