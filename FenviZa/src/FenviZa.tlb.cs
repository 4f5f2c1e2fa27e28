/*
 * Declares the managed view of a COM preferences object so .NET code can read and write its
 * settings. It offers a generic pair of name/value methods carrying VARIANTs, typed properties for
 * cart, editor, player, record and instant-cart settings, an indexed jump-button list, and a
 * read-only list of cart search strings with add and remove methods. Every member is InternalCall,
 * so the runtime forwards each call to the COM object, and nothing here holds state. Because the
 * interface is ComImport with no InterfaceType attribute, it is treated as dual and declaration
 * order fixes the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenviZa
{
	/// <summary>
	/// The Guid must match the interface identifier the COM server implements, or the cast from the
	/// runtime callable wrapper fails. FHidden only hides the interface from type-library browsers
	/// and does not change dispatch.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("80909EDB-5652-447F-9118-864E67ECB999")]
	public interface cAudiowall3Preferences___v2
	{
		/// <summary>
		/// Both arguments and the result are VARIANTs, because UnmanagedType.Struct on object
		/// marshals as VARIANT. Name is an in/out BSTR, so any change the server makes to the
		/// string is copied back into the caller's variable after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetPreference([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Default);

		/// <summary>
		/// Name is passed as an in/out BSTR here too. Value and Default each travel as VARIANTs,
		/// and the call returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		void SetPreference([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] [MarshalAs(UnmanagedType.Struct)] object Default);

		/// <summary>
		/// This is a 16-bit signed count. Each accessor repeats the property's DispId so that
		/// late-bound IDispatch calls and vtable calls reach the same member.
		/// </summary>
		[DispId(1745027093)]
		short CartJumpButtonCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
			[param: In]
			set;
		}

		/// <summary>
		/// C# cannot declare a named property with a parameter, so the indexed CartJumpButton
		/// property appears as a SpecialName getter and setter. Both share one DispId. The index is
		/// a 16-bit short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		tyInformation get_CartJumpButton([In] short index);

		/// <summary>
		/// The new value is passed by reference as in/out, so the server may write back into the
		/// caller's tyInformation after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		void set_CartJumpButton([In] short index, [In] [Out] ref tyInformation p1);

		/// <summary>
		/// The int properties from here on are 32-bit values passed straight through. No range
		/// checks happen on the managed side, so any limits are enforced, if at all, by the COM
		/// object.
		/// </summary>
		[DispId(1745027091)]
		int CartInitialCart
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
			[param: In]
			set;
		}

		[DispId(1745027090)]
		int CartLastCreated
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027090)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027090)]
			[param: In]
			set;
		}

		[DispId(1745027089)]
		int CartPersonalRangeStart
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			[param: In]
			set;
		}

		[DispId(1745027088)]
		int CartPersonalRangeEnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			[param: In]
			set;
		}

		[DispId(1745027087)]
		int CartDisplayWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			[param: In]
			set;
		}

		[DispId(1745027086)]
		int CartDisplayHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
			[param: In]
			set;
		}

		/// <summary>
		/// Bool members in a COM interface marshal by default as VARIANT_BOOL, a 2-byte value in
		/// which true is -1.
		/// </summary>
		[DispId(1745027085)]
		bool EditorDisplayDescriptions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			[param: In]
			set;
		}

		[DispId(1745027084)]
		bool EditorOpenAudioOnLoad
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			[param: In]
			set;
		}

		[DispId(1745027083)]
		bool PlayerLockPlayingAudio
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			[param: In]
			set;
		}

		[DispId(1745027082)]
		bool CartSearchNotes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			[param: In]
			set;
		}

		[DispId(1745027081)]
		bool CartSearchCopyright
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			[param: In]
			set;
		}

		[DispId(1745027080)]
		bool PlayerFadeOnKeyboardEject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			[param: In]
			set;
		}

		[DispId(1745027079)]
		bool PlayerFadeOnMouseEject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			[param: In]
			set;
		}

		/// <summary>
		/// A single-precision float is passed by value. No unit or range is stated in the shown
		/// code.
		/// </summary>
		[DispId(1745027078)]
		float PlayerFadeDuration
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			[param: In]
			set;
		}

		/// <summary>
		/// The enum crosses as its underlying integer. A value outside the enLevelTrigger members
		/// is still passed through unchanged.
		/// </summary>
		[DispId(1745027077)]
		enLevelTrigger RecordUseLevelTrigger
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[param: In]
			set;
		}

		[DispId(1745027076)]
		float RecordTriggerLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			[param: In]
			set;
		}

		[DispId(1745027075)]
		bool CartMoveByDragDrop
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[param: In]
			set;
		}

		[DispId(1745027074)]
		bool CartDisplayCompressedStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[param: In]
			set;
		}

		[DispId(1745027073)]
		bool CartDisplayEmptyCarts
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			[param: In]
			set;
		}

		/// <summary>
		/// The font is exchanged as a COM interface pointer to an OLE standard font object. The
		/// getter hands back a reference to that object, so it is not known to be a copy, and
		/// changes made through it may affect the stored setting.
		/// </summary>
		[DispId(1745027072)]
		stdole.StdFont CartFont
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027105)]
		stdole.StdFont AudiowallFont
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027105)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027105)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// IndexerName makes this C# indexer appear to COM as a parameterized property called
		/// CartSearch. It has only a getter, so entries can change only through CartSearchAdd and
		/// CartSearchRemove. Each result is a BSTR.
		/// </summary>
		[IndexerName("CartSearch")]
		[DispId(1745027104)]
		string this[[In] short index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027104)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This is read-only and is the count to pair with the CartSearch indexer when enumerating.
		/// Valid index bounds are set by the server.
		/// </summary>
		[DispId(1745027103)]
		short CartSearchesCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027103)]
			get;
		}

		/// <summary>
		/// The string is passed in only. The bool result comes back as VARIANT_BOOL, and what true
		/// signals is decided by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809385)]
		bool CartSearchAdd([In] [MarshalAs(UnmanagedType.BStr)] string NewSearchString);

		/// <summary>
		/// The removal string is passed in only. As with CartSearchAdd, the meaning of the returned
		/// bool lies with the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809386)]
		bool CartSearchRemove([In] [MarshalAs(UnmanagedType.BStr)] string RemoveSearchString);

		/// <summary>
		/// EditorScaleMode and the members after it follow the same accessor pattern. Each new
		/// member must still sit in the slot the COM vtable expects.
		/// </summary>
		[DispId(1745027115)]
		int EditorScaleMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027115)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027115)]
			[param: In]
			set;
		}

		[DispId(1745027116)]
		bool CartDisplayPicture
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027116)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027116)]
			[param: In]
			set;
		}

		[DispId(1745027117)]
		bool EditorFocusOnAudioOnLoad
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027117)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027117)]
			[param: In]
			set;
		}

		[DispId(1745027118)]
		bool ICQuickRestart
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027118)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027118)]
			[param: In]
			set;
		}

		[DispId(1745027120)]
		bool ICDisplayPicture
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027120)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027120)]
			[param: In]
			set;
		}

		[DispId(1745027119)]
		bool PlayerDisplayPicture
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027119)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027119)]
			[param: In]
			set;
		}

		[DispId(1745027121)]
		bool PlayerDisplayWaveform
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027121)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027121)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is the last vtable slot. A member appended after it is valid only if the COM object
		/// also implements that slot.
		/// </summary>
		[DispId(1745027122)]
		stdole.StdFont InstantCartFont
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027122)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027122)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}
