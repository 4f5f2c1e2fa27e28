/*
 * Declares a COM-imported preferences interface through which managed code reads and writes
 * settings held by an unmanaged object, and every member is an InternalCall stub, so the runtime
 * forwards each call across COM and there is no managed body. GetPreference and SetPreference give
 * generic access by string name with VARIANT values, while the typed properties expose single
 * cart, editor, player, recording and font settings. The saved cart searches work as a small
 * collection: CartSearchesCount bounds the read-only CartSearch indexer, and CartSearchAdd and
 * CartSearchRemove change it. With no InterfaceType attribute the runtime treats the interface as
 * dual, so the declaration order fixes each member's vtable slot.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using stdole;
namespace FenviZa
{
	/// <summary>
	/// 0x0010 is TypeLibTypeFlags.FHidden, and the Guid is the IID used when the runtime queries
	/// the unmanaged object, so it must match that interface exactly; reordering, removing or
	/// inserting members shifts vtable slots and makes calls land on the wrong native function.
	/// </summary>
	[TypeLibType(((short)0x0010))]
	[Guid("0611B3B4-A886-4CD4-A42B-C086E6F323FF")]
	[ComImport]
	public interface cAudiowall3Preferences___v5
	{
		/// <summary>
		/// Name is a BSTR passed both in and out, so the caller must pass a string variable rather
		/// than a literal, and whatever the callee writes back replaces it; Default goes as a
		/// VARIANT, a null object becoming VT_EMPTY, and the VARIANT result comes back as a boxed
		/// managed value or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return:MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809373)]
		object GetPreference(
			[In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, 
			[MarshalAs(UnmanagedType.Struct), In]  object Default);
		/// <summary>
		/// Same ref rule for Name as GetPreference; Value and Default are both sent as VARIANTs, so
		/// any boxed primitive, string or COM object can be passed, and what is accepted is decided
		/// by the callee.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809374)]
		void SetPreference(
			[In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, 
			[MarshalAs(UnmanagedType.Struct), In]  object Value, 
			[MarshalAs(UnmanagedType.Struct), In]  object Default);
		/// <summary>
		/// Getter and setter share one DispId, as COM properties do, yet each accessor takes its
		/// own vtable slot in the order written; short is a 16-bit integer here, so values are
		/// limited to -32768 to 32767.
		/// </summary>
		[DispId(1745027093)]
		short CartJumpButtonCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027093)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027093)]
			[param: In]
			set;
		}
		/// <summary>
		/// CartJumpButton is an indexed COM property, which C# cannot declare by name, so its
		/// accessors appear as explicit get_ and set_ methods marked SpecialName and sharing one
		/// DispId; no index check happens on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027092)]
		[SpecialName]
		tyInformation get_CartJumpButton(
			[In]  short index);
		/// <summary>
		/// The structure is passed by ref with In and Out, so it is marshalled to the callee and
		/// back, and the caller's variable afterwards holds whatever the callee left in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027092)]
		[SpecialName]
		void set_CartJumpButton(
			[In]  short index, 
			[In, Out] ref tyInformation p1);
		/// <summary>
		/// A 32-bit integer setting; like every setter in this interface, the assignment goes
		/// straight to the unmanaged object with no managed validation.
		/// </summary>
		[DispId(1745027091)]
		int CartInitialCart
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027091)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027091)]
			[param: In]
			set;
		}
		[DispId(1745027090)]
		int CartLastCreated
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027090)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027090)]
			[param: In]
			set;
		}
		/// <summary>
		/// CartPersonalRangeStart and CartPersonalRangeEnd are set through separate calls, so code
		/// changing both issues two COM calls and the object holds the first value alone between
		/// them.
		/// </summary>
		[DispId(1745027089)]
		int CartPersonalRangeStart
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027089)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027089)]
			[param: In]
			set;
		}
		[DispId(1745027088)]
		int CartPersonalRangeEnd
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027088)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027088)]
			[param: In]
			set;
		}
		[DispId(1745027087)]
		int CartDisplayWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027087)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027087)]
			[param: In]
			set;
		}
		[DispId(1745027086)]
		int CartDisplayHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027086)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027086)]
			[param: In]
			set;
		}
		[DispId(1745027085)]
		bool EditorDisplayDescriptions
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027085)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027085)]
			[param: In]
			set;
		}
		[DispId(1745027084)]
		bool EditorOpenAudioOnLoad
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027084)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027084)]
			[param: In]
			set;
		}
		[DispId(1745027083)]
		bool PlayerLockPlayingAudio
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027083)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027083)]
			[param: In]
			set;
		}
		[DispId(1745027082)]
		bool CartSearchNotes
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027082)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027082)]
			[param: In]
			set;
		}
		[DispId(1745027081)]
		bool CartSearchCopyright
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027081)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027081)]
			[param: In]
			set;
		}
		[DispId(1745027080)]
		bool PlayerFadeOnKeyboardEject
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027080)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027080)]
			[param: In]
			set;
		}
		[DispId(1745027079)]
		bool PlayerFadeOnMouseEject
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027079)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027079)]
			[param: In]
			set;
		}
		/// <summary>
		/// float is a 32-bit single on both sides, so a double assigned here is narrowed by the
		/// caller before the call.
		/// </summary>
		[DispId(1745027078)]
		float PlayerFadeDuration
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027078)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027078)]
			[param: In]
			set;
		}
		/// <summary>
		/// The enum crosses COM as its underlying integer, so any value of that width can be sent,
		/// including ones the enum does not name.
		/// </summary>
		[DispId(1745027077)]
		enLevelTrigger RecordUseLevelTrigger
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027077)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027077)]
			[param: In]
			set;
		}
		[DispId(1745027076)]
		float RecordTriggerLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027076)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027076)]
			[param: In]
			set;
		}
		[DispId(1745027075)]
		bool CartMoveByDragDrop
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027075)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027075)]
			[param: In]
			set;
		}
		[DispId(1745027074)]
		bool CartDisplayCompressedStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027074)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027074)]
			[param: In]
			set;
		}
		[DispId(1745027073)]
		bool CartDisplayEmptyCarts
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027073)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027073)]
			[param: In]
			set;
		}
		/// <summary>
		/// StdFont comes from stdole and crosses as a COM interface pointer in both directions
		/// through UnmanagedType.Interface, and the getter can return null if the object holds no
		/// font.
		/// </summary>
		[DispId(1745027072)]
		StdFont CartFont
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027072)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027072)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// AudiowallFont follows the same interface-pointer marshalling as CartFont; its DispId is
		/// separate, so the two fonts are set independently.
		/// </summary>
		[DispId(1745027105)]
		StdFont AudiowallFont
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027105)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027105)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// IndexerName makes the indexer appear as CartSearch to COM instead of the default Item;
		/// it is read-only and returns a BSTR converted to a managed string, with CartSearchesCount
		/// giving the number of entries.
		/// </summary>
		[DispId(1745027104)]
		[IndexerName("CartSearch")]
		string this[
			[In]  short index] {
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027104)]
			get;
		}
		/// <summary>
		/// Read-only; within this interface the count changes only through CartSearchAdd and
		/// CartSearchRemove.
		/// </summary>
		[DispId(1745027103)]
		short CartSearchesCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027103)]
			get;
		}
		/// <summary>
		/// bool on a COM interface method is marshalled from VARIANT_BOOL, so a nonzero native
		/// result arrives as true; the string is passed in only and is not written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809385)]
		bool CartSearchAdd(
			[In, MarshalAs(UnmanagedType.BStr)]  string NewSearchString);
		/// <summary>
		/// Removal is by the search text itself rather than by index, so matching of the string is
		/// done by the unmanaged side and the result reports that outcome as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809386)]
		bool CartSearchRemove(
			[In, MarshalAs(UnmanagedType.BStr)]  string RemoveSearchString);
		/// <summary>
		/// A plain 32-bit integer whose allowed values are set by the unmanaged object, not by
		/// anything declared here.
		/// </summary>
		[DispId(1745027115)]
		int EditorScaleMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027115)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027115)]
			[param: In]
			set;
		}
		[DispId(1745027116)]
		bool CartDisplayPicture
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027116)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027116)]
			[param: In]
			set;
		}
		[DispId(1745027117)]
		bool EditorFocusOnAudioOnLoad
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027117)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027117)]
			[param: In]
			set;
		}
		/// <summary>
		/// Flag setting with a shared DispId for get and set, following the same pattern as the
		/// other boolean properties.
		/// </summary>
		[DispId(1745027118)]
		bool ICQuickRestart
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027118)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027118)]
			[param: In]
			set;
		}
		[DispId(1745027120)]
		bool ICDisplayPicture
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027120)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027120)]
			[param: In]
			set;
		}
		[DispId(1745027119)]
		bool PlayerDisplayPicture
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027119)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027119)]
			[param: In]
			set;
		}
		[DispId(1745027121)]
		bool PlayerDisplayWaveform
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027121)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027121)]
			[param: In]
			set;
		}
		/// <summary>
		/// As the last declared member its accessors take the final vtable slots, so any member
		/// added to the unmanaged interface must be declared here in the same position it has
		/// there.
		/// </summary>
		[DispId(1745027122)]
		StdFont InstantCartFont
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027122)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027122)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}
