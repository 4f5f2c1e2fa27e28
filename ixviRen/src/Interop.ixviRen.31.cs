/*
 * Declares runtime-callable wrappers for COM classes, each bound by its Guid to a COM class ID, so
 * constructing one with new asks COM to create that class. Every extern member has no managed
 * body; the runtime forwards each call to the COM object through the interface member it
 * implements. Property accessors come as get_/set_ pairs sharing one DispId, which is how COM ties
 * a get and a put to the same property. The players and recorder classes also name source
 * interfaces, and their add_/remove_ methods connect managed delegates to the COM object's
 * outgoing events. No fields are declared, so all state lives in the COM objects.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated for this wrapper, so callers
    /// reach these methods through _cQAudioEngine or cQAudioEngine rather than through the class
    /// type itself.
    /// </summary>
    [ComImport, Guid("F0BF8659-3245-43F7-9B5C-DD9FC889CE94"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class cQAudioEngineClass : _cQAudioEngine, cQAudioEngine
    {
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetMode([In] enQAERunMode NewMode, [In] bool NewAutoFade);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SolriVia.sDate GetCurrentHour();
        /// <summary>
        /// The hour is passed by reference with In and Out, so the COM side receives the caller's
        /// value and may also write a changed value back into the caller's variable when the call
        /// returns.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentHour([In, Out] ref SolriVia.sDate NewHour);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SolriVia.sDate GetCurrentItemEnd();
        /// <summary>
        /// Uses the same in-and-out reference passing as SetCurrentHour, so the caller's variable
        /// may be altered by the call.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentItemEnd([In, Out] ref SolriVia.sDate NewTime);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SolriVia.sDate GetNextTimeItemTime();
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNextTimeItemTime([In, Out] ref SolriVia.sDate NewTime);
    }

    /// <summary>
    /// ComSourceInterfaces takes source interface names separated by null characters and ended by a
    /// double null; it names one interface here, __cPlayers, whose events the add_/remove_ pairs at
    /// the end of the class subscribe to.
    /// </summary>
    [ComImport, Guid("7E0CA3F6-B26C-4D7F-8B4E-04231FB675A8"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("ixviRen.__cPlayers\0\0")]
    public class cPlayersClass : _cPlayers, cPlayers, __cPlayers_Event, _IPlayerCallback
    {
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        /// <summary>
        /// The getter and setter share one DispId, which pairs them as a single COM property; the
        /// setter takes the interface by reference, so the callee may replace the reference held by
        /// the caller.
        /// </summary>
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cAudioSettings get_AudioSettings();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AudioSettings([In, Out, MarshalAs(UnmanagedType.Interface)] ref cAudioSettings RHS);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetNumberReservedPlayers([In] int ReservationReference);
        /// <summary>
        /// Callers may omit the last three arguments, in which case -1, -1 and 0 are passed for
        /// FirstPlayer, LastPlayer and ReservationReference.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetFirstAvailablePlayer([In] enPlayerStatus TestStatus, [In, Optional, DefaultParameterValue((short) -1)] short FirstPlayer, [Optional, DefaultParameterValue((short) -1), In] short LastPlayer, [Optional, In, DefaultParameterValue(0)] int ReservationReference);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetNumberAvailablePlayers([In] enPlayerStatus TestStatus);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetNumberPlayersInUse();
        /// <summary>
        /// The flag is passed by reference, so the COM side can write back into the caller's
        /// variable; get_ReportErrors below shares the DispId and reads the same property.
        /// </summary>
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ReportErrors([In, Out] ref bool RHS);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ReportErrors();
        /// <summary>
        /// HDReference is marshalled as a BSTR; TestLogReference is optional and 0.0 is passed when
        /// it is omitted, as in the three lookups by HDReference that follow.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short IsHDReferenceLoaded([In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In, Optional, DefaultParameterValue((double) 0.0)] double TestLogReference);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short IsHDReferenceRunning([In, MarshalAs(UnmanagedType.BStr)] string HDReference, [Optional, DefaultParameterValue((double) 0.0), In] double TestLogReference);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cPlayer GetPlayerByHDReference([In, MarshalAs(UnmanagedType.BStr)] string HDReference, [Optional, DefaultParameterValue((double) 0.0), In] double TestLogReference);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetPlayerIndexByHDReference([In, MarshalAs(UnmanagedType.BStr)] string HDReference, [Optional, DefaultParameterValue((double) 0.0), In] double TestLogReference);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetFirstUsedListPlayer();
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short ClearPlayerReservations([In] int ReservationReference);
        /// <summary>
        /// Takes an int ReservationReference, the same parameter name used by
        /// GetNumberReservedPlayers, ClearPlayerReservations and GetFirstAvailablePlayer;
        /// ReservationCaption is marshalled as a BSTR.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short ReservePlayers([In] short NumberPlayers, [In] short FirstPlayer, [In] short LastPlayer, [In] int ReservationReference, [In, MarshalAs(UnmanagedType.BStr)] string ReservationCaption);
        /// <summary>
        /// PlayerReference and Volume are marked Optional with no default value, so a C# caller
        /// that omits them passes 0 for each; the item is passed by reference, so the callee may
        /// replace it.
        /// </summary>
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short QuickCueHDItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem cHDItem, [Optional, In] short PlayerReference, [Optional, In] short Volume);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short QuickPlayHDItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem cHDItem, [Optional, In] short PlayerReference, [Optional, In] short Volume);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short PlayAll();
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short CheckKeyPress([In] short KeyCode, [In] short Shift, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem);
        /// <summary>
        /// Carries no DispId and passes every argument by reference, so the COM side can read and
        /// overwrite each value, including both strings, which are marshalled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlayerEvent([In, Out] ref short PlayerReference, [In, Out] ref enPlayerEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RecorderEvent([In, Out] ref enRecorderEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue2);
        /// <summary>
        /// Each add_ registers a managed delegate as a sink for the matching event of the source
        /// interface; detaching with remove_ follows the usual .NET rule of passing the same
        /// delegate that was added.
        /// </summary>
        public virtual extern void add_PlayerEvent(__cPlayers_PlayerEventEventHandler managedSink);
        public virtual extern void remove_PlayerEvent(__cPlayers_PlayerEventEventHandler managedSink);
        public virtual extern void add_RecorderEvent(__cPlayers_RecorderEventEventHandler managedSink);
        public virtual extern void remove_RecorderEvent(__cPlayers_RecorderEventEventHandler managedSink);
        public virtual extern void add_CheckPlayerKeyCommand(__cPlayers_CheckPlayerKeyCommandEventHandler managedSink);
        public virtual extern void remove_CheckPlayerKeyCommand(__cPlayers_CheckPlayerKeyCommandEventHandler managedSink);
    }

    /// <summary>
    /// Its source interface is __cRecorder; unlike the other classes here, no TypeLibType flags are
    /// set on this wrapper.
    /// </summary>
    [ComImport, ComSourceInterfaces("ixviRen.__cRecorder\0\0"), Guid("8923E931-48B5-4029-9A9D-F0DC80951B08"), ClassInterface(ClassInterfaceType.None)]
    public class cRecorderClass : _cRecorder, cRecorder, __cRecorder_Event
    {
        /// <summary>
        /// Omitted arguments receive their declared defaults: -1 for TriggerLevel and 0 for
        /// RecordingLength; AudioFormat and CurrentUserName are optional with no default value
        /// given.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RecordItem([MarshalAs(UnmanagedType.Interface), In] cHDItem RecordHDItem, [Optional, In, MarshalAs(UnmanagedType.Interface)] jalvoDex.CAudioFormat AudioFormat, [In, Optional, DefaultParameterValue((short) -1)] short TriggerLevel, [Optional, DefaultParameterValue((float) 0f), In] float RecordingLength, [Optional, In, MarshalAs(UnmanagedType.BStr)] string CurrentUserName);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CloseItem([In] enRecorderClosePrompt Prompt);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ResumeItem();
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PauseItem();
        /// <summary>
        /// This property shares one DispId between getter and setter, and the setter takes the
        /// value by reference, as the ReportErrors setter does.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_TriggerLevel();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TriggerLevel([In, Out] ref short RHS);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_RecordingReference();
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RecordingReference([In, Out] ref int RHS);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameHDReference([In, MarshalAs(UnmanagedType.BStr)] string HDReference);
        /// <summary>
        /// LevelChanged and RecorderEvent are the two events of the __cRecorder source interface
        /// that these pairs connect delegates to.
        /// </summary>
        public virtual extern void add_LevelChanged(__cRecorder_LevelChangedEventHandler managedSink);
        public virtual extern void remove_LevelChanged(__cRecorder_LevelChangedEventHandler managedSink);
        public virtual extern void add_RecorderEvent(__cRecorder_RecorderEventEventHandler managedSink);
        public virtual extern void remove_RecorderEvent(__cRecorder_RecorderEventEventHandler managedSink);
    }

    /// <summary>
    /// Most properties here are indexed: each getter takes an index and each setter takes the index
    /// followed by the new value RHS, both halves sharing one DispId.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("28B997FE-BD14-4D5E-9ACC-5695804AAB38")]
    public class cSongClass : _cSong, cSong
    {
        /// <summary>
        /// The index is passed by reference with In and Out, so the COM side may write a changed
        /// index back into the caller's variable.
        /// </summary>
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ArtistNumber([In, Out] ref short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern void set_ArtistNumber([In, Out] ref short index, [In] int RHS);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Styles([In, Out] ref short index);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Styles([In, Out] ref short index, [In] bool RHS);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_CharacteristicStart([In, Out] ref short index);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CharacteristicStart([In, Out] ref short index, [In] short RHS);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_CharacteristicEnd([In, Out] ref short index);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CharacteristicEnd([In, Out] ref short index, [In] short RHS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HourRestrictions([In, Out] ref short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        public virtual extern void set_HourRestrictions([In, Out] ref short index, [In, MarshalAs(UnmanagedType.BStr)] string RHS);
        /// <summary>
        /// Both the item and ReadCopyright are passed by reference, so the call may change either
        /// of the caller's variables.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FillFromHDItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In, Out] ref bool ReadCopyright);
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomCopyright([In, Out] ref short index);
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CustomCopyright([In, Out] ref short index, [In, MarshalAs(UnmanagedType.BStr)] string RHS);
        /// <summary>
        /// Returns an MSXML element interface; SetXML below takes one by value and reports a bool.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement XML();
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetXML([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMElement oNode);
    }

    /// <summary>
    /// Also created by COM through its Guid, like the other wrappers that set the FCanCreate flag.
    /// </summary>
    [ComImport, Guid("591F92B3-56B9-4A75-B88B-283028E0B409"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class cRiffReaderClass : _cRiffReader, cRiffReader
    {
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] bool ReadLIST, [In] bool ReadID3);
        /// <summary>
        /// Unlike the indexed properties of the song wrapper, the index is passed by value here, so
        /// the caller's variable cannot be changed by the call.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern tyRiffChunkTag get_RIFFChunkTag([In] short index);
    }
}
