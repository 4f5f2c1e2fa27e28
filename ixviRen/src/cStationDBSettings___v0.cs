/*
 * Declares a COM interface through which managed code reads and writes a settings object that
 * lives in an unmanaged component, found by the interface ID in the Guid attribute. Most members
 * are get/set properties. The runtime routes each accessor to the COM object rather than running
 * managed code, and each accessor carries its property's DispId. A few methods sit among the
 * properties: LoadSettings receives an ADODB connection by reference, SaveSettings and
 * DisplayAudioRanges take no arguments, and a group of predicates takes enLogItemTypes and
 * enLogItemStatus values and returns bool. Callers hold the object only through this interface, so
 * every read and every write is a separate cross-boundary call with its value converted by COM
 * marshalling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ixviRen {
    /// <summary>
    /// ComImport marks the interface as an existing COM type, so the Guid must equal the interface
    /// ID the component exposes. No InterfaceType attribute is given, so the interface is treated
    /// as dual. Early-bound calls then go through the vtable in declaration order. Reordering,
    /// inserting or removing a member shifts every later slot, and calls land on the wrong member
    /// with no compile-time error. MethodImpl InternalCall on each accessor leaves the body to the
    /// runtime's COM call path.
    /// </summary>
    [ComImport, Guid("CAC9858E-A51E-432F-911F-3BDA7DD7EB0F"), TypeLibType(((short)16))]
    public interface cStationDBSettings___v0 {
        /// <summary>
        /// Each property repeats its DispId on both accessors, and in this block the numbers climb
        /// by one from property to property. Late-bound callers going through IDispatch find
        /// members by these numbers, so changing one breaks late binding even when the vtable still
        /// matches. The enum value crosses as its underlying integer, so a value that matches no
        /// named enQSWEEPMODE member still reaches the component unchecked by this declaration.
        /// </summary>
        [DispId(1073938433)]
        enQSWEEPMODE SweeperMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)][param: In] set; }
        /// <summary>
        /// A short carries 16 bits, so it holds -32768 to 32767. A caller that computes a larger
        /// value and casts it in an unchecked context wraps it: (short)40000 becomes -25536, and
        /// the component receives that negative number. The [param: In] on every setter means the
        /// value only travels into the component; a set never reports a changed value back.
        /// </summary>
        [DispId(1073938434)]
        short AutoRestartDelay { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)][param: In] set; }
        /// <summary>
        /// A float crosses as a 32-bit single with about seven significant digits. For example,
        /// 0.1f widened to double reads 0.100000001490116, so compare values read back from the
        /// component with a tolerance rather than for exact equality.
        /// </summary>
        [DispId(1073938435)]
        float AudioNormalFade { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)][param: In] set; }
        /// <summary>
        /// This fade value is a float, while MaxFadeTime and EachFadeTime below are short. Copying
        /// it into either of those drops the fraction: (short)2.5f gives 2.
        /// </summary>
        [DispId(1073938436)]
        float GoFadeTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)][param: In] set; }
        /// <summary>
        /// PreCueTime and QAECalculationTime are short, like the two fade limits below, and share
        /// the same -32768 to 32767 range. Nothing here keeps any of them non-negative.
        /// </summary>
        [DispId(1073938437)]
        short PreCueTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)][param: In] set; }
        [DispId(1073938438)]
        short QAECalculationTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)][param: In] set; }
        /// <summary>
        /// MaxFadeTime and EachFadeTime are stored independently. Nothing in the interface compares
        /// them, so a caller can set EachFadeTime above MaxFadeTime, and any check between the two
        /// has to happen before the sets.
        /// </summary>
        [DispId(1073938439)]
        short MaxFadeTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)][param: In] set; }
        [DispId(1073938440)]
        short EachFadeTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)][param: In] set; }
        /// <summary>
        /// bool marshals as a COM VARIANT_BOOL, where true is -1 and false is 0. The interop layer
        /// converts in both directions, and any nonzero value coming back is read as true.
        /// </summary>
        [DispId(1073938441)]
        bool AllowAllItemsToBeFaded { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)][param: In] set; }
        [DispId(1073938442)]
        bool ForceFadeLastItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)][param: In] set; }
        [DispId(1073938443)]
        bool FadeAudioAfterNextStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)][param: In] set; }
        [DispId(1073938444)]
        bool FadeAudioOnPlayerPlay { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938444)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938444)][param: In] set; }
        /// <summary>
        /// The enLogFadeRules value crosses as a plain integer, like the other enums in this
        /// interface, so an unnamed value passes through.
        /// </summary>
        [DispId(1073938445)]
        enLogFadeRules FadeAudioRules { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938445)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938445)][param: In] set; }
        [DispId(1073938446)]
        bool AllowFadeItemsPreVoiceLinks { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938446)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938446)][param: In] set; }
        /// <summary>
        /// The per-kind fadeable flags for adverts, HD items, links and songs are separate
        /// properties. Setting several of them takes several COM calls, and nothing here groups
        /// them into a single update.
        /// </summary>
        [DispId(1073938447)]
        bool AdvertsFadeable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938447)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938447)][param: In] set; }
        [DispId(1073938448)]
        bool HDItemsFadeable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938448)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938448)][param: In] set; }
        [DispId(1073938449)]
        bool LinksFadeable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938449)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938449)][param: In] set; }
        [DispId(1073938450)]
        bool SongsFadeable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938450)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938450)][param: In] set; }
        [DispId(1073938451)]
        bool PlayAdvertsLoud { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938451)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938451)][param: In] set; }
        /// <summary>
        /// JumpHomeBeforeActivate and the AllowAdd flags that follow are stored as independent
        /// VARIANT_BOOL values, so each one can be read or written without touching the others.
        /// </summary>
        [DispId(1073938452)]
        bool JumpHomeBeforeActivate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938452)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938452)][param: In] set; }
        [DispId(1073938453)]
        bool AllowAddSong { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938453)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938453)][param: In] set; }
        [DispId(1073938454)]
        bool AllowAddHDItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938454)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938454)][param: In] set; }
        [DispId(1073938455)]
        bool AllowAddLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938455)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938455)][param: In] set; }
        [DispId(1073938456)]
        bool NewItemsStopAtEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938456)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938456)][param: In] set; }
        /// <summary>
        /// The font crosses as a COM interface pointer of the stdole StdFont type, not as a managed
        /// font object. Code that draws with System.Drawing has to convert it. The getter's return
        /// and the setter's parameter both use MarshalAs Interface, so the same pointer kind is
        /// used in each direction.
        /// </summary>
        [DispId(1073938457)]
        stdole.StdFont LogDisplayFont {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938457)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938457)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// The highlight font is a separate StdFont property with its own DispId. Setting
        /// LogDisplayFont does not change it through this interface.
        /// </summary>
        [DispId(1073938458)]
        stdole.StdFont LogDisplayHighLightFont {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938458)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938458)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(1073938459)]
        bool LogDisplayLogTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938459)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938459)][param: In] set; }
        [DispId(1073938460)]
        bool LogDisplaySchTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938460)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938460)][param: In] set; }
        /// <summary>
        /// LogDisplayMode takes an enLogDisplayMode value that crosses as its underlying integer,
        /// like the other enum-typed properties.
        /// </summary>
        [DispId(1073938461)]
        enLogDisplayMode LogDisplayMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938461)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938461)][param: In] set; }
        [DispId(1073938462)]
        bool LogDisplaySmartIndicators { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938462)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938462)][param: In] set; }
        /// <summary>
        /// Strings cross as BSTRs. The marshaller allocates one for each set and converts and frees
        /// the one returned on each get. A BSTR carries its own length, so embedded null characters
        /// survive, and a null managed string is sent as a null BSTR.
        /// </summary>
        [DispId(1073938463)]
        string OnAirComputerAddress {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938463)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938463)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Declared as a 32-bit int, so the interface accepts any value from -2147483648 to
        /// 2147483647. Any narrower range has to be enforced by the caller or by the component.
        /// </summary>
        [DispId(1073938464)]
        int OnAirComputerPort { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938464)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938464)][param: In] set; }
        [DispId(1073938465)]
        bool OnAirAllowManualUpdate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938465)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938465)][param: In] set; }
        /// <summary>
        /// The Split flags are three independent VARIANT_BOOL properties. Setting one does not
        /// change the others through this interface.
        /// </summary>
        [DispId(1073938466)]
        bool SplitSendOCPInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938466)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938466)][param: In] set; }
        [DispId(1073938467)]
        bool SplitSendDumpOnGo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938467)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938467)][param: In] set; }
        [DispId(1073938468)]
        bool SplitWaitUntilComplete { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938468)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938468)][param: In] set; }
        /// <summary>
        /// The OnAirShow flags form a grid of item kind (links, adverts, songs, HD items, voice
        /// links, and news, which is declared further down) against Now, Ending and Next. The
        /// predicates CanBeDisplayedNow, CanBeDisplayedApproachingEnd and CanBeDisplayedNext take
        /// an item type and a status and return their own bool result from the component.
        /// </summary>
        [DispId(1073938469)]
        bool OnAirShowLinksNow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938469)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938469)][param: In] set; }
        [DispId(1073938470)]
        bool OnAirShowAdvertsNow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938470)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938470)][param: In] set; }
        [DispId(1073938471)]
        bool OnAirShowSongsNow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938471)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938471)][param: In] set; }
        [DispId(1073938472)]
        bool OnAirShowHDItemsNow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938472)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938472)][param: In] set; }
        [DispId(1073938473)]
        bool OnAirShowVoiceLinksNow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938473)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938473)][param: In] set; }
        /// <summary>
        /// The Ending flags use the same item kinds as the Now flags, but each one has its own
        /// DispId and is set separately.
        /// </summary>
        [DispId(1073938474)]
        bool OnAirShowAdvertsEnding { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938474)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938474)][param: In] set; }
        [DispId(1073938475)]
        bool OnAirShowHDItemsEnding { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938475)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938475)][param: In] set; }
        [DispId(1073938476)]
        bool OnAirShowLinksEnding { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938476)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938476)][param: In] set; }
        [DispId(1073938477)]
        bool OnAirShowSongsEnding { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938477)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938477)][param: In] set; }
        [DispId(1073938478)]
        bool OnAirShowVoiceLinksEnding { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938478)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938478)][param: In] set; }
        [DispId(1073938479)]
        bool OnAirShowLinksNext { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938479)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938479)][param: In] set; }
        [DispId(1073938480)]
        bool OnAirShowAdvertsNext { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938480)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938480)][param: In] set; }
        [DispId(1073938481)]
        bool OnAirShowSongsNext { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938481)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938481)][param: In] set; }
        [DispId(1073938482)]
        bool OnAirShowHDItemsNext { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938482)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938482)][param: In] set; }
        [DispId(1073938483)]
        bool OnAirShowVoiceLinksNext { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938483)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938483)][param: In] set; }
        /// <summary>
        /// A short hour count can hold up to 32767. A negative or zero value is representable and
        /// is not rejected by this declaration.
        /// </summary>
        [DispId(1073938484)]
        short OnAirNumberHoursToQuery { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938484)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938484)][param: In] set; }
        /// <summary>
        /// A float tolerance in seconds, so fractional values such as 1.5 are kept, within single
        /// precision.
        /// </summary>
        [DispId(1073938485)]
        float OnAirFlagSecondsDiscrepancy { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938485)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938485)][param: In] set; }
        /// <summary>
        /// The count is a short, and zero or negative values are accepted here. Callers cannot rely
        /// on this declaration to keep the count positive.
        /// </summary>
        [DispId(1073938486)]
        short OnAirShowNextItemsCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938486)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938486)][param: In] set; }
        /// <summary>
        /// Colours are plain 32-bit ints with no colour type attached, so the interface neither
        /// converts nor validates them. A managed colour has to be packed into the int layout the
        /// component expects before it is set.
        /// </summary>
        [DispId(1073938487)]
        int LogTextColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938487)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938487)][param: In] set; }
        [DispId(1073938488)]
        int LogInfoTextColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938488)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938488)][param: In] set; }
        [DispId(1073938489)]
        int LogHighlightBackColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938489)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938489)][param: In] set; }
        [DispId(1073938490)]
        int LogHighlightTextColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938490)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938490)][param: In] set; }
        /// <summary>
        /// UseColoursFromHDItems is a separate VARIANT_BOOL. The per-kind colour ints below keep
        /// their stored values whichever way it is set.
        /// </summary>
        [DispId(1073938491)]
        bool UseColoursFromHDItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938491)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938491)][param: In] set; }
        [DispId(1073938492)]
        int HDItemsColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938492)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938492)][param: In] set; }
        [DispId(1073938493)]
        int SongsColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938493)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938493)][param: In] set; }
        [DispId(1073938494)]
        int VoiceLinksColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938494)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938494)][param: In] set; }
        [DispId(1073938495)]
        int ScriptsColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938495)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938495)][param: In] set; }
        [DispId(1073938496)]
        int AdvertsColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938496)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938496)][param: In] set; }
        /// <summary>
        /// AdvertsSymbol is a BSTR like the other strings, so an empty string and a null string are
        /// distinct values when they are sent.
        /// </summary>
        [DispId(1073938497)]
        string AdvertsSymbol {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938497)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938497)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938498)]
        int HoursColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938498)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938498)][param: In] set; }
        [DispId(1073938499)]
        int CmdsColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938499)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938499)][param: In] set; }
        /// <summary>
        /// First and last player values come in pairs for HD items, songs, voice links, adverts and
        /// seg edits, and each end is set by its own call. For a pair holding 1 and 2, setting
        /// First to 5 before Last asks the component to accept 5 and 2 at that moment. Setting Last
        /// first avoids that intermediate state when a range moves upward.
        /// </summary>
        [DispId(1073938500)]
        short HDItemsFirstPlayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938500)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938500)][param: In] set; }
        [DispId(1073938501)]
        short HDItemsLastPlayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938501)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938501)][param: In] set; }
        [DispId(1073938502)]
        short SongsFirstPlayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938502)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938502)][param: In] set; }
        [DispId(1073938503)]
        short SongsLastPlayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938503)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938503)][param: In] set; }
        /// <summary>
        /// MusicSentBy starts the music block of sender, last-sent time, path, filename parts and
        /// HD reference offset. The adverts block below mirrors it with its own DispIds.
        /// </summary>
        [DispId(1073938504)]
        string MusicSentBy {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938504)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938504)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting days. DateTimeKind is not
        /// carried, so a Utc value comes back as Unspecified, and ticks finer than a millisecond
        /// are lost in the conversion.
        /// </summary>
        [DispId(1073938505)]
        DateTime MusicLastSent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938505)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938505)][param: In] set; }
        [DispId(1073938506)]
        string MusicLogPath {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938506)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938506)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Format, prefix and suffix are three independent strings. This interface only stores them
        /// and has no member that joins them into a file name.
        /// </summary>
        [DispId(1073938507)]
        string MusicFilenameFormat {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938507)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938507)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938508)]
        string MusicFilenamePrefix {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938508)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938508)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938509)]
        string MusicFilenameSuffix {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938509)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938509)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The offset is a signed 32-bit int, so a negative offset is representable and passes
        /// through unchanged.
        /// </summary>
        [DispId(1073938510)]
        int MusicLogHDRefOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938510)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938510)][param: In] set; }
        [DispId(1073938511)]
        bool AudioUseHDItemRanges { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938511)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938511)][param: In] set; }
        [DispId(1073938512)]
        bool AutoTrackProMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938512)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938512)][param: In] set; }
        /// <summary>
        /// The preview length is a short, so values above 32767 cannot be expressed and wrap when
        /// cast.
        /// </summary>
        [DispId(1073938513)]
        short SegueEditPreviewLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938513)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938513)][param: In] set; }
        /// <summary>
        /// The four Segue HD reference strings (voice links and remote voice links, each with a
        /// start and an end) are stored independently. No member here checks that a start and its
        /// end are consistent.
        /// </summary>
        [DispId(1073938514)]
        string SegueVoiceLinksStartHDReference {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938514)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938514)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938515)]
        string SegueVoiceLinksEndHDReference {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938515)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938515)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938516)]
        string SegueRemoteVoiceLinksStartHDReference {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938516)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938516)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938517)]
        string SegueRemoteVoiceLinksEndHDReference {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938517)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938517)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DispIds resume after the remote voice link end reference. Each value must match the
        /// component's own, so they must not be renumbered to look contiguous.
        /// </summary>
        [DispId(1073938519)]
        short SegueNewVoiceLinksLevelTrigger { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938519)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938519)][param: In] set; }
        [DispId(1073938520)]
        short SegueNewVoiceLinksNormalise { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938520)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938520)][param: In] set; }
        /// <summary>
        /// The normalise amount is a short and its mode is an enNormaliseMode. They are set by two
        /// calls, so changing both takes two round trips.
        /// </summary>
        [DispId(1073938521)]
        enNormaliseMode SegueNewVoiceLinksNormaliseMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938521)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938521)][param: In] set; }
        /// <summary>
        /// Declared as a short rather than a DateTime, so it holds a 16-bit number, not a calendar
        /// value. Code that treats it as a date has to convert it itself.
        /// </summary>
        [DispId(1073938522)]
        short SegueNewVoiceLinksKillDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938522)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938522)][param: In] set; }
        [DispId(1073938523)]
        short VoiceLinksFirstPlayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938523)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938523)][param: In] set; }
        [DispId(1073938524)]
        short VoiceLinksLastPlayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938524)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938524)][param: In] set; }
        /// <summary>
        /// The adverts block repeats the music block's layout and adds a TX chain code and a rec
        /// filename suffix declared at the end. Its values are kept separately from the music ones.
        /// </summary>
        [DispId(1073938525)]
        string AdvertsSentBy {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938525)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938525)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Subject to the same DATE conversion as MusicLastSent: the Kind is dropped and precision
        /// below a millisecond is lost.
        /// </summary>
        [DispId(1073938526)]
        DateTime AdvertsLastSent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938526)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938526)][param: In] set; }
        [DispId(1073938527)]
        string AdvertsLogPath {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938527)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938527)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938528)]
        string AdvertsFilenameFormat {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938528)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938528)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938529)]
        string AdvertsFilenamePrefix {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938529)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938529)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938530)]
        string AdvertsFilenameSuffix {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938530)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938530)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// AdvertsTXChainCode is a plain BSTR with no length or format enforced by this
        /// declaration.
        /// </summary>
        [DispId(1073938531)]
        string AdvertsTXChainCode {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938531)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938531)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938532)]
        int AdvertsLogHDRefOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938532)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938532)][param: In] set; }
        [DispId(1073938533)]
        short AdvertsFirstPlayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938533)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938533)][param: In] set; }
        [DispId(1073938534)]
        short AdvertsLastPlayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938534)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938534)][param: In] set; }
        /// <summary>
        /// The seg edits range follows the same two-call rule as the other player pairs: pick the
        /// order of the First and Last sets so the pair never passes through first greater than
        /// last.
        /// </summary>
        [DispId(1073938535)]
        short SegEditsFirstPlayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938535)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938535)][param: In] set; }
        [DispId(1073938536)]
        short SegEditsLastPlayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938536)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938536)][param: In] set; }
        /// <summary>
        /// The Start and End pairs for links, sweepers, split groups, songs, adverts and scripts
        /// are strings, not numbers. The interface never compares a start with its end.
        /// </summary>
        [DispId(1073938537)]
        string LinksStart {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938537)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938537)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938538)]
        string LinksEnd {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938538)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938538)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938539)]
        string SweepersStart {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938539)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938539)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938540)]
        string SweepersEnd {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938540)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938540)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938541)]
        string SplitGroupsStart {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938541)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938541)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938542)]
        string SplitGroupsEnd {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938542)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938542)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938543)]
        string SongsStart {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938543)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938543)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938544)]
        string SongsEnd {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938544)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938544)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938545)]
        string AdvertsStart {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938545)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938545)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938546)]
        string AdvertsEnd {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938546)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938546)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938547)]
        string ScriptsStart {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938547)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938547)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938548)]
        string ScriptsEnd {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938548)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938548)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The four hook references (start, separator, end, alternative) are independent strings.
        /// Setting one does not clear or change the others.
        /// </summary>
        [DispId(1073938549)]
        string HookStartHDReference {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938549)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938549)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938550)]
        string HookSeparatorHDReference {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938550)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938550)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938551)]
        string HookEndHDReference {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938551)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938551)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938552)]
        string HookAltHDReference {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938552)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938552)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// HookNumberItems, HookNumberHours and HookItemSelection are 32-bit ints, so zero and
        /// negative values pass through this declaration unchecked.
        /// </summary>
        [DispId(1073938553)]
        int HookNumberItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938553)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938553)][param: In] set; }
        [DispId(1073938554)]
        int HookNumberHours { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938554)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938554)][param: In] set; }
        [DispId(1073938555)]
        int HookItemSelection { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938555)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938555)][param: In] set; }
        /// <summary>
        /// The hook flags mark which item kinds may be hooked. CanBeHooked below takes an item type
        /// and a status and returns its own bool, and nothing in this declaration ties the two
        /// together.
        /// </summary>
        [DispId(1073938556)]
        bool HookStopAtNextHook { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938556)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938556)][param: In] set; }
        [DispId(1073938557)]
        bool HookAdverts { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938557)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938557)][param: In] set; }
        [DispId(1073938558)]
        bool HookHDItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938558)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938558)][param: In] set; }
        [DispId(1073938559)]
        bool HookLinks { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938559)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938559)][param: In] set; }
        [DispId(1073938560)]
        bool HookSongs { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938560)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938560)][param: In] set; }
        /// <summary>
        /// A day count in a 32-bit int. A value of 0 or below is representable, and its meaning is
        /// left to the component.
        /// </summary>
        [DispId(1073938561)]
        int RemoveLogEntriesAfterDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938561)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938561)][param: In] set; }
        [DispId(1073938562)]
        bool RemoveLogEntriesAutoInstantTrack { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938562)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938562)][param: In] set; }
        /// <summary>
        /// ReportLogUnderrunningThreshold is an int threshold with no unit stated in this
        /// declaration.
        /// </summary>
        [DispId(1073938563)]
        int ReportLogUnderrunningThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938563)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938563)][param: In] set; }
        [DispId(1073938564)]
        bool AllowFillLibFromAudiowall { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938564)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938564)][param: In] set; }
        /// <summary>
        /// A short day range caps at 32767 days. Larger values wrap when cast, for example
        /// (short)40000 gives -25536.
        /// </summary>
        [DispId(1073938565)]
        short LibItemHistoryDayRange { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938565)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938565)][param: In] set; }
        /// <summary>
        /// The preset names are BSTRs. The interface does not check that a named preset exists.
        /// </summary>
        [DispId(1073938566)]
        string InstantTrackPreset {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938566)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938566)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938567)]
        string AutoFillPreset {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938567)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938567)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The connection is passed by reference with In and Out, so after the call the caller's
        /// variable holds whatever reference the component leaves in it, which may differ from the
        /// one passed in. MarshalAs Interface sends it as a COM interface pointer. The bool result
        /// is the component's own success flag, and a failing HRESULT surfaces separately as an
        /// exception. This is the only member here that accepts a connection.
        /// </summary>
        [DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadSettings([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection dbStationADO, [In] bool ShowWindow);
        /// <summary>
        /// SaveSettings takes no connection or values, so whatever store it writes to must already
        /// be known to the object. Within this interface, the only way to supply a connection is
        /// the LoadSettings parameter.
        /// </summary>
        [DispId(1610809349), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveSettings();
        /// <summary>
        /// DisplayAudioRanges takes no arguments and returns only a bool. It is dispatched like the
        /// other methods, by vtable slot when early-bound and by DispId when late-bound.
        /// </summary>
        [DispId(1610809352), MethodImpl(MethodImplOptions.InternalCall)]
        bool DisplayAudioRanges();
        /// <summary>
        /// Only a getter is declared, so the format object cannot be replaced through this
        /// interface. It is returned as an interface pointer to jalvoDex.CAudioFormat. Its DispId
        /// is higher than Serialisation's even though it is declared first: vtable slots follow
        /// declaration order, while late binding follows DispIds.
        /// </summary>
        [DispId(1745027075)]
        jalvoDex.CAudioFormat SegueNewVoiceLinksAudioFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Unlike the individual properties, Serialisation moves a single BSTR in each direction,
        /// so one get or set carries whatever text the component produces or accepts.
        /// </summary>
        [DispId(1745027074)]
        string Serialisation {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Both enum arguments are In-only and cross as integers. The VARIANT_BOOL result is
        /// converted to bool, with any nonzero value read as true.
        /// </summary>
        [DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanBeDisplayedNow([In] enLogItemTypes ItemType, [In] enLogItemStatus Itemstatus);
        [DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanBeDisplayedNext([In] enLogItemTypes ItemType, [In] enLogItemStatus Itemstatus);
        /// <summary>
        /// Same signature as the Now and Next predicates. Only the member called and its DispId
        /// differ.
        /// </summary>
        [DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanBeDisplayedApproachingEnd([In] enLogItemTypes ItemType, [In] enLogItemStatus Itemstatus);
        /// <summary>
        /// IsLogItemTypeAutoFadeable is the only predicate here that takes no status, just the item
        /// type.
        /// </summary>
        [DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLogItemTypeAutoFadeable([In] enLogItemTypes ItemType);
        [DispId(1610809359), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanBeHooked([In] enLogItemTypes ItemType, [In] enLogItemStatus Itemstatus);
        /// <summary>
        /// This property's DispId falls in the property range, but it is declared after the
        /// methods, so its vtable slot comes after theirs. It must stay at this position.
        /// </summary>
        [DispId(1073938569)]
        bool LogDisplayPreferHDTitles { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938569)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938569)][param: In] set; }
        /// <summary>
        /// Both parameters are ref In/Out, so the component may overwrite the caller's ItemType and
        /// CategoryNumber. Pass copies if the original values are still needed afterwards. The
        /// result is an int, the same type the colour properties use.
        /// </summary>
        [DispId(1610809366), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCategoryDefaultColours([In, Out] ref enLogItemTypes ItemType, [In, Out] ref short CategoryNumber);
        /// <summary>
        /// The news Now, Ending and Next flags complete the OnAirShow grid but sit here, after the
        /// methods. Moving them up beside the other OnAirShow flags would shift every vtable slot
        /// in between.
        /// </summary>
        [DispId(1073938571)]
        bool OnAirShowNewsNow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938571)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938571)][param: In] set; }
        [DispId(1073938572)]
        bool OnAirShowNewsEnding { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938572)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938572)][param: In] set; }
        [DispId(1073938573)]
        bool OnAirShowNewsNext { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938573)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938573)][param: In] set; }
        /// <summary>
        /// As the last declared member, AdvertsRecFilenameSuffix occupies the final vtable slot.
        /// Any new member goes below it, and only where the component's interface has the same
        /// member at the same position.
        /// </summary>
        [DispId(1073938576)]
        string AdvertsRecFilenameSuffix {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938576)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938576)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
