/*
 * Declares a COM interface through which managed code reads and writes one log item held by an
 * unmanaged COM object. It covers scalar timing, status and reference fields, parameterized
 * properties reached through get_/set_ methods, and conversion to and from a serialised string and
 * MSXML DOM elements. No member has a managed body: the runtime forwards each call to the COM
 * object, so the COM side decides what happens with bad indexes, null strings or unparsable input.
 * A failing HRESULT surfaces as a managed exception. Because the interface is imported rather than
 * implemented, its GUID, member order and DispIds must keep matching the COM type library.
 */
using System;


using System.Runtime.CompilerServices;

using System.Runtime.InteropServices;







namespace ixviRen
{
	/// <summary>
	/// FHidden only hides the interface from type-library browsers. ComImport and the Guid let the
	/// runtime cast a COM object to this interface by querying for that IID. There is no
	/// InterfaceType attribute, so the interface is treated as dual and early-bound calls go
	/// through vtable slots in declaration order. Adding, removing or reordering members shifts
	/// every later slot, and calls would then land on the wrong COM method.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]

	[Guid("380CEDC8-E8C5-418B-83ED-C704CCB34FD7")]

	[ComImport()]

	public interface cLogItem___v1
	{
		/// <summary>
		/// Each property's getter and setter share one DispId, which is how a COM property get/put
		/// pair is exposed; late-bound callers pick the direction by invoke kind. The In on each
		/// setter value only marks the marshaling direction. Reference is a double, while most
		/// timing values below are float, so copying it into a float field needs an explicit cast
		/// that may lose precision.
		/// </summary>
		[DispId(1073938432)]
		double Reference  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)][param: In]set; }

		[DispId(1073938434)]
		enLogItemTypes ItemType  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)][param: In]set; }

		/// <summary>
		/// ItemFlags and OriginalItemFlags are separate properties with their own DispIds. Nothing
		/// at this level links them, so any relation between them is kept by the COM object.
		/// </summary>
		[DispId(1073938435)]
		int ItemFlags  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)][param: In]set; }

		[DispId(1073938436)]
		int OriginalItemFlags  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)][param: In]set; }

		[DispId(1073938437)]
		enLogItemStatus Itemstatus  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)][param: In]set; }

		[DispId(1073938438)]
		int PlayingLocation  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)][param: In]set; }

		[DispId(1073938439)]
		bool Played  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)][param: In]set; }

		[DispId(1073938440)]
		enLogItemEndTypes ActualEndType  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)][param: In]set; }

		[DispId(1073938441)]
		enLogItemEndTypes ScheduledEndType  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)][param: In]set; }

		/// <summary>
		/// Strings are marshaled as BSTRs. On set, the managed string is converted for the call. On
		/// get, the returned BSTR is copied into a managed string and freed by the marshaler. A
		/// null managed string goes across as a null BSTR.
		/// </summary>
		[DispId(1073938442)]
		string HDReference  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		/// <summary>
		/// Marshaled as an interface pointer, so the getter returns a runtime callable wrapper over
		/// whatever object the COM side hands back. The setter passes the caller's wrapped COM
		/// object, or a null pointer for null.
		/// </summary>
		[DispId(1073938443)]
		cHDItem HDItem  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)][return: MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)][param: In, MarshalAs(UnmanagedType.Interface)]set; }

		/// <summary>
		/// The fade, extro, length and pre-cue values are plain floats with no range or ordering
		/// checks on the managed side. For example, a FadeInLength of -1 is passed through
		/// unchanged, and only the COM object can accept or reject it.
		/// </summary>
		[DispId(1073938444)]
		float FadeInStart  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938444)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938444)][param: In]set; }

		[DispId(1073938445)]
		float FadeInLength  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938445)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938445)][param: In]set; }

		[DispId(1073938446)]
		float ExtroOverride  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938446)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938446)][param: In]set; }

		[DispId(1073938447)]
		float EarlyFadeStart  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938447)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938447)][param: In]set; }

		[DispId(1073938448)]
		float EarlyFadeLength  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938448)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938448)][param: In]set; }

		[DispId(1073938449)]
		float ScheduledLength  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938449)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938449)][param: In]set; }

		[DispId(1073938450)]
		float EstimatedLength  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938450)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938450)][param: In]set; }

		[DispId(1073938451)]
		float PreCueOverride  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938451)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938451)][param: In]set; }

		[DispId(1073938452)]
		double ItemDate  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938452)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938452)][param: In]set; }

		[DispId(1073938454)]
		float ReferenceTime  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938454)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938454)][param: In]set; }

		[DispId(1073938457)]
		float AutoFadeStart  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938457)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938457)][param: In]set; }

		[DispId(1073938458)]
		float AutoFadeLength  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938458)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938458)][param: In]set; }

		[DispId(1073938459)]
		string ItemReference  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938459)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938459)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		[DispId(1073938460)]
		string ExtSchedulerReference  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938460)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938460)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		[DispId(1073938461)]
		int MyrSchedulerReference  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938461)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938461)][param: In]set; }

		[DispId(1073938462)]
		enItemEndType ItemEndType  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938462)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938462)][param: In]set; }

		[DispId(1073938463)]
		int ItemNumber  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938463)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938463)][param: In]set; }

		[DispId(1073938464)]
		string ItemTitle  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938464)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938464)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		[DispId(1073938465)]
		int ItemTitleNumber  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938465)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938465)][param: In]set; }

		[DispId(1073938470)]
		string StudioNotes  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938470)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938470)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		[DispId(1073938471)]
		string WebNotes  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938471)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938471)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		[DispId(1073938472)]
		string DABNotes  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938472)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938472)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		/// <summary>
		/// BoundItemType reuses enLogItemTypes, so it takes the same enum values as ItemType.
		/// BoundItemPosition is a 16-bit short: an int position must be cast, and in an unchecked
		/// context 40000 would wrap to -25536 before reaching COM.
		/// </summary>
		[DispId(1073938473)]
		enLogItemTypes BoundItemType  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938473)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938473)][param: In]set; }

		[DispId(1073938474)]
		int BoundItemNumber  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938474)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938474)][param: In]set; }

		[DispId(1073938475)]
		short BoundItemPosition  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938475)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938475)][param: In]set; }

		[DispId(1073938476)]
		float VolumeDuckStart  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938476)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938476)][param: In]set; }

		[DispId(1073938477)]
		float VolumeDuckEnd  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938477)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938477)][param: In]set; }

		/// <summary>
		/// The Voice members form a second set alongside Reference, HDItem, HDReference and the
		/// fade values. Each has its own DispId, so get/put reach distinct COM properties rather
		/// than the main item's ones.
		/// </summary>
		[DispId(1073938478)]
		double VoiceReference  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938478)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938478)][param: In]set; }

		[DispId(1073938479)]
		cHDItem VoiceHDItem  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938479)][return: MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938479)][param: In, MarshalAs(UnmanagedType.Interface)]set; }

		[DispId(1073938480)]
		float VoiceStartOffset  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938480)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938480)][param: In]set; }

		[DispId(1073938481)]
		string VoiceHDReference  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938481)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938481)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		[DispId(1073938482)]
		float VoiceFadeInStart  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938482)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938482)][param: In]set; }

		[DispId(1073938483)]
		float VoiceFadeInLength  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938483)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938483)][param: In]set; }

		[DispId(1073938484)]
		float VoiceEarlyFadeStart  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938484)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938484)][param: In]set; }

		[DispId(1073938485)]
		float VoiceEarlyFadeLength  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938485)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938485)][param: In]set; }

		/// <summary>
		/// The Sweeper set is smaller than the Voice set: a reference, a reference string and a
		/// start offset, with no item object or fade values on this interface.
		/// </summary>
		[DispId(1073938486)]
		double SweeperReference  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938486)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938486)][param: In]set; }

		[DispId(1073938487)]
		string SweeperHDReference  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938487)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938487)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		[DispId(1073938488)]
		float SweeperStartOffset  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938488)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938488)][param: In]set; }

		[DispId(1073938489)]
		int QAEType  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938489)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938489)][param: In]set; }

		[DispId(1073938490)]
		short PlayAtSweeperVolume  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938490)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938490)][param: In]set; }

		/// <summary>
		/// TemporaryTag is an ordinary read/write int here; the interface attaches no lifetime or
		/// reset rule to it.
		/// </summary>
		[DispId(1073938491)]
		int TemporaryTag  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938491)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938491)][param: In]set; }

		[DispId(1073938492)]
		bool ScheduledReused  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938492)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938492)][param: In]set; }

		[DispId(1073938493)]
		short ScheduledCategory  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938493)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938493)][param: In]set; }

		[DispId(1073938494)]
		short ScheduledType  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938494)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938494)][param: In]set; }

		[DispId(1073938495)]
		short ScheduledGender  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938495)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938495)][param: In]set; }

		[DispId(1073938496)]
		short ScheduledEra  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938496)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938496)][param: In]set; }

		[DispId(1073938497)]
		short ScheduledYear  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938497)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938497)][param: In]set; }

		[DispId(1073938498)]
		string ScheduledStyles  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938498)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938498)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		/// <summary>
		/// The getter returns the SolriVia.sDate struct by value, so changing the returned copy
		/// does not change the item. Writes go through SetEstimatedStartDateTime below. Its ref
		/// [In, Out] parameter marshals the struct in and back out, so the caller's variable holds
		/// whatever the COM side leaves in it after the call.
		/// </summary>
		[DispId(1745027125)]
		SolriVia.sDate EstimatedStartDateTime  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027125)]get; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809398)]
		void SetEstimatedStartDateTime([In, Out] ref SolriVia.sDate NewValue);

		/// <summary>
		/// This time value is exposed as a get_/set_ method pair sharing one DispId rather than as
		/// a C# property because the setter takes its value by ref, which a C# property setter
		/// cannot do. Callers must pass a string variable to set_EstimatedStartDateTimeXML, and
		/// that variable may come back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EstimatedStartDateTimeXML();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124), SpecialName]
		void set_EstimatedStartDateTimeXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// The GMT start string and all three end-time values are getter-only. This interface
		/// offers no direct way to assign them.
		/// </summary>
		[DispId(1745027123)]
		string EstimatedStartDateTimeGMTXML  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)][return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(1745027122)]
		SolriVia.sDate EstimatedEndDateTime  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)]get; }

		[DispId(1745027121)]
		string EstimatedEndDateTimeXML  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)][return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(1745027120)]
		string EstimatedEndDateTimeGMTXML  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)][return: MarshalAs(UnmanagedType.BStr)]get; }

		/// <summary>
		/// IndexerName makes the C# indexer compile to get_ArtistName/set_ArtistName, matching the
		/// COM property names, so C# code writes item[i]. C# gives a type a single indexer name,
		/// which is why the other parameterized properties below appear as SpecialName get_/set_
		/// methods. The index is a short, so an int index needs a cast; the valid index range is
		/// enforced, if at all, by the COM object.
		/// </summary>
		[IndexerName("ArtistName")]
		[DispId(1745027119)]
		string this[[In] short index]  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		/// <summary>
		/// ArtistNumber uses the same short index type as the ArtistName indexer. The two are
		/// separate COM properties with different DispIds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118), SpecialName]
		int get_ArtistNumber([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118), SpecialName]
		void set_ArtistNumber([In] short index, [In] int p1);

		/// <summary>
		/// SepChars is optional with a default of ", ", so a call with no argument sends that
		/// two-character separator. The parameter is ref [In, Out], so when a variable is passed,
		/// the COM side may overwrite it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ArtistNames([In, Out, Optional, DefaultParameterValue(", "), MarshalAs(UnmanagedType.BStr)] ref string SepChars);

		/// <summary>
		/// Information and InformationString are separate indexed properties, a float and a string,
		/// each with its own DispId and the same short index type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116), SpecialName]
		float get_Information([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116), SpecialName]
		void set_Information([In] short index, [In] float p1);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_InformationString([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115), SpecialName]
		void set_InformationString([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// HardwareEndNumber and HardwareEndState are both indexed shorts. A value or index above
		/// 32767 must be cast to short and wraps in an unchecked context.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114), SpecialName]
		short get_HardwareEndNumber([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114), SpecialName]
		void set_HardwareEndNumber([In] short index, [In] short p1);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113), SpecialName]
		short get_HardwareEndState([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113), SpecialName]
		void set_HardwareEndState([In] short index, [In] short p1);

		/// <summary>
		/// The description members are keyed by enItemDescType rather than by a number. Setters for
		/// item end type, actual end type and scheduled end type take the new text by ref, so
		/// callers must pass a variable that the COM side may change. The item type and bound item
		/// type setters take it by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ItemEndTypeDescription([In] enItemDescType DescriptionType);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112), SpecialName]
		void set_ItemEndTypeDescription([In] enItemDescType DescriptionType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ItemTypeDescription([In] enItemDescType DescriptionType);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111), SpecialName]
		void set_ItemTypeDescription([In] enItemDescType DescriptionType, [In, MarshalAs(UnmanagedType.BStr)] string p1);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_BoundItemTypeDescription([In] enItemDescType DescriptionType);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110), SpecialName]
		void set_BoundItemTypeDescription([In] enItemDescType DescriptionType, [In, MarshalAs(UnmanagedType.BStr)] string p1);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ActualEndTypeDescription([In] enItemDescType DescriptionType);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109), SpecialName]
		void set_ActualEndTypeDescription([In] enItemDescType DescriptionType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ScheduledEndTypeDescription([In] enItemDescType DescriptionType);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108), SpecialName]
		void set_ScheduledEndTypeDescription([In] enItemDescType DescriptionType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

		/// <summary>
		/// get_Serialisation and SetSerialisation each take their own IncludeHDInformation flag, so
		/// a caller round-tripping an item chooses the flag on both sides. The bool returned by
		/// SetSerialisation is the only success result its declaration gives back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Serialisation([In] bool IncludeHDInformation);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809404)]
		bool SetSerialisation([In, MarshalAs(UnmanagedType.BStr)] string sNewValue, [In] bool IncludeHDInformation);

		/// <summary>
		/// XML exchange uses MSXML2.IXMLDOMElement wrappers. The getter returns an element built by
		/// the COM object. SetXML reads from the element it is given and reports its outcome as a
		/// bool. bIncludeHDInfo is passed separately to each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement get_XML([In] bool bIncludeHDInfo);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809406)]
		bool SetXML([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMElement oNode, [In] bool bIncludeHDInfo);

		/// <summary>
		/// ScheduledHour below is read-only on this interface, while
		/// UpdateScheduledHourFromReference is a method returning bool. Its result tells the caller
		/// whether the COM object reported success.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809411)]
		bool UpdateScheduledHourFromReference();

		/// <summary>
		/// ReferenceString has its own DispId, distinct from the double Reference property.
		/// </summary>
		[DispId(1745027105)]
		string ReferenceString  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		[DispId(1745027104)]
		int ScheduledHour  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]get; }

		/// <summary>
		/// The characteristic start and end values are indexed by CharIndex, a short. The index
		/// range is not declared here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103), SpecialName]
		short get_ScheduledCharacteristic([In] short CharIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103), SpecialName]
		void set_ScheduledCharacteristic([In] short CharIndex, [In] short p1);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102), SpecialName]
		short get_ScheduledCharacteristicEnd([In] short CharIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102), SpecialName]
		void set_ScheduledCharacteristicEnd([In] short CharIndex, [In] short p1);

		/// <summary>
		/// StartYear and EndYear are independent shorts. The interface enforces no rule such as
		/// StartYear not exceeding EndYear.
		/// </summary>
		[DispId(1745027101)]
		short StartYear  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)][param: In]set; }

		[DispId(1745027100)]
		short EndYear  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)][param: In]set; }

		/// <summary>
		/// Categories, types, eras, styles and genders share one pattern. Each has an indexed bool
		/// flag, a string form of the whole set, a count, a first-allowed index and a SetSingle
		/// method. The string format, the first index returned when nothing is allowed, and what
		/// SetSingle does to the other flags are all decided by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099), SpecialName]
		bool get_CategoryAllowed([In] short index);

		/// <summary>
		/// Bool parameters and results on a COM interface default to VARIANT_BOOL marshaling. The
		/// runtime converts between it and managed true/false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099), SpecialName]
		void set_CategoryAllowed([In] short index, [In] bool p1);

		[DispId(1745027098)]
		string CategoryAllowedString  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809414)]
		short NumberAllowedCategories();

		[DispId(1745027097)]
		short FirstAllowedCategory  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]get; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809415)]
		void SetSingleCategory([In] short CategoryIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096), SpecialName]
		bool get_TypeAllowed([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096), SpecialName]
		void set_TypeAllowed([In] short index, [In] bool p1);

		[DispId(1745027095)]
		string TypeAllowedString  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809416)]
		short NumberAllowedTypes();

		[DispId(1745027094)]
		short FirstAllowedType  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]get; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809417)]
		void SetSingleType([In] short TypeIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093), SpecialName]
		bool get_EraAllowed([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093), SpecialName]
		void set_EraAllowed([In] short index, [In] bool p1);

		[DispId(1745027092)]
		string EraAllowedString  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809418)]
		short NumberAllowedEras();

		[DispId(1745027091)]
		short FirstAllowedEra  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]get; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809419)]
		void SetSingleEra([In] short EraIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090), SpecialName]
		bool get_StyleAllowed([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090), SpecialName]
		void set_StyleAllowed([In] short index, [In] bool p1);

		[DispId(1745027089)]
		string StyleAllowedString  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		/// <summary>
		/// Styles also carry a separate not-allowed set with its own flag, string and count. Unlike
		/// the allowed set, it has no first-index or single-setter member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088), SpecialName]
		bool get_StyleNotAllowed([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088), SpecialName]
		void set_StyleNotAllowed([In] short index, [In] bool p1);

		[DispId(1745027087)]
		string StyleNotAllowedString  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809420)]
		short NumberNotAllowedStyles();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809421)]
		short NumberAllowedStyles();

		[DispId(1745027086)]
		short FirstAllowedStyle  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]get; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809422)]
		void SetSingleStyle([In] short StyleIndex);

		/// <summary>
		/// Characteristics are two-dimensional. CharIndex selects the characteristic, and
		/// CharTypeIndex selects a value within it. The string, count and first-allowed members
		/// take only CharIndex, so each describes one characteristic at a time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085), SpecialName]
		bool get_CharacteristicAllowed([In] short CharIndex, [In] short CharTypeIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085), SpecialName]
		void set_CharacteristicAllowed([In] short CharIndex, [In] short CharTypeIndex, [In] bool p2);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CharacteristicAllowedString([In] short CharIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084), SpecialName]
		void set_CharacteristicAllowedString([In] short CharIndex, [In, MarshalAs(UnmanagedType.BStr)] string p1);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809423)]
		short NumberAllowedCharacteristics([In] short CharIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083), SpecialName]
		short get_FirstAllowedCharacteristic([In] short CharIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082), SpecialName]
		bool get_GenderAllowed([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082), SpecialName]
		void set_GenderAllowed([In] short index, [In] bool p1);

		[DispId(1745027081)]
		string GenderAllowedString  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
		short NumberAllowedGenders();

		[DispId(1745027080)]
		short FirstAllowedGender  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]get; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809425)]
		void SetSingleGender([In] short GenderIndex);

		/// <summary>
		/// Dropable and Fadeable are writable flags. The Has members further down are getter-only,
		/// so they can only be read through this interface.
		/// </summary>
		[DispId(1745027079)]
		bool Dropable  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)][param: In]set; }

		[DispId(1745027078)]
		bool Fadeable  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)][param: In]set; }

		/// <summary>
		/// BaseHourDateTime and ReferenceDateTime return sDate structs by value and have no setters
		/// here.
		/// </summary>
		[DispId(1745027077)]
		SolriVia.sDate BaseHourDateTime  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]get; }

		[DispId(1745027076)]
		SolriVia.sDate ReferenceDateTime  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]get; }

		[DispId(1745027075)]
		bool HasFadeIn  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]get; }

		[DispId(1745027074)]
		bool HasEarlyFade  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]get; }

		[DispId(1745027073)]
		bool HasAutoFade  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]get; }

		[DispId(1745027072)]
		bool HasVolumeDuck  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]get; }

		/// <summary>
		/// The length strings and MS values are read-only companions of the writable
		/// EstimatedLength and ScheduledLength floats. Only the COM object computes them.
		/// </summary>
		[DispId(1745027157)]
		string EstimatedLengthString  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027157)][return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(1745027156)]
		float EstimatedLengthMS  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027156)]get; }

		[DispId(1745027155)]
		string ScheduledLengthString  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027155)][return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(1745027154)]
		float ScheduledLengthMS  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027154)]get; }

		/// <summary>
		/// FallbackHour is an optional ref [In, Out] parameter with no declared default. When a C#
		/// caller omits it, the type's default value is sent; a passed variable may be updated by
		/// the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027158), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement get_GMTXML([In] bool bIncludeHDInfo, [In, Out, Optional] ref SolriVia.DSTFallbackHour FallbackHour);

		/// <summary>
		/// AlbumTitle and AlbumNumber have DispIds in the same numeric range as the first
		/// properties, yet they sit at the end of the declaration. They must stay there, because
		/// vtable slots follow declaration order, not DispId order.
		/// </summary>
		[DispId(1073938523)]
		string AlbumTitle  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938523)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938523)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		[DispId(1073938524)]
		int AlbumNumber  { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938524)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938524)][param: In]set; }
	}
}
