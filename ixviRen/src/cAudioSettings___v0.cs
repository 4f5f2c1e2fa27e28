/*
 * Lets managed code drive a COM audio-settings object. Every member is an InternalCall stub with
 * no managed body, so the runtime forwards each property access or method call to the COM object
 * implementing the interface with this Guid. Scalar settings are read and written as properties
 * whose getter and setter share one DispId, and strings cross as BSTR. Per-player settings are
 * reached by a short player index, either through the PlayerSoundDevice indexer or through
 * get_/set_ method pairs. Profile load and save, the settings dialogs and a few read-only queries
 * complete the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
	/// <summary>
	/// No InterfaceType attribute is given, so the runtime treats the interface as dual and builds
	/// its vtable in declaration order, getter before setter. Inserting, removing or reordering
	/// members shifts every later slot, and early-bound calls would then reach the wrong COM method
	/// even though the DispIds stay correct.
	/// </summary>
	[TypeLibType((short)16)]
	[Guid("56051364-3240-4C94-909E-284CF282F338")]
	[ComImport]
	public interface cAudioSettings___v0
	{
		/// <summary>
		/// Getter and setter carry the same DispId because IDispatch addresses a property's get and
		/// put by one id plus a separate invoke kind.
		/// </summary>
		[DispId(1073938438)]
		string ProfileName
		{
			// InternalCall marks the accessor as implemented outside managed code: the COM call
			// wrapper makes the call and turns a failing HRESULT into an exception.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1073938438)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1073938438)]
			set;
		}

		[DispId(1073938439)]
		bool AutomaticPlayerAssignment
		{
			// With no MarshalAs, a bool in a COM interface marshals as VARIANT_BOOL, so true
			// crosses as -1 and false as 0.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938439)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938439)]
			set;
		}

		/// <summary>
		/// NumberPlayers is an int while FirstPlayer, LastPlayer and the other player numbers below
		/// are short, so copying between them needs an explicit cast, which truncates any value
		/// above 32767.
		/// </summary>
		[DispId(1073938440)]
		int NumberPlayers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938440)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938440)]
			set;
		}

		[DispId(1073938441)]
		short RecordingSoundDevice
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938441)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938441)]
			set;
		}

		[DispId(1073938442)]
		short EditSoundDevice
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938442)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938442)]
			set;
		}

		[DispId(1073938443)]
		short FirstPlayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938443)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938443)]
			set;
		}

		[DispId(1073938444)]
		short LastPlayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938444)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938444)]
			set;
		}

		[DispId(1073938445)]
		short HookPlayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938445)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938445)]
			set;
		}

		[DispId(1073938446)]
		short PreviewPlayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938446)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938446)]
			set;
		}

		[DispId(1073938447)]
		short FirstInstantPlayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938447)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938447)]
			set;
		}

		[DispId(1073938448)]
		short LastInstantPlayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938448)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938448)]
			set;
		}

		[DispId(1073938449)]
		float FadeDuration
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938449)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938449)]
			set;
		}

		[DispId(1073938450)]
		short FadeFirePercent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938450)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938450)]
			set;
		}

		[DispId(1073938451)]
		bool UsePlayerDucking
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938451)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938451)]
			set;
		}

		[DispId(1073938452)]
		short NumberPlayersOnPrimaryDisplay
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938452)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938452)]
			set;
		}

		[DispId(1073938453)]
		bool DisplayDiffPlayerColours
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938453)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938453)]
			set;
		}

		[DispId(1073938454)]
		bool DisplayPlayerVolumeControls
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938454)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938454)]
			set;
		}

		[DispId(1073938455)]
		bool DisplayPlayerStatusIcons
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938455)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938455)]
			set;
		}

		[DispId(1073938456)]
		bool DisplayPlayerCaptions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938456)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938456)]
			set;
		}

		[DispId(1073938457)]
		bool DisplayPlayerLargeButtons
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938457)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938457)]
			set;
		}

		[DispId(1073938458)]
		short AudioEditorPriority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938458)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938458)]
			set;
		}

		[DispId(1073938459)]
		bool AudioEditorRunAtIdleSpeed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938459)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938459)]
			set;
		}

		[DispId(1073938460)]
		string AudioEditor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1073938460)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1073938460)]
			set;
		}

		[DispId(1073938461)]
		string EditorTemporaryPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1073938461)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1073938461)]
			set;
		}

		[DispId(1073938462)]
		enSSBufferSize SmoothStreamBufferSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938462)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938462)]
			set;
		}

		[DispId(1073938463)]
		SolriVia.psDebugMode SmoothStreamDebugMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938463)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938463)]
			set;
		}

		[DispId(1073938464)]
		short GeneralVolume
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938464)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938464)]
			set;
		}

		[DispId(1073938465)]
		short SweptAudioVolume
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938465)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938465)]
			set;
		}

		[DispId(1073938466)]
		short DuckAudioVolume
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938466)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938466)]
			set;
		}

		[DispId(1073938467)]
		short CartGroupVolume
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938467)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938467)]
			set;
		}

		[DispId(1073938468)]
		short AdvertVolume
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938468)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938468)]
			set;
		}

		[DispId(1073938469)]
		enSettingOrPreference OnlyAllowEjectStoppedItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938469)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938469)]
			set;
		}

		[DispId(1073938470)]
		bool AudioAllowOtherFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938470)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938470)]
			set;
		}

		[DispId(1073938471)]
		bool AudioRecordLocal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938471)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938471)]
			set;
		}

		[DispId(1073938472)]
		bool AudioAutoImportByFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938472)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938472)]
			set;
		}

		[DispId(1073938473)]
		bool SpeechEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938473)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938473)]
			set;
		}

		[DispId(1073938474)]
		short SpeechVoiceNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938474)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938474)]
			set;
		}

		/// <summary>
		/// SpeechSoundDevice is an int, unlike the short device numbers used by
		/// RecordingSoundDevice, EditSoundDevice, SegEditSoundDevice and the PlayerSoundDevice
		/// indexer.
		/// </summary>
		[DispId(1073938475)]
		int SpeechSoundDevice
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938475)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938475)]
			set;
		}

		/// <summary>
		/// The DispId sequence jumps from 1073938475 to 1073938477 here; the ids must equal the
		/// ones the COM object answers to, so they are not renumbered to close the gap.
		/// </summary>
		[DispId(1073938477)]
		bool UseGlobalAudioFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938477)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938477)]
			set;
		}

		/// <summary>
		/// Both player bounds are in/out refs with defaults 0 and 12. C# lets COM callers omit
		/// them, so LoadProfile(name) passes 0 and 12 and discards anything the COM side writes
		/// back, while passing variables lets the caller read the updated bounds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		bool LoadProfile([In] [MarshalAs(UnmanagedType.BStr)] string Profile, [In] [Out] [Optional] [DefaultParameterValue((short)0)] ref short MinNumberPlayers, [In] [Out] [Optional] [DefaultParameterValue((short)12)] ref short MaxNumberPlayers);

		/// <summary>
		/// The profile name crosses as an input-only BSTR; the bool is the COM method's own result,
		/// whereas a failing HRESULT surfaces as an exception instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		bool SaveProfile([In] [MarshalAs(UnmanagedType.BStr)] string Profile);

		/// <summary>
		/// IndexerName maps this C# indexer onto the COM parameterized property PlayerSoundDevice,
		/// so settings[2] = 1 compiles to set_PlayerSoundDevice(2, 1), sharing DispId 1745027078
		/// with the getter.
		/// </summary>
		[IndexerName("PlayerSoundDevice")]
		[DispId(1745027078)]
		short this[[In] short index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027078)]
			set;
		}

		/// <summary>
		/// C# allows only one indexer name per type, so the other parameterized properties are
		/// declared as SpecialName get_/set_ methods and called directly, e.g.
		/// get_PlayerCaption(3).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027077)]
		[SpecialName]
		string get_PlayerCaption([In] short index);

		/// <summary>
		/// The setter takes the same player index first and the new value as p1, which matches how
		/// COM passes a parameterized property put.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		[SpecialName]
		void set_PlayerCaption([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		[SpecialName]
		bool get_PlayerVisible([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		[SpecialName]
		void set_PlayerVisible([In] short index, [In] bool p1);

		/// <summary>
		/// PlayerVisibleTemp is a separate per-player flag from PlayerVisible, with its own DispId
		/// and accessor pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[SpecialName]
		bool get_PlayerVisibleTemp([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[SpecialName]
		void set_PlayerVisibleTemp([In] short index, [In] bool p1);

		/// <summary>
		/// The flag travels in/out by reference. C# accepts a plain value for COM ref parameters,
		/// but only a variable passed with ref sees any value the COM side writes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		[SpecialName]
		short get_NumberVisiblePlayers([In] [Out] ref bool IncludeTempVisible);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809356)]
		string FindAudioEditor();

		/// <summary>
		/// This property is read-only because it has no setter, and the getter returns a COM
		/// interface pointer wrapped in a runtime callable wrapper typed as jalvoDex.CAudioFormat.
		/// </summary>
		[DispId(1745027073)]
		jalvoDex.CAudioFormat AudioFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027073)]
			get;
		}

		[DispId(1745027072)]
		int DebugMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027072)]
			set;
		}

		/// <summary>
		/// Flags is a bitmask of enASDispSetflags values, e.g. asDsPlayerColours |
		/// asDsVolumeControl = 3. It is in/out, so the combination held after the call may differ
		/// from the one passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		bool DisplaySettings([In] [Out] ref enASDispSetflags Flags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		void DisplaySmoothSettings();

		/// <summary>
		/// Declaration order, not DispId, fixes the vtable slot, so this property and those below
		/// sit after DisplaySmoothSettings even though their DispIds belong to the range used at
		/// the top.
		/// </summary>
		[DispId(1073938484)]
		enPlayerDisplayAlignment PlayerDisplayAlignment
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938484)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938484)]
			set;
		}

		[DispId(1073938491)]
		bool SMXEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938491)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938491)]
			set;
		}

		/// <summary>
		/// This is a read-only parameterized property: only a getter exists, taking the same short
		/// player index as the PlayerSoundDevice indexer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027088)]
		[SpecialName]
		string get_PlayerSoundDeviceName([In] short index);

		[DispId(1073938499)]
		short SegEditSoundDevice
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938499)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1073938499)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		bool SetPlayersToSRMColours();

		/// <summary>
		/// OLE_COLOR packs a colour as 0x00BBGGRR, so 0x000000FF is pure red and 0x00FF0000 pure
		/// blue; System.Drawing.ColorTranslator.FromOle converts it to a Color.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		[DispId(1745027089)]
		[SpecialName]
		uint get_PlayerColour([In] short index);

		/// <summary>
		/// p1 takes a colour in the same OLE_COLOR layout the getter returns, for the player at
		/// index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		[SpecialName]
		void set_PlayerColour([In] short index, [In] [ComAliasName("stdole.OLE_COLOR")] uint p1);
	}

}
