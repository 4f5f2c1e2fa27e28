/*
 * Declares a COM interface through which managed code reads and changes audio and player settings
 * held by a COM object. It covers plain string, boolean, numeric and enum properties, per-player
 * values looked up by a short index, profile load and save methods, and calls that open settings
 * dialogs. No code runs here: the runtime routes every call to the COM object behind the reference
 * and converts arguments as the marshalling attributes direct. For each read-write property the
 * getter and setter carry the same DispId, so late-bound callers reach one member. No
 * InterfaceType attribute is given, so the interface is treated as dual, and early-bound calls use
 * vtable slots in the order the members are declared.
 */
namespace ixviRen
{
	/// <summary>
	/// ComImport means the runtime supplies the implementation from the COM object, and casting an
	/// object to this type asks that object for this GUID. An object that does not support it makes
	/// the cast throw InvalidCastException. None of the members use PreserveSig, so a failing
	/// HRESULT from any call surfaces as an exception rather than a return value. Because the
	/// layout is dual, adding, removing or reordering members here shifts the vtable slots of every
	/// later member, so early-bound calls would land on the wrong method.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("07E33ADF-14F8-4764-B5BD-6265C4DEB35D")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType((short)16)]
	public interface cAudioSettings___v2
	{
		/// <summary>
		/// The string crosses the boundary as a BSTR in both directions: the getter's BSTR is
		/// copied into a new managed string, and the setter's value is copied into a BSTR for the
		/// duration of the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938438)]
		string ProfileName
		{
			// The getter and setter must keep identical DispIds. If they differ, IDispatch callers
			// would read one member and write another.
			[System.Runtime.InteropServices.DispIdAttribute(1073938438)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get	;
			// In marks the value as flowing only into the COM object. Nothing the callee does to
			// its copy comes back to the caller's string.
			[System.Runtime.InteropServices.DispIdAttribute(1073938438)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set	;
		}
		/// <summary>
		/// This has no MarshalAs, unlike the string properties, so the default COM interop
		/// conversion for bool applies each way. Every get and every set is a separate call into
		/// the COM object; nothing is cached on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938439)]
		bool AutomaticPlayerAssignment
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938439)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938439)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		/// <summary>
		/// NumberPlayers is an int while every per-player index below is a short. Passing a count
		/// from here as an index needs an explicit cast, and in an unchecked context values above
		/// 32767 wrap. For example, (short)40000 becomes -25536.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938440)]
		int NumberPlayers
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938440)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938440)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}


		/// <summary>
		/// Device numbers here are plain shorts passed through unchanged. This declaration does not
		/// check a value against any device list.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938441)]
		short RecordingSoundDevice
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938441)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938441)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938442)]
		short EditSoundDevice
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938442)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938442)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		/// <summary>
		/// FirstPlayer and LastPlayer are separate properties set by separate calls. Code that
		/// moves both ends of a range makes two round trips, and the COM object sees the pair in
		/// its intermediate state between them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938443)]
		short FirstPlayer
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938443)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938443)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938444)]
		short LastPlayer
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938444)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938444)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		/// <summary>
		/// The value is a short player number with no range attached at this level, so an
		/// out-of-range number reaches the COM object as given.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938445)]
		short HookPlayer
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938445)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938445)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938446)]
		short PreviewPlayer
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938446)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938446)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		/// <summary>
		/// Like FirstPlayer and LastPlayer, these two ends of the instant-player range are written
		/// one call at a time.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938447)]
		short FirstInstantPlayer
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938447)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938447)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938448)]
		short LastInstantPlayer
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938448)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938448)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		/// <summary>
		/// FadeDuration is a single-precision float, so decimal values are approximated. For
		/// example, 0.1 is stored as about 0.100000001, and comparing a read-back value with ==
		/// against a double literal can fail.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938449)]
		float FadeDuration
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938449)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938449)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		/// <summary>
		/// The percentage is a short with no clamping in this declaration. A value such as 150 or
		/// -5 is handed to the COM object as written.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938450)]
		short FadeFirePercent
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938450)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938450)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938451)]
		bool UsePlayerDucking
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938451)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938451)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		/// <summary>
		/// This count is a short while NumberPlayers is an int, so comparing or copying between
		/// them needs care with the narrower range.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938452)]
		short NumberPlayersOnPrimaryDisplay
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938452)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938452)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938453)]
		bool DisplayDiffPlayerColours
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938453)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938453)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938454)]
		bool DisplayPlayerVolumeControls
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938454)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938454)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938455)]
		bool DisplayPlayerStatusIcons
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938455)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938455)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938456)]
		bool DisplayPlayerCaptions
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938456)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938456)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938457)]
		bool DisplayPlayerLargeButtons
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938457)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938457)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		/// <summary>
		/// The priority is passed as a raw short; no enum or range restricts it here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938458)]
		short AudioEditorPriority
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938458)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938458)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938459)]
		bool AudioEditorRunAtIdleSpeed
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938459)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938459)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		/// <summary>
		/// AudioEditor is a writable string, while FindAudioEditor further down returns a string
		/// without taking one. Reading this property and calling that method are independent calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938460)]
		string AudioEditor
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938460)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938460)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set	;
		}

		/// <summary>
		/// The path is marshalled as a BSTR like the other strings. No validation or path
		/// normalisation happens on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938461)]
		string EditorTemporaryPath
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938461)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938461)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set	;
		}

		/// <summary>
		/// The enum types in ixviRen and SolriVia marshal as their underlying integer.
		/// A cast of a number with no named member still reaches the engine unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938462)]
		ixviRen.enSSBufferSize SmoothStreamBufferSize
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938462)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938462)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		/// <summary>
		/// The property type comes from the SolriVia namespace. That enum must keep the underlying
		/// size the COM object expects, or the value is misread across the boundary.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938463)]
		SolriVia.psDebugMode SmoothStreamDebugMode
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938463)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938463)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		/// <summary>
		/// Each of the five volume properties that start here is a separate short set by its own
		/// call. Changing several at once makes one round trip per property, with no grouping or
		/// atomic update.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938464)]
		short GeneralVolume
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938464)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938464)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938465)]
		short SweptAudioVolume
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938465)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938465)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938466)]
		short DuckAudioVolume
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938466)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938466)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938467)]
		short CartGroupVolume
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938467)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938467)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938468)]
		short AdvertVolume
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938468)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938468)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		/// <summary>
		/// The enSettingOrPreference value is marshalled as its underlying integer like the other
		/// enums, so a numeric cast reaches the COM object even if no member is named for it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938469)]
		ixviRen.enSettingOrPreference OnlyAllowEjectStoppedItems
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938469)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938469)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938470)]
		bool AudioAllowOtherFormat
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938470)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938470)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938471)]
		bool AudioRecordLocal
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938471)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938471)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938472)]
		bool AudioAutoImportByFormat
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938472)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938472)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938473)]
		bool SpeechEnabled
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938473)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938473)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938474)]
		short SpeechVoiceNumber
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938474)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938474)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		/// <summary>
		/// SpeechSoundDevice is an int while the other sound-device properties are shorts. Copying
		/// a device number from one to the other needs a cast in one direction.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938475)]
		int SpeechSoundDevice
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938475)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938475)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}


		/// <summary>
		/// Like the other boolean settings, it is read and written directly on the COM object each
		/// time.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938477)]
		bool UseGlobalAudioFormat
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938477)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938477)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		/// <summary>
		/// The result comes from the COM object. Both counts are optional in/out arguments, so C#
		/// may omit them in a COM call; it then passes temporaries holding 0 and 12 and discards
		/// anything written back. To see values the object writes, pass variables by ref. For
		/// example, short min = 0, max = 12; LoadProfile(name, ref min, ref max) leaves the
		/// returned values in min and max.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809353)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool LoadProfile(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Profile,
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)0)] ref short MinNumberPlayers,
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)12)] ref short MaxNumberPlayers);

		/// <summary>
		/// The profile name is copied into a BSTR for the call. The boolean result is whatever the
		/// COM object returns.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809354)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SaveProfile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Profile);

		/// <summary>
		/// This is the only C# indexer on the type: callers write settings[i] to get or set a
		/// player's sound device. IndexerName makes its accessors appear as get_PlayerSoundDevice
		/// and set_PlayerSoundDevice. A type can declare only one indexer for a given parameter
		/// list, so the other per-player values that take a short index are declared as explicit
		/// get_ and set_ method pairs.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("PlayerSoundDevice")]
		[System.Runtime.InteropServices.DispId(1745027078)]
		short this[[System.Runtime.InteropServices.In] short index]
		{
			// Both accessors share the indexer's DispId so late-bound callers treat them as one
			// indexed property.
			[System.Runtime.InteropServices.DispId(1745027078)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027078)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// SpecialName and the shared DispId mark this pair as the accessors of an indexed
		/// property. C# has no property declaration to bind them to, so callers invoke
		/// get_PlayerCaption and set_PlayerCaption as ordinary methods.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027077)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_PlayerCaption([System.Runtime.InteropServices.In] short index);

		/// <summary>
		/// The index comes first and the new value p1 last, matching how COM passes the value of an
		/// indexed property put after its index arguments.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027077)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		void set_PlayerCaption(
			[System.Runtime.InteropServices.In] short index,
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

		/// <summary>
		/// PlayerVisible and PlayerVisibleTemp are two separate indexed booleans with their own
		/// DispIds. Setting one does not set the other through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027076)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		bool get_PlayerVisible([System.Runtime.InteropServices.In] short index);

		[System.Runtime.InteropServices.DispId(1745027076)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		void set_PlayerVisible([System.Runtime.InteropServices.In] short index, [System.Runtime.InteropServices.In] bool p1);

		[System.Runtime.InteropServices.DispId(1745027075)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		bool get_PlayerVisibleTemp([System.Runtime.InteropServices.In] short index);

		[System.Runtime.InteropServices.DispId(1745027075)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		void set_PlayerVisibleTemp([System.Runtime.InteropServices.In] short index, [System.Runtime.InteropServices.In] bool p1);

		/// <summary>
		/// There is only a getter. The flag is passed by reference in and out, so the caller must
		/// supply an assignable bool variable, and its value after the call is whatever the COM
		/// object leaves in it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027074)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		short get_NumberVisiblePlayers([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool IncludeTempVisible);

		/// <summary>
		/// The method takes no arguments and returns a BSTR converted to a managed string. It does
		/// not write AudioEditor through this declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809356)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string FindAudioEditor();

		/// <summary>
		/// AudioFormat is read-only and comes back as an interface pointer wrapped in a runtime
		/// callable wrapper. Calling Marshal.ReleaseComObject on the result releases the wrapper
		/// shared by every managed reference to that COM object, not just the caller's own.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027073)]
		jalvoDex.CAudioFormat AudioFormat
		{
			[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get	;
		}

		/// <summary>
		/// DebugMode is a plain int, unlike SmoothStreamDebugMode, which uses an enum type. No
		/// conversion links the two here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027072)]
		int DebugMode
		{
			[System.Runtime.InteropServices.DispIdAttribute(1745027072)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1745027072)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		/// <summary>
		/// The flags travel in and out by reference, so the caller passes a variable and should
		/// read it again after the call. The COM object may change it before returning.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809358)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool DisplaySettings([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref ixviRen.enASDispSetflags Flags);

		/// <summary>
		/// The method takes no arguments and returns nothing, so the only failure signal is an
		/// exception raised from a failing HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809359)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DisplaySmoothSettings();

		/// <summary>
		/// The alignment value is an enum from this namespace and is marshalled as its underlying
		/// integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938484)]
		ixviRen.enPlayerDisplayAlignment PlayerDisplayAlignment
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938484)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938484)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		[System.Runtime.InteropServices.DispId(1073938491)]
		bool SMXEnabled
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938491)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938491)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		/// <summary>
		/// This indexed value has a getter only, so a device name cannot be assigned through this
		/// interface; the device number is set through the PlayerSoundDevice indexer instead.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027088)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_PlayerSoundDeviceName([System.Runtime.InteropServices.In] short index);

		/// <summary>
		/// Like EditSoundDevice, this is a short device number passed through without checks.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938499)]
		short SegEditSoundDevice
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938499)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get	;
			[System.Runtime.InteropServices.DispIdAttribute(1073938499)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set	;
		}

		/// <summary>
		/// The method takes no arguments. The boolean result is returned as the COM object reports
		/// it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809365)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SetPlayersToSRMColours();

		/// <summary>
		/// The colour is an OLE_COLOR carried as a uint. For ordinary colours, red sits in the low
		/// byte, then green, then blue, so pure red 255,0,0 is 0x000000FF and pure blue is
		/// 0x00FF0000.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027089)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
		uint get_PlayerColour([System.Runtime.InteropServices.In] short index);

		/// <summary>
		/// p1 uses the same OLE_COLOR layout as get_PlayerColour. A value built in ARGB order would
		/// swap red and blue, so for example 0x00FF0000 sets blue, not red.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027089)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		void set_PlayerColour(
			[System.Runtime.InteropServices.In] short index,
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint p1);
	}
}
