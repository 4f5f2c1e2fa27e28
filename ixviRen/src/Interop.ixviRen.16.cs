/*
 * Declares COM interfaces through which managed code calls into a native component: a player pool,
 * an audio engine, a recorder, a RIFF reader, song data, station database settings, hour-time
 * parameters, a waveform renderer and a query callback. No method has a managed body. Each is
 * marked InternalCall with Runtime code type, so the CLR forwards the call to the COM object the
 * interface was obtained from, identified by the interface Guid and each member's DispId. Accessor
 * pairs named get_ and set_ share one DispId and are marked SpecialName, so together they form one
 * COM property. Strings cross as BSTRs and objects as interface pointers.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Player pool interface covering reservations, availability counts, lookups by HD reference
    /// and quick cue or play of an item. With no InterfaceType attribute the runtime treats a
    /// ComImport interface as dual and binds members by declaration position, so inserting or
    /// reordering members here shifts later calls onto different native methods.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("E5B9A011-B2DF-4267-B26B-E19277DA8D50")]
    public interface _cPlayers
    {
        /// <summary>
        /// PreserveSig is off by default, so a failing HRESULT from the native side surfaces as a
        /// COMException rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        void Terminate();
        /// <summary>
        /// A null interface pointer from the native side arrives as a managed null; otherwise the
        /// caller receives a runtime-callable wrapper holding a COM reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030008)]
        cAudioSettings get_AudioSettings();
        /// <summary>
        /// The settings object goes by reference in both directions, so the callee may write a
        /// different object back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030008)]
        void set_AudioSettings([In, Out, MarshalAs(UnmanagedType.Interface)] ref cAudioSettings p0);
        /// <summary>
        /// ReservationReference is the same int key that ReservePlayers, ClearPlayerReservations
        /// and GetFirstAvailablePlayer take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        short GetNumberReservedPlayers(int ReservationReference);
        /// <summary>
        /// When the last three arguments are omitted, the C# compiler supplies -1, -1 and 0. For
        /// example, GetFirstAvailablePlayer(s) sends (s, -1, -1, 0), and GetFirstAvailablePlayer(s,
        /// 3) sends (s, 3, -1, 0).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        short GetFirstAvailablePlayer(enPlayerStatus TestStatus, [Optional, DefaultParameterValue((short) (-1))] short FirstPlayer, [Optional, DefaultParameterValue((short) (-1))] short LastPlayer, [Optional, DefaultParameterValue(0)] int ReservationReference);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        short GetNumberAvailablePlayers(enPlayerStatus TestStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        short GetNumberPlayersInUse();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030003)]
        void set_ReportErrors([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030003)]
        bool get_ReportErrors();
        /// <summary>
        /// TestLogReference defaults to 0.0 when omitted, as it does in the three HD-reference
        /// lookups that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        short IsHDReferenceLoaded([MarshalAs(UnmanagedType.BStr)] string HDReference, [Optional, DefaultParameterValue(0.0)] double TestLogReference);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        short IsHDReferenceRunning([MarshalAs(UnmanagedType.BStr)] string HDReference, [Optional, DefaultParameterValue(0.0)] double TestLogReference);
        /// <summary>
        /// Shares its arguments with GetPlayerIndexByHDReference. One returns the player object and
        /// the other a short index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        cPlayer GetPlayerByHDReference([MarshalAs(UnmanagedType.BStr)] string HDReference, [Optional, DefaultParameterValue(0.0)] double TestLogReference);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        short GetPlayerIndexByHDReference([MarshalAs(UnmanagedType.BStr)] string HDReference, [Optional, DefaultParameterValue(0.0)] double TestLogReference);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        short GetFirstUsedListPlayer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        short ClearPlayerReservations(int ReservationReference);
        /// <summary>
        /// Every argument is required here, unlike GetFirstAvailablePlayer. The caption is
        /// marshalled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        short ReservePlayers(short NumberPlayers, short FirstPlayer, short LastPlayer, int ReservationReference, [MarshalAs(UnmanagedType.BStr)] string ReservationCaption);
        /// <summary>
        /// PlayerReference and Volume are Optional without a DefaultParameterValue, so omitting
        /// them makes the compiler pass default(short), which is 0. The item is passed by reference
        /// and may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        short QuickCueHDItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem cHDItem, [Optional] short PlayerReference, [Optional] short Volume);
        /// <summary>
        /// Same signature and optional-argument behaviour as QuickCueHDItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        short QuickPlayHDItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem cHDItem, [Optional] short PlayerReference, [Optional] short Volume);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        short PlayAll();
        /// <summary>
        /// The key code and shift state go by value, while the item goes by reference so the callee
        /// can hand one back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        short CheckKeyPress(short KeyCode, short Shift, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem);
    }

    /// <summary>
    /// Exchanges SolriVia.sDate values with the engine through plain get and set methods rather
    /// than properties. Each method has its own DispId and none is marked SpecialName.
    /// </summary>
    [ComImport, Guid("1849641D-A791-4765-9259-D4CF1A319470"), TypeLibType((short) 0x10d0)]
    public interface _cQAudioEngine
    {
        /// <summary>
        /// bool returns on a COM interface are marshalled as VARIANT_BOOL by default, and the same
        /// applies to every bool result in this namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        bool SetMode(enQAERunMode NewMode, bool NewAutoFade);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        SolriVia.sDate GetCurrentHour();
        /// <summary>
        /// The setters take the sDate by reference, while the getters return it by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        void SetCurrentHour(ref SolriVia.sDate NewHour);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        SolriVia.sDate GetCurrentItemEnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        void SetCurrentItemEnd(ref SolriVia.sDate NewTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        SolriVia.sDate GetNextTimeItemTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        void SetNextTimeItemTime(ref SolriVia.sDate NewTime);
    }

    /// <summary>
    /// Recorder interface covering starting, pausing, resuming and closing a recording, a trigger
    /// level property and a recording reference property.
    /// </summary>
    [ComImport, Guid("94404A83-7406-4F74-B17E-1064DC084C3A"), TypeLibType((short) 0x10d0)]
    public interface _cRecorder
    {
        /// <summary>
        /// If omitted, TriggerLevel defaults to -1 and RecordingLength to 0f. This per-call
        /// TriggerLevel is separate from the TriggerLevel property below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        bool RecordItem([MarshalAs(UnmanagedType.Interface)] cHDItem RecordHDItem, [Optional, MarshalAs(UnmanagedType.Interface)] jalvoDex.CAudioFormat AudioFormat, [Optional, DefaultParameterValue((short) (-1))] short TriggerLevel, [Optional, DefaultParameterValue(0f)] float RecordingLength, [Optional, MarshalAs(UnmanagedType.BStr)] string CurrentUserName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        bool CloseItem(enRecorderClosePrompt Prompt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        bool ResumeItem();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        bool PauseItem();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        short get_TriggerLevel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        void set_TriggerLevel([In, Out] ref short p0);
        /// <summary>
        /// The getter and setter of RecordingReference share a DispId. The setter, like
        /// set_TriggerLevel, takes its value by reference in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        int get_RecordingReference();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        void set_RecordingReference([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        bool IsSameHDReference([MarshalAs(UnmanagedType.BStr)] string HDReference);
    }

    /// <summary>
    /// Reads a file and exposes its chunk tags through an indexed, read-only property.
    /// </summary>
    [ComImport, Guid("9F33F741-7A23-449E-AF8C-CF3499A0CFF3"), TypeLibType((short) 0x10d0)]
    public interface _cRiffReader
    {
        /// <summary>
        /// The two flags are passed straight to the native loader alongside the BSTR file name. The
        /// bool result is marshalled as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        bool LoadFromFile([MarshalAs(UnmanagedType.BStr)] string Filename, bool ReadLIST, bool ReadID3);
        /// <summary>
        /// Indexed getter with no matching setter. It takes a short index and returns a
        /// tyRiffChunkTag value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        tyRiffChunkTag get_RIFFChunkTag(short index);
    }

    /// <summary>
    /// Song data exposed as indexed properties, plus conversion from an HD item and to and from an
    /// XML element.
    /// </summary>
    [ComImport, Guid("F10174B7-B5F5-4B69-97C3-6610FD898FA8"), TypeLibType((short) 0x10d0)]
    public interface _cSong
    {
        /// <summary>
        /// Each indexed accessor takes the index by reference first. A setter takes the index
        /// followed by the new value p1, so arguments must keep that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030004)]
        int get_ArtistNumber(ref short index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030004)]
        void set_ArtistNumber(ref short index, int p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030003)]
        bool get_Styles(ref short index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030003)]
        void set_Styles(ref short index, bool p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030002)]
        short get_CharacteristicStart(ref short index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030002)]
        void set_CharacteristicStart(ref short index, short p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        short get_CharacteristicEnd(ref short index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        void set_CharacteristicEnd(ref short index, short p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HourRestrictions(ref short index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        void set_HourRestrictions(ref short index, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Both the item and the ReadCopyright flag go by reference, so either can be changed by
        /// the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        bool FillFromHDItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, ref bool ReadCopyright);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomCopyright(ref short index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000c)]
        void set_CustomCopyright(ref short index, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// XML returns an MSXML2.IXMLDOMElement and SetXML accepts one, so a song can be written
        /// out and loaded back through the same element type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        MSXML2.IXMLDOMElement XML();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        bool SetXML([MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMElement oNode);
    }

    /// <summary>
    /// Station settings loaded over an ADODB connection, with predicates that test a log item type
    /// and status against those settings.
    /// </summary>
    [TypeLibType((short) 0x10d0), Guid("5CAC1C6F-7A49-421B-BDE2-2C1CEE9E7717"), ComImport]
    public interface _cStationDBSettings
    {
        /// <summary>
        /// The ADO connection is passed by reference in both directions, so the caller's variable
        /// may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        bool LoadSettings([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection dbStationADO, bool ShowWindow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        bool SaveSettings();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        bool DisplayAudioRanges();
        /// <summary>
        /// CanBeDisplayedNow, CanBeDisplayedNext, CanBeDisplayedApproachingEnd and CanBeHooked all
        /// take the same type-and-status pair and return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        bool CanBeDisplayedNow(enLogItemTypes ItemType, enLogItemStatus Itemstatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        bool CanBeDisplayedNext(enLogItemTypes ItemType, enLogItemStatus Itemstatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        bool CanBeDisplayedApproachingEnd(enLogItemTypes ItemType, enLogItemStatus Itemstatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        bool IsLogItemTypeAutoFadeable(enLogItemTypes ItemType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        bool CanBeHooked(enLogItemTypes ItemType, enLogItemStatus Itemstatus);
        /// <summary>
        /// Both arguments go by reference, unlike the predicates above, which take them by value.
        /// The result is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        int GetCategoryDefaultColours(ref enLogItemTypes ItemType, ref short CategoryNumber);
    }

    /// <summary>
    /// Exposes only two setters, each taking an sDate by reference.
    /// </summary>
    [ComImport, Guid("C583C5D2-71FC-4F3E-A0F2-4E5543FA21B3"), TypeLibType((short) 0x10d0)]
    public interface _cUpdHourTimesParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        void SetBaseStartTime(ref SolriVia.sDate sdNewValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        void SetRetNextTimeEvent(ref SolriVia.sDate sdNewValue);
    }

    /// <summary>
    /// Draws a waveform into a device context using a peak file held in the PeakFile property.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("858DAF71-3218-4F24-BC15-0F10BC8967D2")]
    public interface _cWaveformRenderer
    {
        /// <summary>
        /// The device context handle goes as a 32-bit int. X and Y give the position and cx and cy
        /// the size. If StartSample and NumberSamples are omitted, both are passed as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        void DrawWaveform(int hDC, int X, int Y, int cx, int cy, enDrawWaveType DrawType, [Optional, DefaultParameterValue(-1)] int StartSample, [Optional, DefaultParameterValue(-1)] int NumberSamples);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        cPeakFile get_PeakFile();
        /// <summary>
        /// Same in-and-out reference convention as the other interface-valued setters in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        void set_PeakFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref cPeakFile p0);
    }

    /// <summary>
    /// Callback interface with two variants of one check. The second adds TotalLength between
    /// HDReference and ContentType.
    /// </summary>
    [ComImport, Guid("C7AD1CD8-F2DB-4F9E-A03D-C4370C6AFA1C"), TypeLibType((short) 0x10d0)]
    public interface _iASQueryCallback
    {
        /// <summary>
        /// HDReference is marked In only, so it is not copied back. DisplayItem and CancelSearching
        /// are by reference, which lets the implementer return two flags to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        void ShouldCheckHDItem([MarshalAs(UnmanagedType.BStr), In] string HDReference, short ContentType, short Category, ref bool DisplayItem, ref bool CancelSearching);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void ShouldCheckHDItem2([MarshalAs(UnmanagedType.BStr), In] string HDReference, float TotalLength, short ContentType, short Category, ref bool DisplayItem, ref bool CancelSearching);
    }
}
