/*
 * Declares the COM interfaces that .NET code uses to call into a COM component: an item list, deck
 * and tube operations, a library item, a link and a list player. Each interface is bound by its
 * Guid and each member by its DispId, and the runtime supplies every body through COM interop, so
 * none has managed code. Strings cross as BSTRs, component objects as interface pointers, and the
 * one object result as a VARIANT. Indexed properties appear as get_/set_ method pairs that share a
 * dispatch ID. Member order and dispatch IDs are part of the binding, so reordering or renumbering
 * them changes which COM member a call reaches.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using stdole;

namespace ixviRen
{
	/// <summary>
	/// Editable list of cHDItem entries, addressed by 16-bit index; each entry can also carry an
	/// integer tag.
	/// </summary>
	[ComImport]
	[TypeLibType(4304)]
	[Guid("E564EE1E-9CCB-40E6-B3F3-B74A4A19F94C")]
	public interface _cHDItems
	{
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearItems();

		/// <summary>
		/// HDItem is passed by reference both ways, so the component can write a different object
		/// back into the caller's variable. If ItemType is omitted, hlitFull is sent.
		/// SchedulerReference and LogReference are marked Out, so they can come back changed.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In][Optional][DefaultParameterValue(enListItemType.hlitFull)] enListItemType ItemType, [In][Optional] int ItemTag, [In][Optional][MarshalAs(UnmanagedType.BStr)][Out] ref string SchedulerReference, [In][Optional][Out] ref double LogReference);

		/// <summary>
		/// Index is a short, so positions above 32767 cannot be addressed. The remaining parameters
		/// follow AddItem, including the hlitFull default.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool InsertItem([In] short index, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In][Optional][DefaultParameterValue(enListItemType.hlitFull)] enListItemType ItemType, [In][Optional] int ItemTag, [In][Optional][MarshalAs(UnmanagedType.BStr)][Out] ref string SchedulerReference, [In][Optional][Out] ref double LogReference);

		/// <summary>
		/// Both positions are shorts, with the same 16-bit limit as InsertItem.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool MoveItem([In] short OriginalIndex, [In] short DestinationIndex);

		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveItem([In] short index);

		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ReplaceItem([In] short index, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In][Optional][DefaultParameterValue(enListItemType.hlitFull)] enListItemType ItemType, [In][Optional] int ItemTag, [In][Optional][MarshalAs(UnmanagedType.BStr)][Out] ref string SchedulerReference, [In][Optional][Out] ref double LogReference);

		/// <summary>
		/// Takes only the new HDItem, whereas ReplaceItem also carries the item type, tag and both
		/// references.
		/// </summary>
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool UpdateItemHDItem([In] short index, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem NewHDItem);

		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearAllTags();

		/// <summary>
		/// NewValue is an input but is passed by reference, so the caller's variable may be changed
		/// when the call returns.
		/// </summary>
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetItemTag([In] short index, [In][Out] ref int NewValue);

		/// <summary>
		/// The result is a single-precision float, and TagValue is passed by reference like
		/// SetItemTag's value.
		/// </summary>
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		float GetTotalImpactLengthByTag([In][Out] ref int TagValue);

		/// <summary>
		/// The result is marshalled as a VARIANT, so it arrives as a boxed object whose runtime
		/// type the component decides; check its type before casting.
		/// </summary>
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetHDIndexByReference([In][MarshalAs(UnmanagedType.BStr)] string HDRef, [In] enListItemType ItemType);
	}

	/// <summary>
	/// Deck, tube, preset and collection operations over log items. Most arguments are in/out
	/// references, so the caller's variables can be rewritten by any call.
	/// </summary>
	[ComImport]
	[TypeLibType(4304)]
	[Guid("CB26E361-C086-40D8-BE45-9FE52C819504")]
	public interface _cInstantTrack
	{
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ReadDatabaseInformation([In][Out] ref bool ResetDefaultCategory);

		/// <summary>
		/// All four arguments, including the target position, are by reference and may be modified
		/// on return.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool MoveItemInDeck([In][Out] ref enLogItemTypes ItemType, [In][Out] ref short Category, [In][Out] ref int ItemNumber, [In][Out] ref short NewPositionPerc);

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddItemToDeck([In] enLogItemTypes ItemType, [In] int ItemNumber);

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveItemFromDeck([In] enLogItemTypes ItemType, [In] int ItemNumber);

		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RebuildDecks([In][Out] ref bool SquashDecks, [In][Out] ref bool SilentMode);

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SquashDecksPositions([In] enLogItemTypes ItemType, [In] bool ForceSquash, [In][Out] ref bool SilentMode);

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PerformHouseKeeping([In][Out][Optional] ref bool SilentMode);

		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadPreset([In][Out][MarshalAs(UnmanagedType.BStr)] ref string PresetName, [In][Out][Optional] ref bool IncludeCustom, [In][Out][Optional] ref bool ShowSettings);

		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SavePreset([In][Out][MarshalAs(UnmanagedType.BStr)] ref string PresetName);

		/// <summary>
		/// When EnableSettings is omitted, itesAll is sent; PresetName is optional and also in/out.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DisplaySettings([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string PresetName, [In][Out][Optional][DefaultParameterValue(enITEnableSettings.itesAll)] ref enITEnableSettings EnableSettings);

		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckDBPopulated([In][Out][Optional] ref bool SilentMode);

		/// <summary>
		/// Read accessor of an indexed property keyed by attribute, item type and index, all passed
		/// by reference. Its dispatch ID is in the property range rather than the method range, and
		/// no setter is declared, so it is read-only here.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AttributeDescription([In][Out] ref enLogItemAttrType ItemAttribute, [In][Out] ref enLogItemTypes ItemType, [In][Out] ref short index);

		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearTube([In][Out] ref enITItemTube Tube);

		/// <summary>
		/// Returns a short rather than a bool; HDItems and Tube are both in/out references.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short FillTubeFromHDItems([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItems HDItems, [In][Out] ref enITItemTube Tube);

		/// <summary>
		/// Same shape as FillTubeFromHDItems but takes a cLogItems collection.
		/// </summary>
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short FillTubeFromLogItems([In][Out][MarshalAs(UnmanagedType.Interface)] ref cLogItems LogItems, [In][Out] ref enITItemTube Tube);

		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddLogItemToTube([In][Out][MarshalAs(UnmanagedType.Interface)] ref cLogItem LogItem, [In][Out] ref enITItemTube Tube, [In][Out][Optional] ref bool AddToStart);

		/// <summary>
		/// Returns a cLogItems interface pointer; both flags are passed by reference.
		/// </summary>
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cLogItems ChooseItems([In][Out] ref bool SilentMode, [In][Out] ref bool IncludeHourStart);

		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddItemToCollection([In][Out] ref enLogItemTypes ItemType, [In][Out] ref int ItemNumber, [In][Out] ref int CollectionNumber, [In][Out] ref bool UpdateCard, [In][Out] ref bool UpdateCollection);

		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveItemFromCollections([In][Out] ref enLogItemTypes ItemType, [In][Out] ref int ItemNumber, [In][Out] ref bool UpdateCard, [In][Out] ref bool UpdateCollection);
	}

	/// <summary>
	/// Library item with a serialisation setter and an indexed artist-number property.
	/// </summary>
	[ComImport]
	[TypeLibType(4304)]
	[Guid("212ACC60-7FE6-48F1-A722-6A2968E51935")]
	public interface _cLibItem
	{
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetSerialisation([In][MarshalAs(UnmanagedType.BStr)] string sNewValue);

		/// <summary>
		/// Indexed read accessor keyed by a short passed by reference; no setter is declared here.
		/// </summary>
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_ArtistNumbers([In][Out] ref short index);
	}

	/// <summary>
	/// Link with three indexed string or short properties plus XML exchange. Each getter and setter
	/// pair shares one dispatch ID, takes the index by reference, and the setter takes the new
	/// value as its last argument.
	/// </summary>
	[ComImport]
	[TypeLibType(4304)]
	[Guid("1824A533-A251-4E7B-9295-91C50487B66B")]
	public interface _cLink
	{
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_CharacteristicEnd([In][Out] ref short index);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_CharacteristicEnd([In][Out] ref short index, [In] short p1);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_HourRestrictions([In][Out] ref short index);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_HourRestrictions([In][Out] ref short index, [In][MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// Both the item and the ReadCopyright flag are in/out, so either may be changed on return.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool FillFromHDItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In][Out] ref bool ReadCopyright);

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CustomCopyright([In][Out] ref short index);

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_CustomCopyright([In][Out] ref short index, [In][MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// The element crosses as an MSXML IXMLDOMElement interface pointer, so callers need the
		/// MSXML2 interop types to use it. SetXML accepts the same type.
		/// </summary>
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement XML();

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetXML([In][MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMElement oNode);
	}

	/// <summary>
	/// Player over a list of cHDItem entries, with error-reporting, log-reference and
	/// scheduler-reference properties.
	/// </summary>
	[ComImport]
	[TypeLibType(4304)]
	[Guid("31ABE1FB-235C-4812-9692-DA622FA0650F")]
	public interface _cListPlayer
	{
		/// <summary>
		/// The setter takes its value by reference and is declared before the getter; both share
		/// the dispatch ID.
		/// </summary>
		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ReportErrors([In][Out] ref bool p0);

		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_ReportErrors();

		/// <summary>
		/// When InitialVolume is omitted, -1 is sent; CueItems has the same default.
		/// </summary>
		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PlayItems([In][Out][Optional][DefaultParameterValue((short)-1)] ref short InitialVolume);

		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CueItems([In][Out][Optional][DefaultParameterValue((short)-1)] ref short InitialVolume);

		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PauseItems();

		/// <summary>
		/// CloseReference is an optional in/out float.
		/// </summary>
		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CloseItems([In][Out][Optional] ref float CloseReference);

		[DispId(1610809394)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearItems();

		/// <summary>
		/// Adds a whole cHDItems list in one call, whereas AddItem adds a single entry.
		/// </summary>
		[DispId(1610809395)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddList([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItems cHDList);

		/// <summary>
		/// Unlike _cHDItems.AddItem, ItemType is required here and there is no tag parameter.
		/// </summary>
		[DispId(1610809396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In] enListItemType ItemType, [In][Optional][Out][MarshalAs(UnmanagedType.BStr)] ref string SchedulerReference, [In][Optional][Out] ref double LogReference);

		[DispId(1610809397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveItem([In] short index);

		/// <summary>
		/// Its double type matches AddItem's LogReference out parameter; the setter takes its value
		/// by reference.
		/// </summary>
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_LogReference();

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_LogReference([In][Out] ref double p0);

		/// <summary>
		/// A BSTR property whose type matches AddItem's SchedulerReference parameter; the setter
		/// also takes a reference.
		/// </summary>
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SchedulerReference();

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_SchedulerReference([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
	}
}
