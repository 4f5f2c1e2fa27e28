/*
 * Declares the integer codes and COM class wrappers shared with a COM type library. Each enum
 * carries a fixed Guid, and its members fix the exact integers that cross the COM boundary. Many
 * enums are bit sets whose composite members are ORs of single bits, so member values must stay
 * exactly as declared. The two ComImport classes have only extern members, which the runtime
 * forwards to the wrapped COM objects. cWaveformRendererClass exposes a drawing call, an
 * interface-valued PeakFile property and a WaveformDrawn event, and cUpdHourTimesParamsClass
 * passes sDate values by reference in both directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using SolriVia;
using velmeRio;
using jalvoDex;


namespace ixviRen
{
  /// <summary>
  /// The Guid attribute gives the enum a stable identity in an exported type library, so changing
  /// it, or any member value, alters the contract that COM callers were built against.
  /// </summary>
  [Guid("EC88C3F7-281B-4B1A-B42A-E6C71A52548C")]
  public enum enUHDBackColour : int
  {
    /// <summary>
    /// Zero is the default of every enum, so a field of this type that was never assigned reads as
    /// ubcNo.
    /// </summary>
    ubcNo = 0,
    ubcPartial = 1,
  }

  /// <summary>
  /// Values 0 to 4 are alternative choices, not bits: ORing two of them gives a different member (1
  /// | 2 = 3, lfrAlwaysFade) rather than both choices.
  /// </summary>
  [Guid("1DAEF828-B143-49EF-9E89-F2517EEE3698")]
  public enum enLogFadeRules : int
  {
    lfrAutoFadeOnly = 0,
    lfrAutoAndForceFade = 1,
    lfrAutoAndForceFadeAll = 2,
    lfrAlwaysFade = 3,
    lfrAlwaysFadeAll = 4,
  }

  [Guid("21F5DC2A-77C1-4F56-877D-634B38DB8B76")]
  public enum enALFCurrentNext : int
  {
    /// <summary>
    /// acnAll is -1, below the 0 to 4 run, so a check such as value &gt;= 0 excludes it.
    /// </summary>
    acnAll = -1,
    acnQuery = 0,
    acnCurrent = 1,
    acnNext = 2,
    acnSpecificTime = 3,
    acnSpecificHour = 4,
  }

  /// <summary>
  /// Values have gaps (3 to 12, 14 to 22), so Enum.IsDefined is false for 4 or 15, yet casting
  /// either int to this type still succeeds.
  /// </summary>
  [Guid("86FED06F-0933-4021-8958-A563DB095FB2")]
  public enum enALFType : int
  {
    alfUnknown = 0,
    alfBasicAudio = 1,
    alfCSVAudio = 2,
    alfCSVLog = 3,
    alfXMLAudio = 12,
    alfXMLLog = 13,
    alfXMLRCS = 14,
    alfAdvertLog = 22,
    alfMusicLog = 23,
    alfSerialLog = 25,
  }

  [Guid("AE5E8D29-42C3-4556-89C0-D2785C6E6B13")]
  public enum enASDispSetflags : int
  {
    adsfNormal = 0,
    adsfShowGlobalFormatOptions = 1,
    adsfShowSimpleVolumes = 2,
    adsfDisableAutoAssign = 4,
    adsfDisableHidingPlayers = 8,
    // The members below are those of the declaration in enASDispSetflags.cs, built here once.
    asDsPlayerColours = 1,
    asDsVolumeControl = 2,
    asDsPlayerStatusIcons = 4,
    asDsDoNotDisplayCaptions = 8,
    asDsDisplayLargePlayerButtons = 16, // 0x10
    asDsDisplayPlayerAlignment = 32, // 0x20
    asDsDisplayNumberPlayers = 64, // 0x40
    asDsDisplayFirstAndLastPlayers = 128, // 0x80
    asDsDisplayExtraStuff = 256, // 0x100
  }

  [Guid("1D10860B-803D-4B03-AB77-FD6C6A427493")]
  public enum enAudioCallbackEvents : int
  {
    aceDisplayHDItem = 0,
    aceHDQuerySave = 1,
    aceHDSaved = 2,
    aceHDQueryCopy = 3,
    aceHDCopied = 4,
    aceHDQueryMove = 5,
    aceHDMoved = 6,
    aceHDQueryDelete = 7,
    aceHDDeleted = 8,
    aceHDQueryImport = 9,
    /// <summary>
    /// Codes are not ordered by their query and completion pairs: aceHDQueryImport is 9 but
    /// aceHDImported is 101. Compare against named members, not numeric ranges.
    /// </summary>
    aceHDImported = 101,
    aceHDQueryExportTransport = 10,
    aceHDExportedTransport = 11,
    aceHDAddingAudio = 111,
    aceHDScanningAudio = 112,
    aceHDScanningWaveform = 115,
    aceSearching = 201,
    aceDBPurging = 301,
    aceDBScanning = 302,
    aceDBUpdating = 303,
  }

  [Guid("80ABD1BC-3D59-4CF2-8F0F-F764255A47E3")]
  public enum enAudioItemSourceFlags : int
  {
    asfUnknown = 0,
    asfDatabase = 1,
    asfHDItemType = 2,
    asfRanges = 3,
  }

  [Guid("55ACBFFF-0E32-4986-96D9-7813C9658FF4")]
  public enum enAWContentTypes : int
  {
    /// <summary>
    /// Numbering starts at 1, so default(enAWContentTypes), which is 0, matches no member.
    /// </summary>
    actMusic = 1,
    actAdverts = 2,
    actJingles = 3,
    actPromos = 4,
    actPSA = 5,
    actStationID = 6,
    actAnnouncer = 7,
    actBeds = 8,
    actContests = 9,
    actDaily = 10,
    actEmergency = 11,
    actFillers = 12,
    actIntros = 13,
    actLiners = 14,
    actLogos = 15,
    actMagicCall = 16,
    actNetworkDelay = 17,
    actNews = 18,
    actSegues = 19,
    actShows = 20,
    actSoundBits = 21,
    actSFX = 22,
    actSpots = 23,
    actSports = 24,
    actStagers = 25,
    actSweeps = 26,
    actTestTones = 27,
    actTemp = 28,
  }

  [Guid("0B756AED-AF5E-4898-AFD6-CBC9891859BA")]
  public enum enBrowserDisplayMode : int
  {
    dmGrid = 1,
    dmSingleRow = 2,
    dmList = 3,
  }

  [Guid("B840771B-E184-4B01-842E-DFD12D4BD3A8")]
  public enum enDrawWaveType : int
  {
    dwtNormal = 0,
    dwtSingle = 1,
  }

  [Guid("F17E23AE-013D-42FF-93C3-3BCDB0B2413A")]
  public enum enDeleteAudioFlags : int
  {
    /// <summary>
    /// As a 32-bit int, -32768 is 0xFFFF8000, which sets bit 15 and every bit above it. ORing all
    /// three members gives 0xFFFF8000 | 0x4000 | 1 = 0xFFFFC001, which is -16383.
    /// </summary>
    dafSilentMode = -32768,
    dafPreventCallbacks = 16384,
    dafWriteHistory = 1,
  }

  [Guid("8E37F157-4015-4C76-9FA5-C1C015C63823")]
  public enum enDatabaseType : int
  {
    edbtDirectory = 10,
    edbtAutoTrackv3 = 11,
    edbtStationDB4 = 22,
    edbtAdverts = 2,
    edbtAdvertsv3 = 12,
    edbtMV26QNXT = 14,
    edbtScoopv3 = 19,
    edbtScoopv4 = 20,
    edbtNexusv1 = 31,
    edbtMyriadData4 = 51,
  }

  [Guid("7745C932-7503-4116-A06A-FAEF56F4B93A")]
  public enum enGlobalAudioFormats : int
  {
    gafMyriad35 = 0,
    gafScoop35 = 1,
  }

  [Guid("6878AB75-1DA5-43B9-9961-C39B8E6A6858")]
  public enum enInfoAvailable : int
  {
    /// <summary>
    /// hiaBasic (3) is hiaCaptions | hiaTiming. hiafull (65535) sets all low 16 bits, so it also
    /// covers bit 64, which no member names.
    /// </summary>
    hiaCaptions = 1,
    hiaTiming = 2,
    hiaBasic = 3,
    hiaStudioNotes = 4,
    hiaOtherNotes = 8,
    hiaCopyright = 16,
    hiaPictures = 32,
    hiaExtendedTiming = 128,
    hiafull = 65535,
  }

  [Guid("95D8F8B0-3143-447C-B650-F66F07758283")]
  public enum enControllerType : int
  {
    /// <summary>
    /// ectSplitNetwork (6 = 2 | 4) and ectSplitNetMaster (14 = 2 | 4 | 8) both contain the ectSplit
    /// bit, so value &amp; ectSplit is nonzero for all three split kinds.
    /// </summary>
    ectDisconnected = 0,
    ectOCP = 1,
    ectSplit = 2,
    ectSplitNetwork = 6,
    ectSplitNetMaster = 14,
  }

  [Guid("704263E1-B11F-477B-B6FD-89CD8227C03A")]
  public enum enChangeHDItemParam : int
  {
    /// <summary>
    /// These are sequential selectors from 1 to 12, not bits, so exactly one member is passed at a
    /// time.
    /// </summary>
    hipAudioStart = 1,
    hipIntroStart = 2,
    hipIntroMid = 3,
    hipIntroEnd = 4,
    hipHookStart = 5,
    hipHookEnd = 6,
    hipExtro = 7,
    hipAudioEnd = 8,
    hipLoopStart = 9,
    hipLoopEnd = 10,
    hipLoopNumberLoops = 11,
    hipLoopPlayToEnd = 12,
  }

  [Guid("3BDD728B-E77D-4DE8-B5F3-31F442BA7AA1")]
  public enum enItemDescType : int
  {
    hedShort = 0,
    hedMedium = 1,
    hedLong = 2,
    hedData = 3,
  }

  [Guid("E70EB7AD-7D73-453C-B2EC-9D10838A8904")]
  public enum enDisplayRecentPlaysMode : int
  {
    drpOff = 0,
    drpDurationMultiple = 1,
    drpDurationFixed = 2,
  }

  [Guid("B26BF534-F11B-4212-B457-8B31F27B8FE5")]
  public enum enHDDisTimeMode : int
  {
    hdtmNone = 0,
    hdtmIntroStart = 1,
    hdtmIntroEnd = 2,
    hdtmIntroLength = 3,
    hdtmIntroMid = 5,
    hdtmExtro = 16,
    /// <summary>
    /// Hook codes are the intro codes 1, 2 and 3 with bit 32 added (33, 34, 35). So value &amp; 32
    /// marks the hook group and value &amp; 3 picks the matching measure. hdtmHookIfAvail is bit 32
    /// alone.
    /// </summary>
    hdtmHookIfAvail = 32,
    hdtmHookStart = 33,
    hdtmHookEnd = 34,
    hdtmHookLength = 35,
    hdtmScheduled = 64,
    hdtmTotal = 256,
  }

  [Guid("A73F7848-0D1A-4316-91ED-1D7011EDC1EE")]
  public enum enHDFileFlags : int
  {
    /// <summary>
    /// llfAutoDetect is 0 and has no bits, so a mask test can never find it; test for it with
    /// equality.
    /// </summary>
    llfAutoDetect = 0,
    llfBext = 1,
    llfCartChunk = 2,
    llfCopyrightFromTitle = 4,
    llfListInfoChunk = 8,
    llfID3Chunk = 16,
    /// <summary>
    /// 2050 is 2048 | 2, so this member also carries the llfCartChunk bit.
    /// </summary>
    llfRCS = 2050,
    /// <summary>
    /// 4099 is 4096 | 2 | 1, so this member also carries the llfBext and llfCartChunk bits.
    /// </summary>
    llfPrinoVik = 4099,
  }

  /// <summary>
  /// ClassInterfaceType.None (0) means no automatic class interface is generated, so callers go
  /// through the listed interfaces. ComSourceInterfaces names __cWaveformRenderer as the outgoing
  /// event interface.
  /// </summary>
  [ComImport, Guid("47E98828-560B-4617-A750-DB46017F4837"), ClassInterface((short)0), TypeLibType((short)2), ComSourceInterfaces("ixviRen.__cWaveformRenderer\0\0")]
  public class cWaveformRendererClass : _cWaveformRenderer, cWaveformRenderer, __cWaveformRenderer_Event
  {
    /// <summary>
    /// The DispId identifies the member for late-bound IDispatch callers. The device-context handle
    /// is passed as int. When a caller omits StartSample or NumberSamples, -1 is passed to the COM
    /// side.
    /// </summary>
    [DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DrawWaveform([In] int hDC, [In] int X, [In] int Y, [In] int cx, [In] int cy, [In] enDrawWaveType DrawType, [In] int StartSample = -1, [In] int NumberSamples = -1);
    /// <summary>
    /// The getter and setter share one DispId and are marked SpecialName, which makes them the two
    /// accessors of a single COM property, PeakFile. The value is marshalled as an interface
    /// pointer.
    /// </summary>
    [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern cPeakFile get_PeakFile();
    /// <summary>
    /// Because the parameter is [In, Out] ref, the caller's variable may hold a different cPeakFile
    /// reference when the call returns.
    /// </summary>
    [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    public virtual extern void set_PeakFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref cPeakFile p0);
        /// <summary>
        /// These two methods attach and detach a managed handler for the WaveformDrawn event.
        /// </summary>
        public virtual extern void add_WaveformDrawn(__cWaveformRenderer_WaveformDrawnEventHandler managedSink);
        public virtual extern void remove_WaveformDrawn(__cWaveformRenderer_WaveformDrawnEventHandler managedSink);
  }

  [ComImport, ClassInterface((short)0), TypeLibType((short)2), Guid("36145B6C-EDCC-479F-9E83-B2227E873D64")]
  public class cUpdHourTimesParamsClass : _cUpdHourTimesParams, cUpdHourTimesParams
  {
    /// <summary>
    /// sDate goes by [In, Out] ref, so any change the COM side makes is copied back into the
    /// caller's variable. The same holds for SetRetNextTimeEvent.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
    public virtual extern void SetBaseStartTime([In, Out] ref sDate sdNewValue);
    [DispId(1610809347), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetRetNextTimeEvent([In, Out] ref sDate sdNewValue);
  }

  /// <summary>
  /// Only 0 and 1 set the behaviour directly; 255 defers to a preference. A test of value != 0 for
  /// "enabled" would also pass for 255.
  /// </summary>
  [Guid("9D68F840-A014-42E8-990E-1DD14103EABC")]
  public enum enSettingOrPreference : int
  {
    sopDisabled = 0,
    sopEnabled = 1,
    sopFollowPreference = 255,
  }

  [Guid("BC01248C-6155-48E8-8216-AB4235993797")]
  public enum enITEnableSettings
  {
    itesAll = 65535,
    itesHourMode = 1,
    itesInitItem = 2,
    itesMinutage = 8,
    itesSongCats = 16,
    itesLinkCats = 32,
    itesArtistSep = 64,
    itesLoadSaveDelete = 128,
    itesFillDatabase = 256,
  }

  [Guid("EFB8CE94-748E-49F3-9889-47A28BBD3CB2")]
  public enum enCommandType
  {
    ectNone = 0,
    ectMacro = 1,
    ectSerial = 2,
    ectTCPIP = 3,
    ectExternal = 4,
  }

  [Guid("E3F1D912-D099-4790-AE57-1B1F94E458A6")]
  public enum enLibExpTransportFlags
  {
    etfPreventCallbacks = 16384,
    etfWriteHistory = 1,
    /// <summary>
    /// Each member has the same value as its counterpart in enDeleteAudioFlags, so the
    /// negative-value layout described there applies here too.
    /// </summary>
    etfSilentMode = -32768,
  }

  [Guid("23EE6C91-DF1D-47C9-BEDF-D08D9060F43F")]
  public enum enLibImpTransportReturn
  {
    /// <summary>
    /// Failure is 0, so a default-valued result reads as itrFailed.
    /// </summary>
    itrFailed = 0,
    itrAudioWall = 1,
    itrLibrary = 2,
  }

  [Guid("5656039B-9115-44FE-90D1-9F802452E5C8")]
  public enum enImportAudioFlags
  {
    iafPreventCallbacks = 16384,
    iafDeleteOriginal = 2,
    iafReadInformation = 4,
    iafPromptToConvert = 8,
    iafUseOriginalFormat = 16,
    iafPreserveFileTimes = 32,
    iafSetFileAttrTemporary = 64,
    iafForceAutoExtro = 128,
    iafAutoTop = 256,
    iafForceNormalisePeak = 512,
    iafForceNormaliseRMS = 1024,
  }

  [Guid("9F64B6EE-1A0A-4E18-9FC5-03D21D5A72C1")]
  public enum enLibImpTransportFlags
  {
    /// <summary>
    /// The two update-existing options are separate bits (4096 and 8192), so both can be set in one
    /// value.
    /// </summary>
    itfUpdateExistingByHDRef = 4096,
    itfUpdateExistingByExtRef = 8192,
    itfWriteHistory = 1,
    itfSilentMode = -32768,
  }

  [Guid("0FF1716E-D245-4A2D-84C0-0847E508FECA")]
  public enum enLinkSubType
  {
    elstGeneral = 0,
    elstSocial = 2,
    elstFacebook = 4,
    elstTwitter = 8,
    /// <summary>
    /// 12 is 4 | 8, the two members above combined.
    /// </summary>
    elstTwitFace = 12,
  }

  [Guid("BD2280BC-6447-4C17-AEBB-44302001C28A")]
  public enum enLogFindByTypeLoc
  {
    lfbtLocal = 0,
    lfbtRemote = 1,
  }

  [Guid("2A7324D6-1AE9-48BF-A30D-11A1CA49CCDC")]
  public enum enLogItemAttrType
  {
    iatType = 1,
    iatGender = 2,
    iatEra = 3,
  }

  [Guid("E1042001-97FA-4FF9-86D2-EDEAF0E8D4D0")]
  public enum enLogItemAutoHookSelMode
  {
    liasNext = 1,
    liasRandom = 2,
    /// <summary>
    /// 4097 is 4096 | 1, so value &amp; liasNext is nonzero for both liasNext and liasNextReverse.
    /// </summary>
    liasNextReverse = 4097,
  }

  [Guid("47919E7A-DCE5-423B-9EEA-46E0F96D451A")]
  public enum enLogItemEndTypes
  {
    /// <summary>
    /// These are spaced values (0, 50, 100), not bits. qetStop is also the default.
    /// </summary>
    qetStop = 0,
    qetAuto = 50,
    qetSweep = 100,
  }

  [Guid("8DC0930E-8E99-41C0-A8AB-034771E8E831")]
  public enum enLogItemFlags
  {
    qfNotDroppable = 1,
    qfNotFadeable = 2,
    qfVoiceLink = 4,
    qfAutoFilled = 8,
    qfLocked = 4096,
    qhsfSongsScheduled = 16,
    qhsfAdvertsScheduled = 32,
    qhsfSegEdited = 64,
    qhsfInstantTrack = 128,
    qhsfHourEdited = 16384,
    /// <summary>
    /// -32768 sets bits 15 to 31, above qhsfHourEdited (16384, bit 14), so it overlaps no other
    /// member. Any value holding it is negative, though, so a test such as flags &gt; 0 fails.
    /// </summary>
    qhsfRunToTime = -32768,
  }

  [Guid("3DA58095-52EB-4BAA-9FF0-9D4776718DBA")]
  public enum enLogItemStatus
  {
    qstEmpty = 0,
    qstBad = 1,
    qstGood = 2,
    qstSoftDeleted = 4,
    qstDropped = 16,
  }

  [Guid("C5E9FE7B-37B3-4825-A3F6-8E3D8E32DC6E")]
  public enum enPlayerEvent
  {
    peError = 255,
    peLocked = 1,
    peUnLocked = 2,
    peQueryPlay = 4,
    pePlaying = 5,
    peQuerySeek = 6,
    peSeeked = 7,
    peQueryPause = 8,
    pePaused = 9,
    peQueryCue = 10,
    peCued = 11,
    peQueryOpen = 13,
    peOpened = 14,
    peOpening = 15,
    peQueryClose = 17,
    peClosed = 18,
    peClosing = 19,
    peSweeperStartReached = 21,
    peIntroStartReached = 31,
    peIntroEndReached = 32,
    peIntroMidReached = 33,
    peHookStartReached = 41,
    peHookEndReached = 42,
    peLoopRestart = 51,
    peLoopCompleted = 52,
    peExtroReached = 61,
    peAudioEndReached = 91,
    peAudioLevelChanged = 101,
    peVolumeChanged = 102,
    peVolumeChangeStartNotify = 106,
    peVolumeChangeNotify = 107,
    peVolumeChangeEndNotify = 108,
    peFadingOut = 109,
    pePositionChanged = 111,
    pePlaySpeedChanged = 116,
    peTimeStretchRationChanged = 117,
    peLinked = 121,
    peLinkCleared = 122,
    peLinkQueryPlay = 123,
    peLinkPlayed = 124,
    peReserved = 131,
    peReservationCleared = 132,
    peSetPlayHookMode = 141,
    peClearPlayHookMode = 142,
    peSetPreviewMode = 151,
    peClearPreviewMode = 152,
    pePlayerListCleared = 221,
    pePlayerListItemAdded = 222,
    pePlayerListItemRemoved = 223,
    pePlayerListCurrentItemChanged = 224,
    pePlayerListItemFinished = 225,
    pePlayerListCurrentItemChanging = 226,
  }

  [Guid("E3277AD1-2AD1-4A5C-9032-8FD387D6F154")]
  public enum enPlayerSection
  {
    /// <summary>
    /// Values rise by 5 in declaration order, so relational comparisons follow that order.
    /// </summary>
    epsEmpty = 0,
    epsPreIntro = 5,
    epsDuringIntro = 10,
    epsMain = 15,
    epsExtro = 20,
  }

  [Guid("3608D2FA-638E-49C9-808D-2A8890166E64")]
  public enum enPlayerStatus
  {
    /// <summary>
    /// Each status has the same number as the matching event (psPlaying 5 = pePlaying, psClosed 18
    /// = peClosed, psOpen 14 = peOpened), so those event codes cast straight to a named status.
    /// </summary>
    psLocked = 1,
    psPlaying = 5,
    psPaused = 9,
    psCued = 11,
    psOpen = 14,
    psClosed = 18,
  }

  [Guid("5ADB7D45-5F01-461B-AAD8-C7E722AAF3FC")]
  public enum enPlayerVolumeChange
  {
    pvcSweepStart = 1,
    pvcSweepEnd = 2,
    pvcFadeOut = 3,
    pvcEarlyFade = 4,
    pvcFadeIn = 9,
    pvcLogDuckStart = 10,
    pvcLogDuckEnd = 11,
    pvcLogEndDuckStart = 12,
    pvcLogEndDuckEnd = 13,
  }

  [Guid("7DD74489-9DBC-4318-8A83-9690ABE0F8FD")]
  public enum enHDItemMarkTypes
  {
    himtOther = 0,
    himtIntro = 1,
    himtHook = 11,
    himtLoop = 21,
    himtExtro = 101,
  }

  [Guid("008C01D7-610D-420A-8EA7-D080F899F234")]
  public enum enHDRecentPlayType : int
  {
    rptIgnore = 0,
    rptFixedPeriod = 1,
    rptDurationMultiple = 2,
  }

  [Guid("24785485-ED70-4178-B22F-A21C4E7AE7ED")]
  public enum enITItemTube : int
  {
    /// <summary>
    /// ititAll (65535) includes both ititPrevious and ititNext.
    /// </summary>
    ititAll = 65535,
    ititPrevious = 1,
    ititNext = 2,
  }

  [Guid("1A6D2191-7212-4557-B26C-8B3545141459")]
  public enum enInstantTrackHourMode : int
  {
    ithmLiveAssist = 2,
    ithmAutomation = 3,
    ithmAutoFade = 4,
  }

  [Guid("206EC11D-1CD0-4202-90BF-5B327ED24251")]
  public enum enItemEndType : int
  {
    ietNonSpecific = 0,
    ietEnd = 1,
    ietFades = 2,
    ietSustain = 4,
    ietSlowFade = 8,
  }

  [Guid("9CD4F87A-C5B4-4195-B584-4EA2A0B93AE0")]
  public enum enLibraryItemSource : int
  {
    /// <summary>
    /// disScheduler is 0, so it cannot be found with a bit test. The other sources are the bits 1,
    /// 2 and 4.
    /// </summary>
    disScheduler = 0,
    disAudiowall = 1,
    disLogImporterAuto = 2,
    disLogImporterManual = 4,
  }

  [Guid("D7169573-C115-4882-A04D-459661A7BCC4")]
  public enum enListItemType : int
  {
    hlitFull = 1,
    hlitHook = 2,
    hlitSeparator = 4,
  }

  [Guid("860FD061-EA3A-4D80-AC1D-64E071ADA27B")]
  public enum enLogApplicationMode : int
  {
    lamPlayout = 0,
    lamAutoTrack = 1,
    lamLogImporter = 2,
    lamTool = 3,
  }

  [Guid("A1EC3D6C-7658-418E-94C8-C33CD99BE9D1")]
  public enum enLogDisplayMode : int
  {
    ldmNarrow = 0,
    ldmWide = 1,
  }

  [Guid("951D53C2-6DF6-403A-8322-5AE5CE6A8A4D")]
  public enum enLogFileType : int
  {
    lftLog = 0,
    lftReconciliation = 1,
  }

  [Guid("9C416717-25B0-4382-A753-BA2D6BF8CE38")]
  public enum enLogItemTypes : int
  {
    litEmpty = 0,
    litAbsoluteTime = 1,
    litHDItem = 2,
    litLink = 3,
    litAdvert = 4,
    litHardware = 5,
    litClockRule = 6,
    litSong = 7,
    litScript = 8,
    litVoiceLink = 9,
    litCommand = 11,
    litSplitHDItem = 12,
    litSplitGroup = 13,
    litSplitAdvert = 14,
    litAutoHook = 21,
    litResetTime = 31,
    litClock = 32,
    litNewsStory = 41,
    litNewsAudio = 42,
    litNewsBulletin = 43,
    litSocial = 51,
    litHourEnd = 97,
    litHourStart = 98,
  }

  [Guid("42E7D6FE-FDAE-46AD-87CB-F667EADE90A2")]
  public enum enNormaliseMode : int
  {
    nmPeak = 0,
    nmRMS = 1,
  }

  [Guid("5050D8E4-E441-4408-9DF3-C99B4EBB9CC7")]
  public enum enPadDisplayButton : int
  {
    pdbNone = 0,
    pdbTop = 1,
    /// <summary>
    /// pdbTop and pdbBottom differ only in sign, and 0 means no button.
    /// </summary>
    pdbBottom = -1,
  }

  [Guid("BEDCDAA1-B965-43BE-88F8-21591264F137")]
  public enum enPeakFileErr : int
  {
    /// <summary>
    /// Success is 0 and every error is negative, so result &lt; 0 catches all failures, including
    /// pfeCancelled (-255).
    /// </summary>
    pfeOK = 0,
    pfeInvalidAudioFile = -1,
    pfeInvalidPeakFile = -2,
    pfeOpenAudioFileFail = -5,
    pfeOpenDestFileFail = -10,
    pfeCancelled = -255,
  }

  [Guid("F0D32560-E3CE-4E88-B6BA-5D155756A6DA")]
  public enum enPlayLogFlags : int
  {
    plfOnAir = 1,
    /// <summary>
    /// Each composite contains the plfOnAir bit: 3 = 1 | 2, 5 = 1 | 4, 9 = 1 | 8 and 25 = 1 | 8 |
    /// 16.
    /// </summary>
    plfAlwaysOnAir = 3,
    plfSimpleOnAir = 5,
    plfAdvancedOnAir = 9,
    plfAdvancedOnAirSplit = 25,
    plfPreviewMode = 4096,
    plfHookMode = 8192,
    plfListMode = 16384,
  }

  [Guid("F06BE888-5F00-4E66-B689-E43DFE2D9DA8")]
  public enum enPlayLogSerialOpts : int
  {
    /// <summary>
    /// plsoFull sets all 16 low bits; plsoBasic (0) adds no optional parts.
    /// </summary>
    plsoFull = 65535,
    plsoBasic = 0,
    plsoIncludeHDSerial = 1,
    plsoIncludeHardware = 2,
  }

  [Guid("59CAE023-9107-4F08-9BDB-F7F962BE39C8")]
  public enum enSollaTraAudioFlags : int
  {
    afReadableAudio = 1,
    afPlayableAudio = 2,
    afEditableAudio = 8,
    afBrowseableAudio = 32,
    afRemoteAudioAccess = 128,
    afFastSearching = 256,
    afNumericReference = 4096,
    afExtraContent = 8192,
    /// <summary>
    /// 0xFFFF8000 includes bit 16, so flags &amp; afDisplayAdvancedSettings is nonzero whenever
    /// afDisplayLocations is set.
    /// </summary>
    afDisplayLocations = -32768,
    afDisplayAdvancedSettings = 65536,
  }

  [Guid("3D452D95-85B5-4B03-A56E-AE00E7C40B4A")]
  public enum enSollaTraAudioGetNotes : int
  {
    pgnStudio = 1,
    pgnDAB = 2,
    pgnWeb = 4,
  }

  [Guid("FB97117A-EFC6-48AE-AF04-06B80CD4FC3B")]
  public enum enSollaTraLocationType : int
  {
    psltData = 1,
    psltCommands = 2,
    psltLiveReads = 3,
    psltLogs = 4,
    psltReports = 5,
    psltStationDBs = 6,
    psltSQLServerConnect = 8,
    psltMyriadDatabase = 9,
    psltNews = 11,
    psltSocial = 12,
  }

  [Guid("4694EF28-A3CD-4F90-92B2-B1C299D01A1A")]
  public enum enSollaTraLogFlags : int
  {
    lfCanRemove = 1,
    lfAutoPurgeable = 16,
    lfAutoHookEvents = 128,
    lfFadeableDroppable = 256,
    lfAdvancedRunToTimeEvents = 1024,
    lfChainEvents = 2048,
    lfRotateEvents = 4096,
    lfCommandEvents = 8192,
    lfUsesFilenames = 16384,
    /// <summary>
    /// -32768 covers bit 16 and bit 17, so a value holding lfStoresATInfo also passes mask tests
    /// for lfAdvancedSettings and lfSupportsUTC.
    /// </summary>
    lfStoresATInfo = -32768,
    lfAdvancedSettings = 65536,
    lfSupportsUTC = 131072,
  }

  [Guid("C8D98098-5F39-4AD1-90CE-9AE87FDA3704")]
  public enum enSollaTraLogInfo : int
  {
    psiFull = 65535,
    psiCaptions = 1,
    psiTiming = 2,
    psiBasic = 3,
    psiStudioNotes = 4,
    psiOtherNotes = 8,
    psiExtendedTiming = 128,
    /// <summary>
    /// 16399 is 16384 | 15, so this member includes captions, timing, studio notes and other notes
    /// plus bit 16384.
    /// </summary>
    psiSchedulerCommit = 16399,
  }

  [Guid("92858699-B3CC-4292-817E-C22836B040DF")]
  public enum enSollaTraPlayLogFlags : int
  {
    plfPlayLogs = 4096,
    plfAutomaticOnAir = 2048,
    plfInhibitExtensionChange = 8192,
    plfUsesFilenames = 16384,
    /// <summary>
    /// -32768 covers bit 16, so plfOptions tests true whenever plfUsesSQLConnection is set.
    /// </summary>
    plfUsesSQLConnection = -32768,
    plfOptions = 65536,
  }

  [Guid("703AE61E-54CA-4C92-B129-E5AC951A1B22")]
  public enum enSollaTraSettingFlags : int
  {
    pssfData = 1,
    pssfAudio = 256,
    /// <summary>
    /// pssfAll (65535) contains both pssfData and pssfAudio.
    /// </summary>
    pssfAll = 65535,
  }

  [Guid("BB41EE2B-BF1D-45AE-A935-9986E6D987D0")]
  public enum enSollaTraSettings : int
  {
    /// <summary>
    /// pssFailed is 0 and pssCatastrophic is -1, so only positive results are non-failures.
    /// </summary>
    pssFailed = 0,
    pssOK = 1,
    pssDiscovered = 2,
    pssCatastrophic = -1,
  }

  [Guid("41A129FA-ECB9-44A2-BA11-B5159D82E09C")]
  public enum enPlayerDisplayAlignment : int
  {
    pdaBottom = 0,
    pdaTop = 1,
  }

  [Guid("76D04843-2C99-4CB6-8B9E-56B4269C11C5")]
  public enum enQAERunMode : int
  {
    qmStandby = 0,
    qmLiveAssist = 1,
    qmAutomation = 2,
    qmQueryLog = 255,
  }

  [Guid("A1E71672-E4BD-44BD-BC16-9BFF59E71F8D")]
  public enum enQSWEEPMODE : int
  {
    qsmIntroEnd = 0,
    qsmIntroStart = 1,
    qsmDry = 2,
    qsmRandom = 3,
  }

  [Guid("76A7AC09-D1AE-4C2B-9720-A861501C9AAF")]
  public enum enRecordHDItemReason : int
  {
    rhirVoiceLink = 1,
    rhirManualRecord = 2,
  }

  [Guid("FF54725F-06D5-46A7-8747-2BD78741C1D2")]
  public enum enRecorderClosePrompt : int
  {
    rcpDiscard = 0,
    rcpSave = 1,
    rcpPrompt = 2,
  }

  [Guid("E2665117-ED89-4AB2-98F3-89232A26EF77")]
  public enum enRecorderEvent : int
  {
    /// <summary>
    /// These codes equal the player-event codes: 255 = peError, 18 = peClosed, 9 = pePaused, 5 =
    /// pePlaying, 91 = peAudioEndReached, 101 and 111. The exception is reOpened (11), which equals
    /// peCued, not peOpened (14).
    /// </summary>
    reError = 255,
    reClosed = 18,
    reOpened = 11,
    rePaused = 9,
    reRecording = 5,
    reEndReached = 91,
    reAudioLevelChanged = 101,
    rePositionChanged = 111,
  }

  [Guid("10FDB38C-1A40-4BE2-888D-D90FE4724D20")]
  public enum enRecorderStatus : int
  {
    /// <summary>
    /// Each status equals the recorder event of the same number, and rsWaitingLevel (11) shares its
    /// value with reOpened.
    /// </summary>
    rsRecording = 5,
    rsPaused = 9,
    rsWaitingLevel = 11,
    rsClosed = 18,
  }

  [Guid("9016F378-1E54-444D-BD78-31ABB3A2B78A")]
  public enum enSSBufferSize : int
  {
    /// <summary>
    /// Value 3 is skipped, so 1 | 2 matches no member.
    /// </summary>
    ssbsStandard = 0,
    ssbsExtended = 1,
    ssbsLarge = 2,
    ssbsShort = 4,
  }

  [Guid("46C7D718-F2E5-459D-9A5F-FC8D3260D20D")]
  public enum enSaveAudioFlags : int
  {
    /// <summary>
    /// This follows the same negative-bit layout as enDeleteAudioFlags. safSetFileAttrTemporary
    /// (64) has the same value as iafSetFileAttrTemporary.
    /// </summary>
    safSilentMode = -32768,
    safPreventCallbacks = 16384,
    safSetFileAttrTemporary = 64,
    safWriteDataToFile = 2,
    safWriteHistory = 1,
  }

  [Guid("20DBE0FD-51DB-425E-A587-65F8D45E9D47")]
  public enum enSegueDisplayMode : int
  {
    /// <summary>
    /// sdmNewLink (32) and sdmPlayback (66) have the same values as smNewLink and smEditLinkHear in
    /// enSegueMenuID.
    /// </summary>
    sdmDisplay = 0,
    sdmNewLink = 32,
    sdmPlayback = 66,
  }

  [Guid("642418E5-0A7D-4F74-8E76-6B1ABC12CD8A")]
  public enum enSegueMenuID : int
  {
    /// <summary>
    /// Values are grouped by range: new-link items run from 32 to 38 (34 unused), edit items from
    /// 66 to 69 (67 unused), and delete is 81.
    /// </summary>
    smNone = 0,
    smMain = 1,
    smNewLink = 32,
    smNewLinkStartRec = 33,
    smNewLinkFireNext = 35,
    smNewLinkStopRec = 36,
    smNewLinkSave = 37,
    smNewLinkAbandon = 38,
    smEditLinkHear = 66,
    smEditLinkSave = 68,
    smEditLinkAbandon = 69,
    smLinkDelete = 81,
  }

  [Guid("19A9A4CE-F9F4-4031-9A72-4992C9D3B2C1")]
  public enum enSimpleLogItemType : int
  {
    sitSong = 1,
    sitLink = 2,
  }

  [Guid("D64C0164-3CAE-46FE-8ACF-D7F3F744994F")]
  public enum enStatusMessageReference : int
  {
    /// <summary>
    /// Numbering starts at 1, so the default value 0 matches no member.
    /// </summary>
    cmrLog = 1,
    cmrOnAir = 2,
    cmrSegueEditor = 3,
    cmrCommand = 4,
    cmrAudioWall = 5,
    cmrInstantCarts = 6,
    cmrDatabase = 7,
    cmrCopyingAudio = 8,
    cmrScanningAudio = 9,
  }
}
