/*
 * Declares a COM interface for reading and writing an audio settings object held by a COM server.
 * It covers the profile name, player numbers and ranges, sound device numbers, fade and volume
 * values, display options, editor and speech options, and per-player values addressed by a short
 * index. Its methods load and save named profiles, locate an editor and open settings dialogs. No
 * member has a C# body: the runtime forwards each call to the wrapped COM object and converts
 * strings, bools, enums and interface pointers as the attributes direct. A failing HRESULT from
 * any call surfaces as an exception, because no member uses PreserveSig.
 */
namespace ixviRen {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the IID the server implements, because casting a runtime callable
    /// wrapper to this interface calls QueryInterface with it, and a mismatch makes the cast throw
    /// InvalidCastException. ComImport means the type is defined by the server, not by this
    /// assembly. With no InterfaceType attribute the interface is treated as dual, so early-bound
    /// calls go through vtable slots in declaration order: reordering, inserting or removing
    /// members shifts every later slot and calls the wrong server function. TypeLibType 16 is
    /// TypeLibTypeFlags.FHidden.
    /// </summary>
    [Guid("64730BFC-7B54-4E68-B8F2-3FE69B73A872")]
    [ComImport()]
    [TypeLibType(((short)(16)))]
    public interface cAudioSettings___v3 {
        
        /// <summary>
        /// The getter and setter share one DispId because IDispatch treats them as a single
        /// property and tells them apart by invoke kind. Late-bound callers reach the property by
        /// this number rather than by vtable slot.
        /// </summary>
        [DispId(1073938438)]
        string ProfileName {
            // InternalCall with MethodCodeType.Runtime means the accessor has no IL body, and the
            // runtime supplies the call into the COM object. The returned BSTR is converted to a
            // managed string and then freed by the marshaller.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938438)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The marshaller copies the string into a new BSTR for the call only, and [In] means
            // nothing is copied back. A null string is passed as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938438)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool in a COM interface marshals as a 16-bit VARIANT_BOOL. True
        /// goes out as -1, and any nonzero value returned by the server reads back as true.
        /// </summary>
        [DispId(1073938439)]
        bool AutomaticPlayerAssignment {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938439)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// NumberPlayers is a 32-bit int, while FirstPlayer, LastPlayer and the other player
        /// numbers below are 16-bit shorts. Copying a count such as 40000 into one of them needs an
        /// explicit cast, which wraps to -25536 unless the cast is checked.
        /// </summary>
        [DispId(1073938440)]
        int NumberPlayers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938440)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938440)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The short is passed by value as a 16-bit signed integer. Nothing in this interface
        /// limits it to a range of device numbers, so any short from -32768 to 32767 reaches the
        /// server.
        /// </summary>
        [DispId(1073938441)]
        short RecordingSoundDevice {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938441)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938441)]
            [param: In()]
            set;
        }
        
        [DispId(1073938442)]
        short EditSoundDevice {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938442)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938442)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FirstPlayer and LastPlayer are separate properties with separate DispIds. The interface
        /// does not require FirstPlayer to be at most LastPlayer, so setting one does not adjust
        /// the other here.
        /// </summary>
        [DispId(1073938443)]
        short FirstPlayer {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938443)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938443)]
            [param: In()]
            set;
        }
        
        [DispId(1073938444)]
        short LastPlayer {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938444)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938444)]
            [param: In()]
            set;
        }
        
        [DispId(1073938445)]
        short HookPlayer {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938445)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938445)]
            [param: In()]
            set;
        }
        
        [DispId(1073938446)]
        short PreviewPlayer {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938446)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938446)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FirstInstantPlayer and LastInstantPlayer form a second pair with the same shape as
        /// FirstPlayer and LastPlayer. Like that pair, they are independent 16-bit values with no
        /// ordering enforced by this declaration.
        /// </summary>
        [DispId(1073938447)]
        short FirstInstantPlayer {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938447)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938447)]
            [param: In()]
            set;
        }
        
        [DispId(1073938448)]
        short LastInstantPlayer {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938448)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938448)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A C# float marshals as a 32-bit single (VT_R4 when late bound). The unit of the duration
        /// is not stated in this declaration.
        /// </summary>
        [DispId(1073938449)]
        float FadeDuration {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938449)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938449)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This value is a short, not a float like FadeDuration. A fractional figure must therefore
        /// be rounded or truncated by the caller before it is assigned.
        /// </summary>
        [DispId(1073938450)]
        short FadeFirePercent {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938450)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938450)]
            [param: In()]
            set;
        }
        
        [DispId(1073938451)]
        bool UsePlayerDucking {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938451)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938451)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The count is a short, unlike NumberPlayers, which is an int, so comparing or copying
        /// between the two needs a widening or narrowing conversion.
        /// </summary>
        [DispId(1073938452)]
        short NumberPlayersOnPrimaryDisplay {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938452)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938452)]
            [param: In()]
            set;
        }
        
        [DispId(1073938453)]
        bool DisplayDiffPlayerColours {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938453)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938453)]
            [param: In()]
            set;
        }
        
        [DispId(1073938454)]
        bool DisplayPlayerVolumeControls {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938454)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938454)]
            [param: In()]
            set;
        }
        
        [DispId(1073938455)]
        bool DisplayPlayerStatusIcons {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938455)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938455)]
            [param: In()]
            set;
        }
        
        [DispId(1073938456)]
        bool DisplayPlayerCaptions {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938456)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938456)]
            [param: In()]
            set;
        }
        
        [DispId(1073938457)]
        bool DisplayPlayerLargeButtons {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938457)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938457)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The value is a plain 16-bit integer, and no enum constrains which priorities are
        /// accepted.
        /// </summary>
        [DispId(1073938458)]
        short AudioEditorPriority {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938458)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938458)]
            [param: In()]
            set;
        }
        
        [DispId(1073938459)]
        bool AudioEditorRunAtIdleSpeed {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938459)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938459)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// AudioEditor and EditorTemporaryPath carry strings as BSTRs in both directions, just like
        /// ProfileName. FindAudioEditor further down returns a string of the same kind.
        /// </summary>
        [DispId(1073938460)]
        string AudioEditor {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938460)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938460)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938461)]
        string EditorTemporaryPath {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938461)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938461)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Enum-typed properties marshal as their underlying integer. A value made by casting an
        /// arbitrary integer to ixviRen.enSSBufferSize is passed through unchecked.
        /// </summary>
        [DispId(1073938462)]
        ixviRen.enSSBufferSize SmoothStreamBufferSize {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938462)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938462)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property type comes from the SolriVia interop assembly, which this
        /// interface therefore depends on.
        /// </summary>
        [DispId(1073938463)]
        SolriVia.psDebugMode SmoothStreamDebugMode {
            // Both accessors move the SolriVia enum by value, and the same rules apply as for the
            // other enum properties here.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938463)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938463)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// GeneralVolume, SweptAudioVolume, DuckAudioVolume, CartGroupVolume and AdvertVolume are
        /// all signed 16-bit values with separate DispIds. The declaration neither groups nor
        /// bounds them, so setting one has no effect on the others here.
        /// </summary>
        [DispId(1073938464)]
        short GeneralVolume {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938464)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938464)]
            [param: In()]
            set;
        }
        
        [DispId(1073938465)]
        short SweptAudioVolume {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938465)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938465)]
            [param: In()]
            set;
        }
        
        [DispId(1073938466)]
        short DuckAudioVolume {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938466)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938466)]
            [param: In()]
            set;
        }
        
        [DispId(1073938467)]
        short CartGroupVolume {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938467)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938467)]
            [param: In()]
            set;
        }
        
        [DispId(1073938468)]
        short AdvertVolume {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938468)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938468)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The value is read and written as an ixviRen.enSettingOrPreference, marshalled as its
        /// underlying integer like any other enum.
        /// </summary>
        [DispId(1073938469)]
        ixviRen.enSettingOrPreference OnlyAllowEjectStoppedItems {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938469)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938469)]
            [param: In()]
            set;
        }
        
        [DispId(1073938470)]
        bool AudioAllowOtherFormat {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938470)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938470)]
            [param: In()]
            set;
        }
        
        [DispId(1073938471)]
        bool AudioRecordLocal {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938471)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938471)]
            [param: In()]
            set;
        }
        
        [DispId(1073938472)]
        bool AudioAutoImportByFormat {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938472)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938472)]
            [param: In()]
            set;
        }
        
        [DispId(1073938473)]
        bool SpeechEnabled {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938473)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938473)]
            [param: In()]
            set;
        }
        
        [DispId(1073938474)]
        short SpeechVoiceNumber {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938474)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938474)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SpeechSoundDevice is an int, while RecordingSoundDevice, EditSoundDevice and
        /// SegEditSoundDevice are shorts. Assigning one of those to this property widens
        /// implicitly, but the reverse direction needs a cast.
        /// </summary>
        [DispId(1073938475)]
        int SpeechSoundDevice {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938475)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938475)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The getter and setter use the same marshalling as the other bool properties, so they
        /// move a VARIANT_BOOL.
        /// </summary>
        [DispId(1073938477)]
        bool UseGlobalAudioFormat {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938477)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938477)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The profile name goes in as a BSTR. MinNumberPlayers and MaxNumberPlayers are [In, Out]
        /// by reference, so the server receives the caller's values and may overwrite them, and any
        /// change is visible in the caller's variables after return. When a caller omits them, the
        /// Optional and DefaultParameterValue attributes supply 0 and 12. The bool result is a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809353)]
        bool LoadProfile([In()] [MarshalAs(UnmanagedType.BStr)] string Profile, [In()] [Out()] [Optional()] [DefaultParameterValue(((short)(0)))] ref short MinNumberPlayers, [In()] [Out()] [Optional()] [DefaultParameterValue(((short)(12)))] ref short MaxNumberPlayers);
        
        /// <summary>
        /// Only the profile name is passed, and the result comes back as a VARIANT_BOOL converted
        /// to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809354)]
        bool SaveProfile([In()] [MarshalAs(UnmanagedType.BStr)] string Profile);
        
        /// <summary>
        /// IndexerName gives the indexer's accessors the metadata names get_PlayerSoundDevice and
        /// set_PlayerSoundDevice, matching the COM parameterized property. C# callers still write
        /// settings[index] and never use that name.
        /// </summary>
        [IndexerName("PlayerSoundDevice")]
        [DispId(1745027078)]
        short this[[In()] short index] {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// C# requires every indexer in a type to share one name, so this parameterized property
        /// and the others below are declared as explicit get_/set_ method pairs. Each pair shares
        /// one DispId, and p1 carries the new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PlayerCaption([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027077)]
        void set_PlayerCaption([In()] short index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// PlayerVisible and PlayerVisibleTemp use different DispIds, so they are two distinct
        /// per-index properties, and writing one through these methods does not write the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027076)]
        bool get_PlayerVisible([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027076)]
        void set_PlayerVisible([In()] short index, [In()] bool p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027075)]
        bool get_PlayerVisibleTemp([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027075)]
        void set_PlayerVisibleTemp([In()] short index, [In()] bool p1);
        
        /// <summary>
        /// The flag is passed by reference with [In, Out], so the caller must supply a variable
        /// rather than a literal. The server may change the variable before the count is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027074)]
        short get_NumberVisiblePlayers([In()] [Out()] ref bool IncludeTempVisible);
        
        /// <summary>
        /// This takes no arguments and returns a BSTR converted to a managed string. A null BSTR
        /// from the server arrives as a null string, so callers should test for null as well as
        /// empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindAudioEditor();
        
        /// <summary>
        /// The property is read-only. The returned interface pointer is wrapped in a runtime
        /// callable wrapper typed as jalvoDex.CAudioFormat, and the object is replaced only by the
        /// server.
        /// </summary>
        [DispId(1745027073)]
        jalvoDex.CAudioFormat AudioFormat {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DebugMode is a plain int. SmoothStreamDebugMode above has its own enum type and DispId,
        /// so this value is separate from it.
        /// </summary>
        [DispId(1745027072)]
        int DebugMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027072)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Flags is [In, Out] by reference, so the caller's enum value goes to the server and may
        /// come back changed. The bool result and the updated flags are separate outputs, and both
        /// should be read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809358)]
        bool DisplaySettings([In()] [Out()] ref ixviRen.enASDispSetflags Flags);
        
        /// <summary>
        /// This returns void, so success gives no value, and only a failing HRESULT, raised as an
        /// exception, signals that the call failed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809359)]
        void DisplaySmoothSettings();
        
        [DispId(1073938484)]
        ixviRen.enPlayerDisplayAlignment PlayerDisplayAlignment {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938484)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938484)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This bool marshals as a VARIANT_BOOL, like every other bool in the interface.
        /// </summary>
        [DispId(1073938491)]
        bool SMXEnabled {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938491)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938491)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so player device names are read-only through this interface.
        /// Sound device numbers themselves are written through the PlayerSoundDevice indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PlayerSoundDeviceName([In()] short index);
        
        /// <summary>
        /// SegEditSoundDevice has the same 16-bit signed shape as EditSoundDevice and
        /// RecordingSoundDevice but its own DispId.
        /// </summary>
        [DispId(1073938499)]
        short SegEditSoundDevice {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938499)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938499)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The method takes no arguments and reports its outcome only through the bool result.
        /// Per-player colours can then be read back with get_PlayerColour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809365)]
        bool SetPlayersToSRMColours();
        
        /// <summary>
        /// ComAliasName only records the OLE_COLOR alias in metadata, and the value marshals as a
        /// plain 32-bit unsigned integer. System.Drawing.ColorTranslator.FromOle converts it to a
        /// Color after a cast to int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027089)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_PlayerColour([In()] short index);
        
        /// <summary>
        /// p1 is the OLE_COLOR as a uint. A Color converts with ColorTranslator.ToOle, whose int
        /// result must be cast to uint before it is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027089)]
        void set_PlayerColour([In()] short index, [In()] [ComAliasName("stdole.OLE_COLOR")] uint p1);
    }
}
