/*
 * Declares the managed face of a COM station-settings object, imported by its GUID. Through it,
 * .NET code reads and writes each setting as its own property and calls a few methods that load,
 * save, display and query settings. Every accessor and method is an InternalCall stub, so each
 * get, set or call crosses straight into the native object: strings travel as BSTRs, fonts, the
 * ADO connection and the audio-format object as interface pointers, and bool values as COM
 * booleans. No state is kept on the managed side, so two reads of one property are two separate
 * calls. With no InterfaceType attribute the interface takes the default dual layout, so the order
 * of members, and get before set inside each property, fixes the vtable slot each call uses.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Class cStationDBSettings___v3
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("34430670-A091-4278-BBA8-0FD2E47EE383")]
    [ComImport()]
    public interface cStationDBSettings___v3
    {
        /// <summary>
        /// The SweeperMode property.
        /// </summary>
        [DispId(1073938433)]
        ixviRen.enQSWEEPMODE SweeperMode
        {
            // Early-bound managed calls reach this getter by its vtable position, not by its
            // DispId. The DispId repeated on each accessor serves late-bound IDispatch callers, so
            // position and DispId must both stay as the native type defines them.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            get;
            // The enum value is marshaled as its underlying integer. C# lets a caller cast any
            // integer to enQSWEEPMODE, so a value with no named member is passed through unchanged
            // and nothing in this stub rejects it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AutoRestartDelay property.
        /// </summary>
        [DispId(1073938434)]
        short AutoRestartDelay
        {
            // short maps to a 16-bit COM integer, so AutoRestartDelay always reads back within
            // -32768 to 32767.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            get;
            // Values above 32767 need an explicit cast, and an unchecked cast wraps around:
            // (short)40000 arrives as 40000 - 65536 = -25536.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AudioNormalFade property.
        /// </summary>
        [DispId(1073938435)]
        float AudioNormalFade
        {
            // float marshals as a 32-bit single, so 0.1 comes back as roughly 0.100000001 rather
            // than exactly 0.1. Compare fade values with a tolerance, not with ==.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            get;
            // Any float, including negative values, NaN or infinity, is handed over as given,
            // because the stub itself applies no range check.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The GoFadeTime property.
        /// </summary>
        [DispId(1073938436)]
        float GoFadeTime
        {
            // Reading GoFadeTime and reading AudioNormalFade are separate COM calls, and nothing
            // on the managed side ties the two values together.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            get;
            // No member here sets PreserveSig, so a failing HRESULT from the native setter
            // surfaces in the caller as an exception such as COMException rather than as a return
            // code. A rejected value is only noticed by catching it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The PreCueTime property.
        /// </summary>
        [DispId(1073938437)]
        short PreCueTime
        {
            // PreCueTime is a short while the fade times above are floats, so it holds whole
            // numbers only. A fractional value has to be rounded or truncated by the caller before
            // the cast.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            get;
            // [param: In()] marshals the value one way only, so the native side cannot hand a
            // changed value back through the setter. Read the getter again to see what was
            // actually stored.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The QAECalculationTime property.
        /// </summary>
        [DispId(1073938438)]
        short QAECalculationTime
        {
            // C# promotes short arithmetic to int, so a sum such as 30000 + 5000 = 35000 is exact
            // in managed code. Cast back to short for a setter, 35000 wraps to -30536.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            get;
            // Nothing in this declaration requires QAECalculationTime to be set before or after
            // any other property; member order matters for the vtable, not for the order of calls.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The MaxFadeTime property.
        /// </summary>
        [DispId(1073938439)]
        short MaxFadeTime
        {
            // MaxFadeTime and EachFadeTime are independent shorts, and nothing on this side makes
            // sure EachFadeTime stays at or below MaxFadeTime.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            get;
            // Zero and negative values compile and are sent unchanged; whether the native object
            // accepts them is decided on the far side of the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The EachFadeTime property.
        /// </summary>
        [DispId(1073938440)]
        short EachFadeTime
        {
            // The DispIds of the properties from SweeperMode onward rise in steps of one.
            // Late-bound callers look members up by these numbers, so no other member may reuse
            // one.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            get;
            // Like every setter here it returns nothing. The property syntax hides the COM put
            // call, so a plain assignment statement can throw if the native put fails.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AllowAllItemsToBeFaded property.
        /// </summary>
        [DispId(1073938441)]
        bool AllowAllItemsToBeFaded
        {
            // bool is marshaled as a COM VARIANT_BOOL, where true is -1 and false is 0. The
            // marshaler turns any nonzero value into a managed true, so callers never see -1.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            get;
            // A managed true is sent as -1, not 1. This matters only to code that looks at the raw
            // value on the native side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The ForceFadeLastItem property.
        /// </summary>
        [DispId(1073938442)]
        bool ForceFadeLastItem
        {
            // ForceFadeLastItem and AllowAllItemsToBeFaded are separate flags with separate slots,
            // and setting one does not change the other through this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            get;
            // Setting a flag to the value it already holds still makes a full COM round trip, so
            // avoid redundant sets in tight loops.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The FadeAudioAfterNextStart property.
        /// </summary>
        [DispId(1073938443)]
        bool FadeAudioAfterNextStart
        {
            // Each read asks the native object for its current value, so a value read once goes
            // stale if other code sets it later through another reference to the same object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            get;
            // The value is passed by value as a VARIANT_BOOL, and the call returns only after the
            // native put has finished or failed.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The FadeAudioOnPlayerPlay property.
        /// </summary>
        [DispId(1073938444)]
        bool FadeAudioOnPlayerPlay
        {
            // FadeAudioOnPlayerPlay sits between FadeAudioAfterNextStart and FadeAudioRules in the
            // vtable. Moving it would send calls to a neighbour's slot with a mismatched
            // signature.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938444)]
            get;
            // A failed put throws in the assigning statement, so wrap grouped updates if a partial
            // set of flags must not be left behind.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938444)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The FadeAudioRules property.
        /// </summary>
        [DispId(1073938445)]
        ixviRen.enLogFadeRules FadeAudioRules
        {
            // Returns the raw enLogFadeRules value. If the native object stores a number with no
            // named member, the managed enum still holds it, so a switch over the result needs a
            // default branch.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938445)]
            get;
            // Enum.IsDefined can be used before this call if only named FadeAudioRules values
            // should be sent, since the stub forwards anything of the enum type.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938445)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AllowFadeItemsPreVoiceLinks property.
        /// </summary>
        [DispId(1073938446)]
        bool AllowFadeItemsPreVoiceLinks
        {
            // AllowFadeItemsPreVoiceLinks is read through its own slot, so testing it costs one
            // cross-boundary call per read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938446)]
            get;
            // Writes one VARIANT_BOOL; it has no effect on the per-type fadeable flags that
            // follow.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938446)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AdvertsFadeable property.
        /// </summary>
        [DispId(1073938447)]
        bool AdvertsFadeable
        {
            // AdvertsFadeable starts a run of per-type flags (adverts, HD items, links, songs).
            // IsLogItemTypeAutoFadeable, declared further down, gets its answer from the native
            // object, not by reading these properties on the managed side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938447)]
            get;
            // Changing this flag here does not update any value the caller cached from an earlier
            // read, so re-read after setting if other code depends on it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938447)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The HDItemsFadeable property.
        /// </summary>
        [DispId(1073938448)]
        bool HDItemsFadeable
        {
            // HDItemsFadeable follows AdvertsFadeable in slot order; keep these per-type flags in
            // their declared order even though their names sort differently.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938448)]
            get;
            // Sent as a VARIANT_BOOL by value; any failure raised by the native put surfaces as an
            // exception here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938448)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The LinksFadeable property.
        /// </summary>
        [DispId(1073938449)]
        bool LinksFadeable
        {
            // LinksFadeable is a separate flag; reading it tells nothing about SongsFadeable or
            // the other types.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938449)]
            get;
            // The setter takes an In parameter only, so the stored value is confirmed only by
            // reading it back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938449)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SongsFadeable property.
        /// </summary>
        [DispId(1073938450)]
        bool SongsFadeable
        {
            // SongsFadeable closes the per-type fadeable run before PlayAdvertsLoud.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938450)]
            get;
            // Assigning from a nullable bool needs an explicit value, because a COM boolean cannot
            // carry a null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938450)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The PlayAdvertsLoud property.
        /// </summary>
        [DispId(1073938451)]
        bool PlayAdvertsLoud
        {
            // PlayAdvertsLoud is a plain flag read through its own slot and is not derived from
            // AdvertsFadeable on the managed side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938451)]
            get;
            // Like the other flags, setting it makes one COM call, whose failure turns into an
            // exception.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938451)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The JumpHomeBeforeActivate property.
        /// </summary>
        [DispId(1073938452)]
        bool JumpHomeBeforeActivate
        {
            // JumpHomeBeforeActivate is read fresh from the native object on every access.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938452)]
            get;
            // No managed logic runs around this setter; the InternalCall stub forwards the value
            // directly.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938452)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AllowAddSong property.
        /// </summary>
        [DispId(1073938453)]
        bool AllowAddSong
        {
            // AllowAddSong starts a run of AllowAdd flags for songs, HD items and links, each in
            // its own slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938453)]
            get;
            // Setting AllowAddSong leaves AllowAddHDItem and AllowAddLink untouched.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938453)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AllowAddHDItem property.
        /// </summary>
        [DispId(1073938454)]
        bool AllowAddHDItem
        {
            // Read independently of the other AllowAdd flags; a caller wanting all three makes
            // three calls.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938454)]
            get;
            // The VARIANT_BOOL sent is -1 for true and 0 for false.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938454)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AllowAddLink property.
        /// </summary>
        [DispId(1073938455)]
        bool AllowAddLink
        {
            // AllowAddLink ends the AllowAdd run and precedes NewItemsStopAtEnd in the vtable.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938455)]
            get;
            // An exception from this put leaves the flags set before it as they were, since each
            // set is its own call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938455)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The NewItemsStopAtEnd property.
        /// </summary>
        [DispId(1073938456)]
        bool NewItemsStopAtEnd
        {
            // NewItemsStopAtEnd is the last flag before the font properties.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938456)]
            get;
            // The setter forwards a single VARIANT_BOOL and gives nothing back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938456)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The LogDisplayFont property.
        /// </summary>
        [DispId(1073938457)]
        stdole.StdFont LogDisplayFont
        {
            // The font comes back as a COM interface pointer wrapped in a runtime-callable
            // wrapper. The managed StdFont is a reference to a COM object, not a value snapshot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938457)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // MarshalAs(UnmanagedType.Interface) passes the font's interface pointer, not its
            // individual font values; changes made to the object afterward go through that same
            // COM reference.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938457)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The LogDisplayHighLightFont property.
        /// </summary>
        [DispId(1073938458)]
        stdole.StdFont LogDisplayHighLightFont
        {
            // LogDisplayHighLightFont is fetched through its own slot and can differ from
            // LogDisplayFont; each getter returns its own wrapper.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938458)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // Passing the same StdFont reference to both font setters hands the native object one
            // interface pointer twice; what it then stores is up to the native object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938458)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The LogDisplayLogTimes property.
        /// </summary>
        [DispId(1073938459)]
        bool LogDisplayLogTimes
        {
            // LogDisplayLogTimes and LogDisplaySchTimes are separate flags, and both may be true
            // at once as far as this interface goes.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938459)]
            get;
            // Sends one VARIANT_BOOL per assignment.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938459)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The LogDisplaySchTimes property.
        /// </summary>
        [DispId(1073938460)]
        bool LogDisplaySchTimes
        {
            // LogDisplaySchTimes is read separately from LogDisplayLogTimes, so a display routine
            // reading both makes two calls.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938460)]
            get;
            // Nothing on this side stops both time flags from being false together.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938460)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The LogDisplayMode property.
        /// </summary>
        [DispId(1073938461)]
        ixviRen.enLogDisplayMode LogDisplayMode
        {
            // The enLogDisplayMode value is passed as its underlying integer, and an unnamed value
            // cast into the enum reads back as that integer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938461)]
            get;
            // Cast only known members of enLogDisplayMode unless the native side is known to
            // accept others.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938461)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The LogDisplaySmartIndicators property.
        /// </summary>
        [DispId(1073938462)]
        bool LogDisplaySmartIndicators
        {
            // LogDisplaySmartIndicators is read fresh on every access, like the other LogDisplay
            // flags.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938462)]
            get;
            // Writes one VARIANT_BOOL; it changes none of the display colours or fonts.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938462)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirComputerAddress property.
        /// </summary>
        [DispId(1073938463)]
        string OnAirComputerAddress
        {
            // The BSTR returned by the native getter is turned into a new managed string on every
            // call, so compare results with string equality, not by reference.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938463)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // For the duration of the call the marshaler builds a BSTR from the managed string;
            // the caller's string object is never modified.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938463)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The OnAirComputerPort property.
        /// </summary>
        [DispId(1073938464)]
        int OnAirComputerPort
        {
            // OnAirComputerPort is a 32-bit int, so this declaration does not limit it to any port
            // range.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938464)]
            get;
            // A value such as 70000 compiles and is sent unchanged; any port range check would
            // have to happen on the native side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938464)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirAllowManualUpdate property.
        /// </summary>
        [DispId(1073938465)]
        bool OnAirAllowManualUpdate
        {
            // OnAirAllowManualUpdate is independent of the address and port above.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938465)]
            get;
            // Setting it makes one COM call with one VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938465)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SplitSendOCPInfo property.
        /// </summary>
        [DispId(1073938466)]
        bool SplitSendOCPInfo
        {
            // SplitSendOCPInfo starts a run of three Split flags, each with its own slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938466)]
            get;
            // Setting one Split flag does not change the other two through this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938466)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SplitSendDumpOnGo property.
        /// </summary>
        [DispId(1073938467)]
        bool SplitSendDumpOnGo
        {
            // SplitSendDumpOnGo sits between the other two Split flags in the vtable and must stay
            // there.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938467)]
            get;
            // Forwarded directly with no managed check.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938467)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SplitWaitUntilComplete property.
        /// </summary>
        [DispId(1073938468)]
        bool SplitWaitUntilComplete
        {
            // SplitWaitUntilComplete ends the Split run before the OnAirShow flags begin.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938468)]
            get;
            // A failed put raises an exception at the assignment.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938468)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowLinksNow property.
        /// </summary>
        [DispId(1073938469)]
        bool OnAirShowLinksNow
        {
            // OnAirShowLinksNow starts the Now group: links, adverts, songs, HD items and voice
            // links, in that slot order.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938469)]
            get;
            // Each OnAirShow flag is set with its own call, so configuring a whole group means
            // several round trips.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938469)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowAdvertsNow property.
        /// </summary>
        [DispId(1073938470)]
        bool OnAirShowAdvertsNow
        {
            // OnAirShowAdvertsNow is the second slot of the Now group.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938470)]
            get;
            // Writes one VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938470)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowSongsNow property.
        /// </summary>
        [DispId(1073938471)]
        bool OnAirShowSongsNow
        {
            // OnAirShowSongsNow reads its own flag; the Ending and Next flags for songs are
            // separate slots.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938471)]
            get;
            // Does not touch OnAirShowSongsEnding or OnAirShowSongsNext.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938471)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowHDItemsNow property.
        /// </summary>
        [DispId(1073938472)]
        bool OnAirShowHDItemsNow
        {
            // OnAirShowHDItemsNow follows OnAirShowSongsNow in declared order.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938472)]
            get;
            // Forwarded unchanged to the native object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938472)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowVoiceLinksNow property.
        /// </summary>
        [DispId(1073938473)]
        bool OnAirShowVoiceLinksNow
        {
            // OnAirShowVoiceLinksNow ends the Now group.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938473)]
            get;
            // One VARIANT_BOOL per assignment.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938473)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowAdvertsEnding property.
        /// </summary>
        [DispId(1073938474)]
        bool OnAirShowAdvertsEnding
        {
            // The Ending group runs adverts, HD items, links, songs, voice links, which is not the
            // order of the Now group. Keep this order and don't reshuffle it to match, or calls
            // land in the wrong slots.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938474)]
            get;
            // Sets only the adverts Ending flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938474)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowHDItemsEnding property.
        /// </summary>
        [DispId(1073938475)]
        bool OnAirShowHDItemsEnding
        {
            // OnAirShowHDItemsEnding is the second Ending slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938475)]
            get;
            // Forwarded as a VARIANT_BOOL by value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938475)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowLinksEnding property.
        /// </summary>
        [DispId(1073938476)]
        bool OnAirShowLinksEnding
        {
            // OnAirShowLinksEnding is third in the Ending group, unlike OnAirShowLinksNow, which
            // is first in its group.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938476)]
            get;
            // Affects only the links Ending flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938476)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowSongsEnding property.
        /// </summary>
        [DispId(1073938477)]
        bool OnAirShowSongsEnding
        {
            // OnAirShowSongsEnding is the fourth Ending slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938477)]
            get;
            // Writes one VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938477)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowVoiceLinksEnding property.
        /// </summary>
        [DispId(1073938478)]
        bool OnAirShowVoiceLinksEnding
        {
            // OnAirShowVoiceLinksEnding ends the Ending group.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938478)]
            get;
            // A failed put raises at the assignment like the others.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938478)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowLinksNext property.
        /// </summary>
        [DispId(1073938479)]
        bool OnAirShowLinksNext
        {
            // The Next group returns to the Now group's order: links, adverts, songs, HD items,
            // voice links.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938479)]
            get;
            // Sets only the links Next flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938479)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowAdvertsNext property.
        /// </summary>
        [DispId(1073938480)]
        bool OnAirShowAdvertsNext
        {
            // OnAirShowAdvertsNext is the second Next slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938480)]
            get;
            // Forwarded unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938480)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowSongsNext property.
        /// </summary>
        [DispId(1073938481)]
        bool OnAirShowSongsNext
        {
            // OnAirShowSongsNext is the third Next slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938481)]
            get;
            // One VARIANT_BOOL per assignment.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938481)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowHDItemsNext property.
        /// </summary>
        [DispId(1073938482)]
        bool OnAirShowHDItemsNext
        {
            // OnAirShowHDItemsNext is the fourth Next slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938482)]
            get;
            // Affects only the HD items Next flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938482)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowVoiceLinksNext property.
        /// </summary>
        [DispId(1073938483)]
        bool OnAirShowVoiceLinksNext
        {
            // OnAirShowVoiceLinksNext ends the Next group; the News counterparts come much later
            // in the vtable.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938483)]
            get;
            // Writes one VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938483)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirNumberHoursToQuery property.
        /// </summary>
        [DispId(1073938484)]
        short OnAirNumberHoursToQuery
        {
            // OnAirNumberHoursToQuery is a short, so the most it can hold is 32767.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938484)]
            get;
            // A negative count compiles and is sent as given, with no check in this stub.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938484)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirFlagSecondsDiscrepancy property.
        /// </summary>
        [DispId(1073938485)]
        float OnAirFlagSecondsDiscrepancy
        {
            // OnAirFlagSecondsDiscrepancy is a 32-bit float, so fractional seconds such as 1.5 are
            // kept, to about seven significant digits.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938485)]
            get;
            // Any float value, including negative numbers, is forwarded unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938485)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowNextItemsCount property.
        /// </summary>
        [DispId(1073938486)]
        short OnAirShowNextItemsCount
        {
            // OnAirShowNextItemsCount is a short count read through its own slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938486)]
            get;
            // Zero or negative counts are not rejected by this stub.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938486)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The LogTextColour property.
        /// </summary>
        [DispId(1073938487)]
        int LogTextColour
        {
            // The colour properties are plain 32-bit ints. The marshaler passes the number through
            // without interpreting it as any colour type.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938487)]
            get;
            // Converting from System.Drawing.Color needs an explicit conversion by the caller; no
            // conversion happens here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938487)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The LogInfoTextColour property.
        /// </summary>
        [DispId(1073938488)]
        int LogInfoTextColour
        {
            // LogInfoTextColour is read separately from LogTextColour.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938488)]
            get;
            // Sends a 32-bit int unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938488)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The LogHighlightBackColour property.
        /// </summary>
        [DispId(1073938489)]
        int LogHighlightBackColour
        {
            // LogHighlightBackColour and LogHighlightTextColour are separate slots, so a highlight
            // is configured with two sets.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938489)]
            get;
            // Any int value is forwarded; nothing here checks it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938489)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The LogHighlightTextColour property.
        /// </summary>
        [DispId(1073938490)]
        int LogHighlightTextColour
        {
            // LogHighlightTextColour follows the background colour in slot order.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938490)]
            get;
            // One int per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938490)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The UseColoursFromHDItems property.
        /// </summary>
        [DispId(1073938491)]
        bool UseColoursFromHDItems
        {
            // UseColoursFromHDItems is a flag between the highlight colours and the per-type
            // colours.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938491)]
            get;
            // Setting it does not change any of the colour values themselves.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938491)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The HDItemsColour property.
        /// </summary>
        [DispId(1073938492)]
        int HDItemsColour
        {
            // HDItemsColour begins the per-type colours: HD items, songs, voice links, scripts,
            // adverts.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938492)]
            get;
            // Sends one int; the other per-type colours are unaffected.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938492)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SongsColour property.
        /// </summary>
        [DispId(1073938493)]
        int SongsColour
        {
            // SongsColour is the second per-type colour slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938493)]
            get;
            // Forwarded as a 32-bit int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938493)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The VoiceLinksColour property.
        /// </summary>
        [DispId(1073938494)]
        int VoiceLinksColour
        {
            // VoiceLinksColour is the third per-type colour slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938494)]
            get;
            // One int per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938494)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The ScriptsColour property.
        /// </summary>
        [DispId(1073938495)]
        int ScriptsColour
        {
            // ScriptsColour is the fourth per-type colour slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938495)]
            get;
            // Forwarded unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938495)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AdvertsColour property.
        /// </summary>
        [DispId(1073938496)]
        int AdvertsColour
        {
            // AdvertsColour is followed by the string AdvertsSymbol, so the slot layout mixes int
            // and BSTR members here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938496)]
            get;
            // Sends one int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938496)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AdvertsSymbol property.
        /// </summary>
        [DispId(1073938497)]
        string AdvertsSymbol
        {
            // AdvertsSymbol is returned as a BSTR converted to a new managed string on each read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938497)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The string is copied into a BSTR for the call; a long string is sent whole, since
            // this declaration limits no length.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938497)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The HoursColour property.
        /// </summary>
        [DispId(1073938498)]
        int HoursColour
        {
            // HoursColour resumes the int colours after AdvertsSymbol.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938498)]
            get;
            // One int per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938498)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The CmdsColour property.
        /// </summary>
        [DispId(1073938499)]
        int CmdsColour
        {
            // CmdsColour is the last colour before the player ranges.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938499)]
            get;
            // Forwarded as a 32-bit int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938499)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The HDItemsFirstPlayer property.
        /// </summary>
        [DispId(1073938500)]
        short HDItemsFirstPlayer
        {
            // HDItemsFirstPlayer and HDItemsLastPlayer are separate shorts, and nothing on this
            // side enforces first <= last.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938500)]
            get;
            // Setting the first player does not adjust the last one; set both when the range
            // changes.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938500)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The HDItemsLastPlayer property.
        /// </summary>
        [DispId(1073938501)]
        short HDItemsLastPlayer
        {
            // HDItemsLastPlayer is read through its own slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938501)]
            get;
            // A value below HDItemsFirstPlayer is still sent unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938501)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SongsFirstPlayer property.
        /// </summary>
        [DispId(1073938502)]
        short SongsFirstPlayer
        {
            // SongsFirstPlayer starts the songs range, another pair of independent shorts.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938502)]
            get;
            // One short per call; values wrap if cast from numbers above 32767.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938502)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SongsLastPlayer property.
        /// </summary>
        [DispId(1073938503)]
        short SongsLastPlayer
        {
            // SongsLastPlayer is read on its own.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938503)]
            get;
            // Forwarded with no check against SongsFirstPlayer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938503)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The MusicSentBy property.
        /// </summary>
        [DispId(1073938504)]
        string MusicSentBy
        {
            // MusicSentBy begins the music log settings, a string returned as a fresh managed
            // string on each read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938504)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The managed string is marshaled to a BSTR for the call only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938504)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The MusicLastSent property.
        /// </summary>
        [DispId(1073938505)]
        System.DateTime MusicLastSent
        {
            // DateTime marshals as a COM DATE, a double count of days, so the value read back has
            // DateTimeKind.Unspecified whatever Kind was set.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938505)]
            get;
            // Convert to the intended time basis before setting, because the Kind of the DateTime
            // passed in is not carried across.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938505)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The MusicLogPath property.
        /// </summary>
        [DispId(1073938506)]
        string MusicLogPath
        {
            // MusicLogPath is a BSTR-marshaled string read through its own slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938506)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The path string is passed as given; nothing here checks that it exists or is well
            // formed.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938506)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The MusicFilenameFormat property.
        /// </summary>
        [DispId(1073938507)]
        string MusicFilenameFormat
        {
            // MusicFilenameFormat, MusicFilenamePrefix and MusicFilenameSuffix are three separate
            // string slots in that order.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938507)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Sends one BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938507)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The MusicFilenamePrefix property.
        /// </summary>
        [DispId(1073938508)]
        string MusicFilenamePrefix
        {
            // MusicFilenamePrefix is read independently of the format and suffix.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938508)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Forwarded as a BSTR built from the managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938508)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The MusicFilenameSuffix property.
        /// </summary>
        [DispId(1073938509)]
        string MusicFilenameSuffix
        {
            // MusicFilenameSuffix ends the three filename strings.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938509)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // One BSTR per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938509)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The MusicLogHDRefOffset property.
        /// </summary>
        [DispId(1073938510)]
        int MusicLogHDRefOffset
        {
            // MusicLogHDRefOffset is a 32-bit int, so offsets up to 2147483647 fit.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938510)]
            get;
            // Negative offsets compile and are sent as given.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938510)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AudioUseHDItemRanges property.
        /// </summary>
        [DispId(1073938511)]
        bool AudioUseHDItemRanges
        {
            // AudioUseHDItemRanges is a flag read through its own slot; DisplayAudioRanges,
            // declared further down, is a separate method call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938511)]
            get;
            // Setting the flag does not change any player range values.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938511)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AutoTrackProMode property.
        /// </summary>
        [DispId(1073938512)]
        bool AutoTrackProMode
        {
            // AutoTrackProMode is a plain flag read fresh on every access.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938512)]
            get;
            // One VARIANT_BOOL per assignment.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938512)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SegueEditPreviewLength property.
        /// </summary>
        [DispId(1073938513)]
        short SegueEditPreviewLength
        {
            // SegueEditPreviewLength is a short, so at most 32767.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938513)]
            get;
            // Forwarded unchanged with no range check.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938513)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SegueVoiceLinksStartHDReference property.
        /// </summary>
        [DispId(1073938514)]
        string SegueVoiceLinksStartHDReference
        {
            // The Segue voice-link references come in Start/End pairs of strings, local first and
            // then remote.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938514)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Sends one BSTR; the End reference is set separately.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938514)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The SegueVoiceLinksEndHDReference property.
        /// </summary>
        [DispId(1073938515)]
        string SegueVoiceLinksEndHDReference
        {
            // SegueVoiceLinksEndHDReference is read independently of the Start reference.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938515)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // One BSTR per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938515)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The SegueRemoteVoiceLinksStartHDReference property.
        /// </summary>
        [DispId(1073938516)]
        string SegueRemoteVoiceLinksStartHDReference
        {
            // SegueRemoteVoiceLinksStartHDReference begins the remote pair.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938516)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Forwarded as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938516)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The SegueRemoteVoiceLinksEndHDReference property.
        /// </summary>
        [DispId(1073938517)]
        string SegueRemoteVoiceLinksEndHDReference
        {
            // SegueRemoteVoiceLinksEndHDReference ends the remote pair.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938517)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // One BSTR per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938517)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The SegueNewVoiceLinksLevelTrigger property.
        /// </summary>
        [DispId(1073938519)]
        short SegueNewVoiceLinksLevelTrigger
        {
            // No member here uses DispId 1073938518, so the numbering skips one at this property.
            // The gap does not affect vtable order; give that number to no new member unless the
            // native type defines it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938519)]
            get;
            // SegueNewVoiceLinksLevelTrigger is a short and is sent unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938519)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SegueNewVoiceLinksNormalise property.
        /// </summary>
        [DispId(1073938520)]
        short SegueNewVoiceLinksNormalise
        {
            // SegueNewVoiceLinksNormalise is a short read through its own slot, separate from the
            // mode below.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938520)]
            get;
            // One short per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938520)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The SegueNewVoiceLinksNormaliseMode property.
        /// </summary>
        [DispId(1073938521)]
        ixviRen.enNormaliseMode SegueNewVoiceLinksNormaliseMode
        {
            // The enNormaliseMode value is marshaled as its underlying integer and may hold an
            // unnamed value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938521)]
            get;
            // Casting any integer to enNormaliseMode compiles and is forwarded unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938521)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SegueNewVoiceLinksKillDate property.
        /// </summary>
        [DispId(1073938522)]
        short SegueNewVoiceLinksKillDate
        {
            // SegueNewVoiceLinksKillDate is a short, not a DateTime, so it holds an integer within
            // -32768 to 32767.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938522)]
            get;
            // Forwarded as given.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938522)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The VoiceLinksFirstPlayer property.
        /// </summary>
        [DispId(1073938523)]
        short VoiceLinksFirstPlayer
        {
            // VoiceLinksFirstPlayer and VoiceLinksLastPlayer form another independent short pair
            // with no first <= last check.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938523)]
            get;
            // One short per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938523)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The VoiceLinksLastPlayer property.
        /// </summary>
        [DispId(1073938524)]
        short VoiceLinksLastPlayer
        {
            // VoiceLinksLastPlayer is read through its own slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938524)]
            get;
            // Sent unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938524)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AdvertsSentBy property.
        /// </summary>
        [DispId(1073938525)]
        string AdvertsSentBy
        {
            // AdvertsSentBy starts the adverts log settings, in the same shape as the music ones
            // above.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938525)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // One BSTR per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938525)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The AdvertsLastSent property.
        /// </summary>
        [DispId(1073938526)]
        System.DateTime AdvertsLastSent
        {
            // AdvertsLastSent marshals as a COM DATE, like MusicLastSent, and reads back with
            // Unspecified Kind.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938526)]
            get;
            // The Kind of the value passed in is dropped in the conversion.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938526)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AdvertsLogPath property.
        /// </summary>
        [DispId(1073938527)]
        string AdvertsLogPath
        {
            // AdvertsLogPath is returned as a new managed string each call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938527)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // No path check happens in this stub.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938527)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The AdvertsFilenameFormat property.
        /// </summary>
        [DispId(1073938528)]
        string AdvertsFilenameFormat
        {
            // AdvertsFilenameFormat, prefix and suffix are separate string slots in that order.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938528)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // One BSTR per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938528)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The AdvertsFilenamePrefix property.
        /// </summary>
        [DispId(1073938529)]
        string AdvertsFilenamePrefix
        {
            // AdvertsFilenamePrefix is read independently.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938529)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Forwarded as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938529)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The AdvertsFilenameSuffix property.
        /// </summary>
        [DispId(1073938530)]
        string AdvertsFilenameSuffix
        {
            // AdvertsFilenameSuffix differs from AdvertsRecFilenameSuffix, which sits at the very
            // end of the vtable.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938530)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // One BSTR per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938530)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The AdvertsTXChainCode property.
        /// </summary>
        [DispId(1073938531)]
        string AdvertsTXChainCode
        {
            // AdvertsTXChainCode is one of the few adverts settings with no music counterpart.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938531)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Sent as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938531)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The AdvertsLogHDRefOffset property.
        /// </summary>
        [DispId(1073938532)]
        int AdvertsLogHDRefOffset
        {
            // AdvertsLogHDRefOffset is a 32-bit int like MusicLogHDRefOffset.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938532)]
            get;
            // Negative values are forwarded as given.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938532)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AdvertsFirstPlayer property.
        /// </summary>
        [DispId(1073938533)]
        short AdvertsFirstPlayer
        {
            // AdvertsFirstPlayer and AdvertsLastPlayer form an independent short pair.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938533)]
            get;
            // One short per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938533)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AdvertsLastPlayer property.
        /// </summary>
        [DispId(1073938534)]
        short AdvertsLastPlayer
        {
            // AdvertsLastPlayer is read on its own.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938534)]
            get;
            // Sent with no check against AdvertsFirstPlayer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938534)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SegEditsFirstPlayer property.
        /// </summary>
        [DispId(1073938535)]
        short SegEditsFirstPlayer
        {
            // SegEditsFirstPlayer and SegEditsLastPlayer are the last player pair.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938535)]
            get;
            // One short per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938535)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SegEditsLastPlayer property.
        /// </summary>
        [DispId(1073938536)]
        short SegEditsLastPlayer
        {
            // SegEditsLastPlayer is read through its own slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938536)]
            get;
            // Forwarded unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938536)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The LinksStart property.
        /// </summary>
        [DispId(1073938537)]
        string LinksStart
        {
            // The Start/End string pairs for links, sweepers, split groups, songs, adverts and
            // scripts follow one another in this fixed vtable order.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Setting LinksStart does not touch LinksEnd.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938537)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The LinksEnd property.
        /// </summary>
        [DispId(1073938538)]
        string LinksEnd
        {
            // LinksEnd is read independently.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938538)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // One BSTR per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938538)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The SweepersStart property.
        /// </summary>
        [DispId(1073938539)]
        string SweepersStart
        {
            // SweepersStart begins the sweepers pair.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938539)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Forwarded as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938539)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The SweepersEnd property.
        /// </summary>
        [DispId(1073938540)]
        string SweepersEnd
        {
            // SweepersEnd is read on its own.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938540)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // One BSTR per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938540)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The SplitGroupsStart property.
        /// </summary>
        [DispId(1073938541)]
        string SplitGroupsStart
        {
            // SplitGroupsStart begins the split groups pair.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938541)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Sent as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938541)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The SplitGroupsEnd property.
        /// </summary>
        [DispId(1073938542)]
        string SplitGroupsEnd
        {
            // SplitGroupsEnd is read independently.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938542)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // One BSTR per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938542)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The SongsStart property.
        /// </summary>
        [DispId(1073938543)]
        string SongsStart
        {
            // SongsStart begins the songs pair.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938543)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Forwarded as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938543)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The SongsEnd property.
        /// </summary>
        [DispId(1073938544)]
        string SongsEnd
        {
            // SongsEnd is read on its own.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938544)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // One BSTR per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938544)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The AdvertsStart property.
        /// </summary>
        [DispId(1073938545)]
        string AdvertsStart
        {
            // AdvertsStart begins the adverts pair.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938545)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Sent as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938545)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The AdvertsEnd property.
        /// </summary>
        [DispId(1073938546)]
        string AdvertsEnd
        {
            // AdvertsEnd is read independently.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938546)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // One BSTR per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938546)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The ScriptsStart property.
        /// </summary>
        [DispId(1073938547)]
        string ScriptsStart
        {
            // ScriptsStart begins the last Start/End pair.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938547)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Forwarded as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938547)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The ScriptsEnd property.
        /// </summary>
        [DispId(1073938548)]
        string ScriptsEnd
        {
            // ScriptsEnd ends the Start/End run before the Hook settings.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938548)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // One BSTR per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938548)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The HookStartHDReference property.
        /// </summary>
        [DispId(1073938549)]
        string HookStartHDReference
        {
            // The Hook references run start, separator, end, alt, each a separate string slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938549)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Sends one BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938549)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The HookSeparatorHDReference property.
        /// </summary>
        [DispId(1073938550)]
        string HookSeparatorHDReference
        {
            // HookSeparatorHDReference is read independently of the other Hook references.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938550)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Forwarded as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938550)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The HookEndHDReference property.
        /// </summary>
        [DispId(1073938551)]
        string HookEndHDReference
        {
            // HookEndHDReference is the third Hook reference.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938551)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // One BSTR per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938551)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The HookAltHDReference property.
        /// </summary>
        [DispId(1073938552)]
        string HookAltHDReference
        {
            // HookAltHDReference ends the Hook references before the Hook counts.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938552)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Sent as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938552)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The HookNumberItems property.
        /// </summary>
        [DispId(1073938553)]
        int HookNumberItems
        {
            // HookNumberItems is a 32-bit int, so this declaration puts no small upper bound on
            // it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938553)]
            get;
            // Zero or negative values are forwarded unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938553)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The HookNumberHours property.
        /// </summary>
        [DispId(1073938554)]
        int HookNumberHours
        {
            // HookNumberHours is an int read through its own slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938554)]
            get;
            // One int per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938554)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The HookItemSelection property.
        /// </summary>
        [DispId(1073938555)]
        int HookItemSelection
        {
            // HookItemSelection is an int, not an enum, so any integer is accepted by this stub.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938555)]
            get;
            // Forwarded as given.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938555)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The HookStopAtNextHook property.
        /// </summary>
        [DispId(1073938556)]
        bool HookStopAtNextHook
        {
            // HookStopAtNextHook is a flag; the per-type Hook flags follow.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938556)]
            get;
            // One VARIANT_BOOL per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938556)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The HookAdverts property.
        /// </summary>
        [DispId(1073938557)]
        bool HookAdverts
        {
            // HookAdverts starts the per-type Hook flags: adverts, HD items, links, songs.
            // CanBeHooked, declared further down, gets its answer from the native object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938557)]
            get;
            // Setting one Hook type flag leaves the others unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938557)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The HookHDItems property.
        /// </summary>
        [DispId(1073938558)]
        bool HookHDItems
        {
            // HookHDItems is read on its own.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938558)]
            get;
            // Forwarded as a VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938558)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The HookLinks property.
        /// </summary>
        [DispId(1073938559)]
        bool HookLinks
        {
            // HookLinks is the third Hook type flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938559)]
            get;
            // One VARIANT_BOOL per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938559)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The HookSongs property.
        /// </summary>
        [DispId(1073938560)]
        bool HookSongs
        {
            // HookSongs ends the Hook type flags.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938560)]
            get;
            // Sent unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938560)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The RemoveLogEntriesAfterDays property.
        /// </summary>
        [DispId(1073938561)]
        int RemoveLogEntriesAfterDays
        {
            // RemoveLogEntriesAfterDays is an int count read through its own slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938561)]
            get;
            // Zero or negative values are not rejected here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938561)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The RemoveLogEntriesAutoInstantTrack property.
        /// </summary>
        [DispId(1073938562)]
        bool RemoveLogEntriesAutoInstantTrack
        {
            // RemoveLogEntriesAutoInstantTrack is a separate flag from the day count above.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938562)]
            get;
            // One VARIANT_BOOL per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938562)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The ReportLogUnderrunningThreshold property.
        /// </summary>
        [DispId(1073938563)]
        int ReportLogUnderrunningThreshold
        {
            // ReportLogUnderrunningThreshold is a 32-bit int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938563)]
            get;
            // Forwarded as given.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938563)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AllowFillLibFromAudiowall property.
        /// </summary>
        [DispId(1073938564)]
        bool AllowFillLibFromAudiowall
        {
            // AllowFillLibFromAudiowall is a plain flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938564)]
            get;
            // One VARIANT_BOOL per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938564)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The LibItemHistoryDayRange property.
        /// </summary>
        [DispId(1073938565)]
        short LibItemHistoryDayRange
        {
            // LibItemHistoryDayRange is a short, so the largest range it can carry is 32767.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938565)]
            get;
            // A range cast from a larger number wraps before it is sent.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938565)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The InstantTrackPreset property.
        /// </summary>
        [DispId(1073938566)]
        string InstantTrackPreset
        {
            // InstantTrackPreset is returned as a new managed string on each read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938566)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // One BSTR per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938566)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The AutoFillPreset property.
        /// </summary>
        [DispId(1073938567)]
        string AutoFillPreset
        {
            // AutoFillPreset is the last property before the LoadSettings, SaveSettings and
            // DisplayAudioRanges methods, which take the next vtable slots and must stay between
            // this setter and the following getter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938567)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The three methods that follow return bool and, with no PreserveSig, still throw on a
            // failing HRESULT. A false return and an exception are distinct outcomes for a caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938567)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The LoadSettings method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool LoadSettings([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection dbStationADO, [In()] bool ShowWindow);
        
        /// <summary>
        /// The SaveSettings method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        bool SaveSettings();
        
        /// <summary>
        /// The DisplayAudioRanges method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool DisplayAudioRanges();
        
        /// <summary>
        /// The SegueNewVoiceLinksAudioFormat property.
        /// </summary>
        [DispId(1745027075)]
        jalvoDex.CAudioFormat SegueNewVoiceLinksAudioFormat
        {
            // SegueNewVoiceLinksAudioFormat has only a getter, so assigning to it does not
            // compile. It returns a jalvoDex.CAudioFormat as an interface pointer, and its DispId
            // is one above Serialisation's even though it comes first; vtable order, not DispId
            // order, governs early-bound calls.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Serialisation property.
        /// </summary>
        [DispId(1745027074)]
        string Serialisation
        {
            // Serialisation returns a BSTR converted to a managed string, which may be large since
            // this declaration sets no length limit.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Sends the whole string as one BSTR in a single call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The CanBeDisplayedNow method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        bool CanBeDisplayedNow([In()] ixviRen.enLogItemTypes ItemType, [In()] ixviRen.enLogItemStatus Itemstatus);
        
        /// <summary>
        /// The CanBeDisplayedNext method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        bool CanBeDisplayedNext([In()] ixviRen.enLogItemTypes ItemType, [In()] ixviRen.enLogItemStatus Itemstatus);
        
        /// <summary>
        /// The CanBeDisplayedApproachingEnd method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        bool CanBeDisplayedApproachingEnd([In()] ixviRen.enLogItemTypes ItemType, [In()] ixviRen.enLogItemStatus Itemstatus);
        
        /// <summary>
        /// The IsLogItemTypeAutoFadeable method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        bool IsLogItemTypeAutoFadeable([In()] ixviRen.enLogItemTypes ItemType);
        
        /// <summary>
        /// The CanBeHooked method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool CanBeHooked([In()] ixviRen.enLogItemTypes ItemType, [In()] ixviRen.enLogItemStatus Itemstatus);
        
        /// <summary>
        /// The LogDisplayPreferHDTitles property.
        /// </summary>
        [DispId(1073938569)]
        bool LogDisplayPreferHDTitles
        {
            // The CanBeDisplayedNow, CanBeDisplayedNext, CanBeDisplayedApproachingEnd,
            // IsLogItemTypeAutoFadeable and CanBeHooked methods above pass item type and status by
            // value and return bool. LogDisplayPreferHDTitles, with DispId 1073938569 after an
            // unused 568, must stay here rather than beside the other LogDisplay properties.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938569)]
            get;
            // One VARIANT_BOOL per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938569)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The GetCategoryDefaultColours method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        int GetCategoryDefaultColours([In(), Out()] ref ixviRen.enLogItemTypes ItemType, [In(), Out()] ref short CategoryNumber);
        
        /// <summary>
        /// The OnAirShowNewsNow property.
        /// </summary>
        [DispId(1073938571)]
        bool OnAirShowNewsNow
        {
            // GetCategoryDefaultColours above takes both arguments by ref with In and Out, so the
            // caller must pass variables, and ItemType and CategoryNumber may hold changed values
            // after the call as well as the returned int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938571)]
            get;
            // OnAirShowNewsNow is set separately from the earlier Now group.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938571)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowNewsEnding property.
        /// </summary>
        [DispId(1073938572)]
        bool OnAirShowNewsEnding
        {
            // OnAirShowNewsEnding is read through its own slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938572)]
            get;
            // One VARIANT_BOOL per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938572)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The OnAirShowNewsNext property.
        /// </summary>
        [DispId(1073938573)]
        bool OnAirShowNewsNext
        {
            // OnAirShowNewsNext completes the News trio, which uses consecutive DispIds after an
            // unused 570.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938573)]
            get;
            // Forwarded unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938573)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The AdvertsRecFilenameSuffix property.
        /// </summary>
        [DispId(1073938576)]
        string AdvertsRecFilenameSuffix
        {
            // AdvertsRecFilenameSuffix, with DispId 1073938576, skips 574 and 575 and is the last
            // member, so it takes the final vtable slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938576)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Sends one BSTR; any member added later must come after this one and only in the
            // order the native type defines.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938576)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
