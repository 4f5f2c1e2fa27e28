/*
 * Declares the managed view of a COM interface so that .NET code can drive a COM object through a
 * runtime callable wrapper. The interface has no managed body: every accessor and method is marked
 * InternalCall, so the runtime forwards each call to the COM object. Strings cross as BSTRs and
 * object parameters as COM interface pointers. Most methods are keyed by an HDRef string, and many
 * accept an optional in/out SilentMode Boolean that the COM side may write back.
 */
namespace ixviRen
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport plus this GUID lets the runtime obtain the interface by QueryInterface when
	/// casting a COM object to it. With no InterfaceType attribute it is treated as dual, so the
	/// vtable slots follow declaration order, with each property accessor taking its own slot.
	/// Adding, removing or reordering members shifts every later slot. FHidden only hides the type
	/// from type-library browsers.
	/// </summary>
	[ComImport]
	[Guid("B90D2364-22A6-4B26-A22B-ABDFFA2A86A5")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface ISollaTraAudio___v1
	{
		/// <summary>
		/// Read-write property whose getter and setter carry the same dispatch ID as the property,
		/// so late-bound callers reach both through one ID.
		/// </summary>
		[DispId(1745027079)]
		cAudioSettings AudioSettings
		{
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The setter passes the caller's cAudioSettings to the COM object as an interface
			// pointer and returns nothing.
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Read-only: only a getter is declared, so assigning this property does not compile.
		/// </summary>
		[DispId(1745027078)]
		cAudiowallSettings AudiowallSettings
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ForceCheck is passed in only, and the Boolean result is the only value returned.
		/// </summary>
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Boolean VerifyAudiowall([In] Boolean ForceCheck);
		/// <summary>
		/// The BSTR the COM object returns is converted to a managed string by the marshaler.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		String GetBasePath();

		[DispId(1745027077)]
		String LocationCaption
		{
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027076)]
		String LocationDescription
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This is the only string property with a setter. LocationCaption, LocationDescription and
		/// UniqueLocations are read-only.
		/// </summary>
		[DispId(1745027075)]
		String SingleLocation
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027074)]
		String UniqueLocations
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027073)]
		Boolean HasSingleLocation
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The getter returns enSollaTraAudioFlags directly, with no MarshalAs conversion.
		/// </summary>
		[DispId(1745027072)]
		enSollaTraAudioFlags Flags
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// If eInfoLevel is omitted it is enInfoAvailable.hiaBasic. SilentMode is an optional
		/// in/out Boolean, so the callee may change the caller's variable.
		/// </summary>
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cHDItem GetHDItem([In][MarshalAs(UnmanagedType.BStr)] String HDRef, [In][Optional][DefaultParameterValue(enInfoAvailable.hiaBasic)] enInfoAvailable eInfoLevel, [In][Out][Optional] ref Boolean SilentMode);
		/// <summary>
		/// cHDItem is in/out by reference, so after the call the caller's variable may hold a
		/// different object. The Int32 result is returned as is.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Int32 SaveHDItem([In][MarshalAs(UnmanagedType.BStr)] String HDRef, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem cHDItem, [In] enInfoAvailable eInfoLevel, [In] Boolean WriteHistory, [In] Boolean WriteDataToFile, [In][Out][Optional] ref Boolean SilentMode);
		/// <summary>
		/// MaxNumberItems is an Int16, which caps a request at 32767. eInfoLevel defaults to
		/// hiaBasic, as in GetHDItem.
		/// </summary>
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cHDItems GetHDItems([In][MarshalAs(UnmanagedType.BStr)] String StartHDRef, [In] Int16 MaxNumberItems, [In][Optional][DefaultParameterValue(enInfoAvailable.hiaBasic)] enInfoAvailable eInfoLevel, [In][Out][Optional] ref Boolean SilentMode);
		/// <summary>
		/// Gives two results: the Boolean return value and, if supplied, the in/out HasAudio flag.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Boolean IsHDItemInUse([In][MarshalAs(UnmanagedType.BStr)] String HDRef, [In][Out][Optional] ref Boolean HasAudio);
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Boolean IsHDReferenceValid([In][MarshalAs(UnmanagedType.BStr)] String HDRef);
		/// <summary>
		/// RangeEnd is in/out by reference, so the COM object may rewrite the caller's string. The
		/// same holds in GetHDPercentagePositionInRange.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Boolean IsHDReferenceInRange([In][MarshalAs(UnmanagedType.BStr)] String HDRef, [In][MarshalAs(UnmanagedType.BStr)] String RangeStart, [In][Out][MarshalAs(UnmanagedType.BStr)] ref String RangeEnd);
		/// <summary>
		/// Returns a Single. The parameters match IsHDReferenceInRange, including the by-reference
		/// RangeEnd.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Single GetHDPercentagePositionInRange([In][MarshalAs(UnmanagedType.BStr)] String HDRef, [In][MarshalAs(UnmanagedType.BStr)] String RangeStart, [In][Out][MarshalAs(UnmanagedType.BStr)] ref String RangeEnd);
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Int32 GetNumberHDItemsInRange([In][MarshalAs(UnmanagedType.BStr)] String RangeStart, [In][MarshalAs(UnmanagedType.BStr)] String RangeEnd);
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Int16 GetHDNumberPictures([In][MarshalAs(UnmanagedType.BStr)] String HDRef);
		/// <summary>
		/// PictureIndex is an Int16, the same type as the count from GetHDNumberPictures. Thumbnail
		/// is an optional in/out flag.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		String GetHDPictureFileName([In][MarshalAs(UnmanagedType.BStr)] String HDRef, [In] Int16 PictureIndex, [In][Out][Optional] ref Boolean Thumbnail);
		/// <summary>
		/// Uses a C# default value rather than DefaultParameterValue, so C# callers may omit
		/// OverrideFileFormat. It then arrives as enFormatType cast from -1.
		/// </summary>
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		String GetHDAudioFileName([In][MarshalAs(UnmanagedType.BStr)] String HDRef, [In] jalvoDex.enFormatType OverrideFileFormat = (jalvoDex.enFormatType)(-1));
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		String GetHDItemNotes([In][MarshalAs(UnmanagedType.BStr)] String HDRef, [In] enSollaTraAudioGetNotes NotesType);
		/// <summary>
		/// StartHDRef is optional. GetLastHDReference takes an optional EndHDRef in the same way.
		/// </summary>
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		String GetFirstHDReference([In][Optional][MarshalAs(UnmanagedType.BStr)] String StartHDRef);
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		String GetLastHDReference([In][Optional][MarshalAs(UnmanagedType.BStr)] String EndHDRef);
		/// <summary>
		/// Both range bounds are optional, and GetFirstUsedHDReference has the same shape.
		/// </summary>
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		String GetFirstEmptyHDReference([In][Optional][MarshalAs(UnmanagedType.BStr)] String StartHDRef, [In][Optional][MarshalAs(UnmanagedType.BStr)] String EndHDRef);
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		String GetFirstUsedHDReference([In][Optional][MarshalAs(UnmanagedType.BStr)] String StartHDRef, [In][Optional][MarshalAs(UnmanagedType.BStr)] String EndHDRef);
		/// <summary>
		/// Unlike the first/last lookups, GetPreviousHDReference and GetNextHDReference take a
		/// required StartHDRef.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		String GetPreviousHDReference([In][MarshalAs(UnmanagedType.BStr)] String StartHDRef);
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		String GetNextHDReference([In][MarshalAs(UnmanagedType.BStr)] String StartHDRef);
		/// <summary>
		/// SilentMode is passed by value here and in MoveHDItem, so nothing flows back to the
		/// caller. The parent window handle is an Int32.
		/// </summary>
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Boolean CopyHDItem([In][MarshalAs(UnmanagedType.BStr)] String SourceHDRef, [In][MarshalAs(UnmanagedType.BStr)] String DestHDRef, [In] Boolean SilentMode, [In] Int32 ParentHWND);
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Boolean MoveHDItem([In][MarshalAs(UnmanagedType.BStr)] String SourceHDRef, [In][MarshalAs(UnmanagedType.BStr)] String DestHDRef, [In] Boolean SilentMode, [In] Int32 ParentHWND);
		/// <summary>
		/// The delete takes its options as one enDeleteAudioFlags value rather than separate
		/// Booleans.
		/// </summary>
		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Boolean DeleteHDItem([In][MarshalAs(UnmanagedType.BStr)] String HDRef, [In] enDeleteAudioFlags DeleteFlags);
		/// <summary>
		/// cHDItem is optional and in/out, so the caller may omit it or get back a replaced object.
		/// </summary>
		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Boolean UpdateHDInfoInAudioFile([In][MarshalAs(UnmanagedType.BStr)] String HDRef, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem cHDItem, [In][Out][Optional] ref Boolean SilentMode);
		/// <summary>
		/// ReturnBackupPath is an optional in/out BSTR that the callee may fill for the caller.
		/// </summary>
		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Boolean CreateBackup([In] Boolean ForceBackup, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref String ReturnBackupPath, [In][Out][Optional] ref Boolean SilentMode);
		/// <summary>
		/// NormalisePercent defaults to -1 and WriteHistory to true when omitted.
		/// ReturnInformationRead and SilentMode are optional in/out flags.
		/// </summary>
		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Boolean ImportAudioFile([In] Int32 hWnd, [In][MarshalAs(UnmanagedType.BStr)] String HDRef, [In][MarshalAs(UnmanagedType.BStr)] String Filename, [In] enImportAudioFlags ImportFlags, [In][Optional][DefaultParameterValue((short)(-1))] Int16 NormalisePercent, [In][Out][Optional] ref Boolean ReturnInformationRead, [In][Optional][MarshalAs(UnmanagedType.BStr)] String InformationFileName, [In][Optional][DefaultParameterValue(true)] Boolean WriteHistory, [In][Out][Optional] ref Boolean SilentMode);
		/// <summary>
		/// duzip is typed DUZACTXLib.duzactxctrl, while ExportTransportFile takes
		/// DZACTXLib.dzactxctrl from a different library. IDispatchConstant marks its default as an
		/// IDispatch constant. ReturnError is an optional in/out string.
		/// </summary>
		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Boolean ImportTransportFile([In] Int32 hWnd, [In][MarshalAs(UnmanagedType.BStr)] String HDRef, [In][MarshalAs(UnmanagedType.BStr)] String Filename, [In][Optional][DefaultParameterValue((short)(-1))] Int16 NormalisePercent, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref DUZACTXLib.duzactxctrl duzip, [In][Optional][MarshalAs(UnmanagedType.BStr)] String ImportItem, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref String ReturnError, [In][Optional][DefaultParameterValue(true)] Boolean WriteHistory, [In][Out][Optional] ref Boolean SilentMode);
		/// <summary>
		/// DestFileName is in/out here, so the callee may rewrite the caller's string.
		/// ExportTransportFile takes it as input only.
		/// </summary>
		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Boolean ExportAudioFile([In] Int32 hWnd, [In][MarshalAs(UnmanagedType.BStr)] String HDRef, [In][Out][MarshalAs(UnmanagedType.BStr)] ref String DestFileName, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref jalvoDex.CAudioFormat ExportAudioFormat, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref String ReturnError, [In][Optional][DefaultParameterValue(true)] Boolean WriteHistory, [In][Out][Optional] ref Boolean SilentMode);
		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Boolean ExportTransportFile([In] Int32 hWnd, [In][MarshalAs(UnmanagedType.BStr)] String HDRef, [In][MarshalAs(UnmanagedType.BStr)] String DestFileName, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref DZACTXLib.dzactxctrl dzip, [In][Optional][MarshalAs(UnmanagedType.BStr)] String ExtraFiles, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref String ReturnError, [In][Optional][DefaultParameterValue(true)] Boolean WriteHistory, [In][Out][Optional] ref Boolean SilentMode);
		/// <summary>
		/// Returns an ISollaTraAudioSearch interface pointer wrapped by the runtime.
		/// </summary>
		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISollaTraAudioSearch GetSearchObject();
		/// <summary>
		/// Takes the _IAudioCallback by reference, with the same signature as RemoveFromCallbacks.
		/// </summary>
		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Boolean RegisterForCallbacks([In][Out][MarshalAs(UnmanagedType.Interface)] ref _IAudioCallback MyCallback);
		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Boolean RemoveFromCallbacks([In][Out][MarshalAs(UnmanagedType.Interface)] ref _IAudioCallback MyCallback);
		/// <summary>
		/// All parameters are input only: the source cHDItems, an Int16 count, three HDRef strings,
		/// a selection mode and a Double seed. The list comes back as the return value.
		/// </summary>
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cHDItems CreateAutoHookList([In][MarshalAs(UnmanagedType.Interface)] cHDItems clsHDItems, [In] Int16 NumberItems, [In][MarshalAs(UnmanagedType.BStr)] String PreRollHDRef, [In][MarshalAs(UnmanagedType.BStr)] String SeparatorHDRef, [In][MarshalAs(UnmanagedType.BStr)] String PostRollHDRef, [In] enLogItemAutoHookSelMode Mode, [In] Double RandomSeed);
		/// <summary>
		/// Takes a single enSaveAudioFlags value where SaveHDItem takes WriteHistory,
		/// WriteDataToFile and SilentMode. It keeps the by-reference cHDItem.
		/// </summary>
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Int32 SaveHDItem2([In][MarshalAs(UnmanagedType.BStr)] String HDRef, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem cHDItem, [In] enInfoAvailable eInfoLevel, [In] enSaveAudioFlags saveFlags);
		/// <summary>
		/// Has the same parameters and defaults as ImportAudioFile, plus a trailing optional in/out
		/// ExtendedOptions string.
		/// </summary>
		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Boolean ImportAudioFile2([In] Int32 hWnd, [In][MarshalAs(UnmanagedType.BStr)] String HDRef, [In][MarshalAs(UnmanagedType.BStr)] String Filename, [In] enImportAudioFlags ImportFlags, [In][Optional][DefaultParameterValue((short)(-1))] Int16 NormalisePercent, [In][Out][Optional] ref Boolean ReturnInformationRead, [In][Optional][MarshalAs(UnmanagedType.BStr)] String InformationFileName, [In][Optional][DefaultParameterValue(true)] Boolean WriteHistory, [In][Out][Optional] ref Boolean SilentMode, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref String ExtendedOptions);
		/// <summary>
		/// HDItem is in/out by reference. RotateItems is optional, defaults to false, and may be
		/// written back by the callee.
		/// </summary>
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cHDItems GetHDItemsListFromHDItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In][Out][Optional][DefaultParameterValue(false)] ref Boolean RotateItems);
	}
}
