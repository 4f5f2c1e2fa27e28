/*
 * Declares a COM-imported interface through which managed code reads and writes a settings object
 * that lives in a COM component. It exposes string, bool, numeric and enum properties, per-player
 * values reached by a short index, and a few methods that load, save or display settings. No
 * member has a managed body: each call is routed by the runtime to the COM object behind the
 * interface pointer, with strings marshalled as BSTRs. The getter and setter of each property
 * carry the same DispId, so both reach one dispatch member, and all state is held by the COM
 * object rather than by any managed field.
 */
namespace ixviRen {
    using System;
    
    
    /// <summary>
    /// ComImport together with the Guid tells the runtime that a COM object implements this
    /// interface. Casting a runtime callable wrapper to this type makes the runtime call
    /// QueryInterface with that GUID, and the cast throws InvalidCastException if the object does
    /// not expose it. There is no InterfaceTypeAttribute, so the interface is treated as dual and
    /// early-bound calls use vtable slots in declaration order. Reordering, inserting or removing
    /// members would therefore send calls to the wrong native entry points, and the GUID must stay
    /// as it is.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0F748F53-2EE2-4E54-9A69-A381D4C83F8A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface cAudioSettings___v1 {
        
        /// <summary>
        /// A string property marshalled as BSTR in both directions. On get, the marshaller copies
        /// the returned BSTR into a managed string and frees the native one. On set, the managed
        /// string is copied into a BSTR for the duration of the call, and a null string crosses as
        /// a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
        string ProfileName {
            // The return MarshalAs(BStr) sits on the getter, and the matching param MarshalAs sits
            // on the setter. Both are needed so that reads and writes of the same property use the
            // same string layout; the same pairing appears on AudioEditor and EditorTemporaryPath.
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute on a setter's value means data flows only from managed code into
            // COM and nothing is copied back after the call. Every property setter in this
            // interface is declared the same way.
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// In COM interop a bool in an interface member marshals by default as VARIANT_BOOL, a
        /// 16-bit value with -1 for true and 0 for false. The marshaller converts between that form
        /// and managed true/false for this property and every other bool member here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
        bool AutomaticPlayerAssignment {
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// NumberPlayers is a 32-bit int, but every per-player member below takes a 16-bit short
        /// index. Before a value read here can be used as such an index it needs a cast. A checked
        /// cast of 40000 throws OverflowException; an unchecked one wraps it to -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
        int NumberPlayers {
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This and the other short device properties accept any value from -32768 to 32767 as far
        /// as the declaration goes. Whatever narrower range is valid can only be enforced on the
        /// COM side, which would report a rejection as an exception from its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
        short RecordingSoundDevice {
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
        short EditSoundDevice {
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Nothing in the declaration ties FirstPlayer, LastPlayer, HookPlayer and PreviewPlayer to
        /// one another or to NumberPlayers. Each setter is an independent COM call, so changing
        /// several of them takes several separate calls, and any consistency check between the
        /// values can only happen inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
        short FirstPlayer {
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
        short LastPlayer {
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
        short HookPlayer {
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
        short PreviewPlayer {
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FirstInstantPlayer and LastInstantPlayer are separate shorts with their own DispIds. As
        /// with FirstPlayer and LastPlayer, setting one does not set the other through anything
        /// declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
        short FirstInstantPlayer {
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
        short LastInstantPlayer {
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FadeDuration crosses the boundary as a 32-bit float, and no unit is declared. A double
        /// in calling code must be cast to float, which rounds: 0.1 becomes about 0.100000001490116
        /// before the COM object sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
        float FadeDuration {
            [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FadeFirePercent is a plain short, so the declaration admits values outside 0 to 100,
        /// including negative ones. Any range the COM object expects is not expressed in the type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
        short FadeFirePercent {
            [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
        bool UsePlayerDucking {
            [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// NumberPlayersOnPrimaryDisplay is a short while NumberPlayers is an int. Comparing them
        /// widens the short implicitly, but copying NumberPlayers into this property needs an
        /// explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
        short NumberPlayersOnPrimaryDisplay {
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DisplayDiffPlayerColours, DisplayPlayerVolumeControls, DisplayPlayerStatusIcons,
        /// DisplayPlayerCaptions and DisplayPlayerLargeButtons are five independent bool
        /// properties, each with its own DispId. Updating all five means five separate COM calls;
        /// no batched setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
        bool DisplayDiffPlayerColours {
            [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
        bool DisplayPlayerVolumeControls {
            [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
        bool DisplayPlayerStatusIcons {
            [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
        bool DisplayPlayerCaptions {
            [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
        bool DisplayPlayerLargeButtons {
            [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AudioEditorPriority is an unscaled short. The declaration does not state how its values
        /// map to priorities, so use only values the COM object is known to accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
        short AudioEditorPriority {
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
        bool AudioEditorRunAtIdleSpeed {
            [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AudioEditor is a stored read/write string. FindAudioEditor, further down, is a separate
        /// method with its own DispId, so a caller that needs both values makes two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
        string AudioEditor {
            [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// EditorTemporaryPath is a path string passed as BSTR. BSTRs are counted strings, so
        /// embedded characters, including backslashes, cross unchanged and need no escaping beyond
        /// what C# literals require.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
        string EditorTemporaryPath {
            [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum-typed properties such as this one marshal as their underlying integer. A value
        /// produced by casting an arbitrary integer to enSSBufferSize passes through unchanged even
        /// if it matches no declared member of that enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
        ixviRen.enSSBufferSize SmoothStreamBufferSize {
            [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SmoothStreamDebugMode uses an enum from the SolriVia namespace, while DebugMode further
        /// down is a plain int. They are distinct members with distinct DispIds, and neither is
        /// derived from the other here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
        SolriVia.psDebugMode SmoothStreamDebugMode {
            [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// GeneralVolume, SweptAudioVolume, DuckAudioVolume, CartGroupVolume and AdvertVolume are
        /// five short properties. None declares a unit or scale, so a caller must not assume, for
        /// example, that 100 means full volume without checking the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
        short GeneralVolume {
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
        short SweptAudioVolume {
            [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
        short DuckAudioVolume {
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
        short CartGroupVolume {
            [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
        short AdvertVolume {
            [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// OnlyAllowEjectStoppedItems is typed as enSettingOrPreference rather than bool. Callers
        /// compare it against that enum's members instead of treating it as a true/false flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
        ixviRen.enSettingOrPreference OnlyAllowEjectStoppedItems {
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
        bool AudioAllowOtherFormat {
            [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AudioRecordLocal and AudioAutoImportByFormat are ordinary bool properties, marshalled as
        /// VARIANT_BOOL like the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938471)]
        bool AudioRecordLocal {
            [System.Runtime.InteropServices.DispIdAttribute(1073938471)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938471)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938472)]
        bool AudioAutoImportByFormat {
            [System.Runtime.InteropServices.DispIdAttribute(1073938472)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938472)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938473)]
        bool SpeechEnabled {
            [System.Runtime.InteropServices.DispIdAttribute(1073938473)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938473)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SpeechVoiceNumber is a short, while SpeechSoundDevice below is an int, unlike the other
        /// ...SoundDevice properties, which are shorts. Copying a device value between
        /// SpeechSoundDevice and RecordingSoundDevice or EditSoundDevice needs a cast in one
        /// direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938474)]
        short SpeechVoiceNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1073938474)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938474)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938475)]
        int SpeechSoundDevice {
            [System.Runtime.InteropServices.DispIdAttribute(1073938475)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938475)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938477)]
        bool UseGlobalAudioFormat {
            [System.Runtime.InteropServices.DispIdAttribute(1073938477)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938477)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Profile goes in as a BSTR. MinNumberPlayers and MaxNumberPlayers are in/out shorts,
        /// marked optional with defaults 0 and 12. Because they are passed by reference, the COM
        /// method receives the caller's current values and may write new ones that appear in the
        /// caller's variables after return. C# lets COM callers omit such arguments, as in
        /// LoadProfile(name); the compiler then passes temporaries holding 0 and 12, and anything
        /// written back to them is lost. The bool result is the method's retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadProfile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Profile, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))]
                    ref short MinNumberPlayers, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(12)))]
                    ref short MaxNumberPlayers);
        
        /// <summary>
        /// SaveProfile takes only the profile name; it has no player-count arguments, unlike
        /// LoadProfile. A null name crosses as a null BSTR. A failing HRESULT becomes an exception
        /// rather than a false return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveProfile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Profile);
        
        /// <summary>
        /// IndexerName gives this indexer the metadata name PlayerSoundDevice, with accessors
        /// get_PlayerSoundDevice and set_PlayerSoundDevice. C# callers still write settings[i]. C#
        /// allows only one indexer per parameter list, and every per-player member takes a single
        /// short, so the other per-player values are declared as explicit get_/set_ methods. A
        /// constant such as settings[3] converts to short implicitly; an int variable needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("PlayerSoundDevice")]
        short this[
                    [System.Runtime.InteropServices.InAttribute()]
                    short index] {
            // Both indexer accessors repeat the property's DispId, so reading and writing the
            // value at one index reach the same dispatch member with that index as the first
            // argument.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// get_PlayerCaption and set_PlayerCaption form a parameterized property spelled as two
        /// SpecialName methods that share one DispId. The getter returns a BSTR copied into a
        /// managed string. In the setter, index selects the entry and p1 carries the new caption.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_PlayerCaption([System.Runtime.InteropServices.InAttribute()] short index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PlayerCaption(
                    [System.Runtime.InteropServices.InAttribute()] short index, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string p1);
        
        /// <summary>
        /// PlayerVisible and PlayerVisibleTemp, below, are two distinct accessor pairs with
        /// different DispIds. Nothing declared here makes writing one change the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_PlayerVisible([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// In set_PlayerVisible, p1 is the new bool for the entry at index, marshalled as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PlayerVisible(
                    [System.Runtime.InteropServices.InAttribute()] short index, 
                    [System.Runtime.InteropServices.InAttribute()] bool p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_PlayerVisibleTemp([System.Runtime.InteropServices.InAttribute()] short index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PlayerVisibleTemp(
                    [System.Runtime.InteropServices.InAttribute()] short index, 
                    [System.Runtime.InteropServices.InAttribute()] bool p1);
        
        /// <summary>
        /// The bool is passed by reference with In and Out, so the argument must be a variable. Its
        /// current value is sent to COM, and the method may overwrite it before returning. Unlike
        /// LoadProfile's parameters it is not optional and has no default. No matching setter is
        /// declared, so the count is read-only here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_NumberVisiblePlayers(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool IncludeTempVisible);
        
        /// <summary>
        /// FindAudioEditor takes no arguments and returns a BSTR. If the COM object returns a null
        /// BSTR, the caller receives null rather than an empty string, so check for both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string FindAudioEditor();
        
        /// <summary>
        /// AudioFormat has only a getter. The value is marshalled as an interface pointer and
        /// arrives as a runtime callable wrapper typed as jalvoDex.CAudioFormat. The reference
        /// itself cannot be replaced through this interface; any change goes through the returned
        /// object's own members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        jalvoDex.CAudioFormat AudioFormat {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DebugMode is a plain 32-bit int with no enum attached. The meaning of its values is not
        /// declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int DebugMode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Flags is in/out. The caller's enASDispSetflags value is sent, and the COM side may write
        /// a different value back, so inspect the variable after the call rather than relying on
        /// what was passed. The bool result is the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DisplaySettings(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref ixviRen.enASDispSetflags Flags);
        
        /// <summary>
        /// DisplaySmoothSettings has no arguments and no result. A failing HRESULT, thrown as an
        /// exception, is the only way a problem can reach the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplaySmoothSettings();
        
        /// <summary>
        /// PlayerDisplayAlignment is enum-typed and marshalled as its underlying integer, like the
        /// other enum properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938484)]
        ixviRen.enPlayerDisplayAlignment PlayerDisplayAlignment {
            [System.Runtime.InteropServices.DispIdAttribute(1073938484)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938484)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938491)]
        bool SMXEnabled {
            [System.Runtime.InteropServices.DispIdAttribute(1073938491)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938491)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// get_PlayerSoundDeviceName has SpecialName but no set_ partner, so the per-player device
        /// name is read-only through this interface. By contrast, the PlayerSoundDevice indexer has
        /// both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_PlayerSoundDeviceName([System.Runtime.InteropServices.InAttribute()] short index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938499)]
        short SegEditSoundDevice {
            [System.Runtime.InteropServices.DispIdAttribute(1073938499)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938499)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SetPlayersToSRMColours takes no arguments and returns a bool retval. Failures reported
        /// by HRESULT arrive as exceptions rather than as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPlayersToSRMColours();
        
        /// <summary>
        /// ComAliasName only records the type-library type stdole.OLE_COLOR; marshalling is a plain
        /// 32-bit unsigned value. For an RGB colour the layout is 0x00BBGGRR, so pure red is
        /// 0x000000FF and pure blue is 0x00FF0000. System.Drawing.ColorTranslator.FromOle converts
        /// to a Color, including system-colour values. Its ToOle counterpart returns int, which
        /// needs a cast to uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint get_PlayerColour([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// set_PlayerColour shares its DispId with get_PlayerColour. In set_PlayerColour, p1 takes
        /// the same OLE_COLOR layout, so a value read with the getter can be written back unchanged
        /// to another index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PlayerColour(
                    [System.Runtime.InteropServices.InAttribute()] short index, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
                    uint p1);
    }
}
