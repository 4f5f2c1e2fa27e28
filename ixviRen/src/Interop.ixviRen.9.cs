/*
 * Declares the managed view of a COM interface through which the program drives an unmanaged log
 * object. Through it a caller opens and validates a database-backed log, walks and reads its
 * items, edits, moves and deletes items and hours, and moves log sections to and from files. Every
 * member is an InternalCall stub, so no managed body runs and the runtime forwards each call
 * through the COM wrapper to the native object. Items are located by double references. Methods
 * such as GetFirstItemReference return one, and methods such as GetItemReferenceByOffset,
 * GetNextLogItem and GetHourEndReference take one back, so a caller chains lookups by feeding each
 * result into the next call.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with no InterfaceType attribute makes the runtime treat this interface as dual.
    /// Early-bound calls use vtable slots in declaration order, so inserting, removing or
    /// reordering members shifts every later slot and sends calls to the wrong native method. The
    /// Guid must equal the interface identifier the native object answers to when the wrapper
    /// queries for it, or the cast to this interface fails.
    /// </summary>
    [ComImport, Guid("4D21FFB3-A5B8-40D0-B151-49807BE2E266"), TypeLibType(16)]
    public interface ISollaTraLog___v1
    {
        /// <summary>
        /// The setter passes the assigned object to native code as a COM interface pointer. A
        /// managed object must implement ISollaTraCallback so the marshaler can expose it through a
        /// COM-callable wrapper.
        /// </summary>
        [DispId(0x6803000C)]
        ISollaTraCallback Callback { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Read-write like Callback, with the same interface-pointer marshaling in both directions,
        /// so a caller can both fetch and replace the audio object.
        /// </summary>
        [DispId(0x6803000B)]
        _ISollaTraAudio PlayoutSysAudio { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Only a getter is declared, so managed callers can read this object through the interface
        /// but have no way to assign it.
        /// </summary>
        [DispId(0x6803000A)]
        ISollaTraLib Library { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030009)]
        cInstantTrack InstantTrack { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The enum crosses as its underlying integer, so values the native side sets beyond the
        /// declared members still arrive, just without a name.
        /// </summary>
        [DispId(0x68030008)]
        ixviRen.enSollaTraLogFlags Flags { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }

        /// <summary>
        /// No PreserveSig attribute, so the native HRESULT is checked by the runtime: a failing
        /// HRESULT throws COMException, and the int seen here is the native return-value parameter,
        /// not the HRESULT. The three strings are passed as BSTRs, and a null string arrives as a
        /// null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000D)]
        int OpenLog([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In, MarshalAs(UnmanagedType.BStr)] string DBName, [In] enLogApplicationMode ApplicationMode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000E)]
        int CloseLog();

        /// <summary>
        /// Takes the same three database strings as OpenLog but no application mode, so the same
        /// location, connection and name values can be checked before opening.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000F)]
        int ValidateDB([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In, MarshalAs(UnmanagedType.BStr)] string DBName);

        /// <summary>
        /// bool returns in a COM interface marshal as VARIANT_BOOL: native -1 becomes true and 0
        /// becomes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        bool ImportSettings([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In, MarshalAs(UnmanagedType.BStr)] string DBName);

        [DispId(0x68030007)]
        cStationDBSettings Settings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        bool DisplaySettings();

        /// <summary>
        /// IndexerName gives the two-argument indexer the name DatabaseSetting for callers in other
        /// languages; C# code still writes log[name, default]. Both the value and Default travel as
        /// VARIANTs, so any value a VARIANT can hold may be passed, and the getter's result must be
        /// cast by the caller.
        /// </summary>
        [IndexerName("DatabaseSetting"), DispId(0x68030006)]
        object this[[In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, MarshalAs(UnmanagedType.Struct), Out] object Default] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        bool IsLogEmpty();

        /// <summary>
        /// ReadHDItem is passed by pointer, so the caller must supply a variable rather than a
        /// literal, and any value the native side writes back replaces the caller's flag after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItem([In] double Reference, [In, Out] ref bool ReadHDItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItemDisplay([In] double Reference, [In, Out] ref bool ReadHDItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItemByString([In, MarshalAs(UnmanagedType.BStr)] string ReferenceString, [In, Out] ref bool ReadHDItem);

        /// <summary>
        /// Both parameters are optional. When Reference is omitted C# passes default(double), which
        /// is 0, and when ReadHDItem is omitted the compiler creates a temporary holding false, so
        /// the caller never sees any value written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetFirstLogItem([In, Optional] double Reference, [In, Out, Optional, DefaultParameterValue(false)] ref bool ReadHDItem);

        /// <summary>
        /// An omitted Reference is sent as 0, the same default GetFirstLogItem and
        /// GetLastItemReference receive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        double GetFirstItemReference([In, Optional] double Reference);

        /// <summary>
        /// SQLWhere is sent as text to the native side. An omitted SQLOrder is passed as null,
        /// which marshals as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        double GetFirstItemReferenceBySQL([In, MarshalAs(UnmanagedType.BStr)] string SQLWhere, [In, Optional, MarshalAs(UnmanagedType.BStr)] string SQLOrder);

        /// <summary>
        /// The sDate struct is passed by pointer in both directions, so changes the native side
        /// makes to EstimatedStart are copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001A)]
        double GetFirstItemReferenceByEstimatedSD([In, Out] ref SolriVia.sDate EstimatedStart);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetNextLogItem([In] double Reference, [In, Out] ref bool ReadHDItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetPreviousLogItem([In] double Reference, [In, Out] ref bool ReadHDItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLastLogItem([In, Optional] double Reference, [In, Out, Optional, DefaultParameterValue(false)] ref bool ReadHDItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001E)]
        double GetLastItemReference([In, Optional] double Reference);

        /// <summary>
        /// The returned BSTR is copied into a managed string and the native allocation is freed by
        /// the marshaler, so the caller owns only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLogItemNotes([In] double Reference, [In] enSollaTraAudioGetNotes NotesType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetHourStartLogItem([In] double Reference);

        /// <summary>
        /// All five values are in-out by pointer, so the caller declares variables for each. After
        /// the call they hold whatever the native side wrote, and the bool result reports the
        /// outcome. ShowName as a by-ref BSTR may be released and replaced natively, so its
        /// previous contents should not be relied on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        bool GetHourInfo([In, Out] ref double Reference, [In, Out] ref float EstLength, [In, Out] ref enQAERunMode HourMode, [In, Out] ref bool AutoFade, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShowName);

        /// <summary>
        /// clsLogItem is passed by reference, so the native side may hand back a different object,
        /// and the caller's variable then refers to that returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        bool SaveLogItem([In] double Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        bool AddLogItemEdited([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string EditDescription);

        /// <summary>
        /// Both arguments are in-out: the item reference and the InfoFlags value may each be
        /// rewritten by the native side before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        bool UpdateLogItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem, [In, Out] ref enSollaTraLogInfo InfoFlags);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        bool UpdateLogItemNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem);

        /// <summary>
        /// Offset is a signed int, so negative values can be passed. ReturnEndReached is written
        /// back through the pointer, letting the caller tell a normal result from one reached at a
        /// boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        double GetItemReferenceByOffset([In] double Reference, [In] int Offset, [In, Out] ref bool ReturnEndReached);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        double GetItemReferenceByMyrSchRef([In] int MyrSchedulerReference);

        /// <summary>
        /// Apart from Reference, every argument is an in-out slot the native side fills. The
        /// DateTime travels as an OLE Automation DATE, which is a double, so the value returned can
        /// lose sub-millisecond precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        bool GetNextTimeItemInfo([In] double Reference, [In, Out] ref double retReference, [In, Out] ref enLogItemTypes retItemType, [In, Out] ref float retReferenceTime, [In, Out] ref DateTime retEstimatedStartDateTime);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        double GetInsertBeforeItemReference([In] double Reference);

        /// <summary>
        /// This BySD lookup and its sibling GetHourLastReferenceBySD take an sDate by pointer. The
        /// GetHourFirstReference and GetHourLastReference overloads below take the same point in
        /// time split into an int date and a float time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002A)]
        double GetHourFirstReferenceBySD([In, Out] ref SolriVia.sDate sdEvent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002B)]
        double GetHourFirstReference([In] int ItemDate, [In] float ItemTime);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002C)]
        double GetHourLastReferenceBySD([In, Out] ref SolriVia.sDate sdEvent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002D)]
        double GetHourLastReference([In] int ItemDate, [In] float ItemTime);

        /// <summary>
        /// Returns the sDate struct by value, copied out through the native return-value parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002E)]
        SolriVia.sDate GetHourStartSD([In] double Reference);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002F)]
        double GetHourStartReference([In] double Reference);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        double GetHourEndReference([In] double Reference);

        /// <summary>
        /// Derives an int date from a double reference. The int matches the LogDate and ItemDate
        /// parameters other members take, so the result can be fed straight into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        int GetDateFromReference([In] double Reference);

        /// <summary>
        /// Both range bounds are passed by pointer and may be rewritten by the native side.
        /// ScheduleMask is sent as a BSTR alongside them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        bool RemoveFromLog([In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd, [In, MarshalAs(UnmanagedType.BStr)] string ScheduleMask);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        bool RemoveEntireLog();

        /// <summary>
        /// Returns an int rather than a bool, unlike RemoveFromLog; failures still surface as
        /// COMException through the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        int RemoveAdvertsFromBreaks([In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd);

        /// <summary>
        /// UpdHourTimesParams is passed by value as an interface pointer, so the native side cannot
        /// swap it for another object, though it may still change the object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        bool UpdateHourStartTimes([In, MarshalAs(UnmanagedType.Interface)] cUpdHourTimesParams UpdHourTimesParams);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        bool SetLogItemEnding([In] double Reference, [In] enLogItemEndTypes NewEnding);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        bool SetLogItemLocked([In] double Reference, [In] bool bLock);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        bool SetLogItemPlaying([In] double Reference, [In] int PlayingLocation);

        /// <summary>
        /// The trailing UpdateHourStartTimes argument is a by-ref bool flag that shares its name
        /// with the method declared above. LogItems is passed by reference and may come back as a
        /// different collection object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        bool AddLogHour([In, Out] ref SolriVia.sDate sdHour, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItems LogItems, [In, Out] ref bool UpdateHourStartTimes);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003A)]
        bool ReplaceLogItemWithLogItems([In, MarshalAs(UnmanagedType.Interface)] cLogItem OriginalLogItem, [In, MarshalAs(UnmanagedType.Interface)] cLogItems NewLogItems);

        /// <summary>
        /// Besides the returned enum, three results come back through by-ref slots for sweeper
        /// status, source and item number. CheckTypes is an input enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003B)]
        enLogItemTypes GetAudioItemTypeByHDRef([In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In] enAudioItemSourceFlags CheckTypes, [In, Out] ref bool RetItemIsSweeper, [In, Out] ref enAudioItemSourceFlags RetSource, [In, Out] ref int RetItemNumber);

        /// <summary>
        /// ReplaceEntry appears on each Add* method here. AddLogHDItem and AddLogLibItem take an
        /// already resolved HD item or a library number instead of the HD reference string this one
        /// takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003C)]
        bool AddLogLibOrHDItem([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In] bool ReplaceEntry);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003D)]
        bool AddLogHDItem([In] double Reference, [In, MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In] enLogItemTypes ItemType, [In] bool Sweeper, [In] bool ReplaceEntry);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003E)]
        bool AddLogLibItem([In] double Reference, [In] enLogItemTypes ItemType, [In] int DBItemNumber, [In] bool ReplaceEntry);

        /// <summary>
        /// bEditExisting is the last argument of each EditLog* method, so every edit call shares
        /// one flag with the same name and position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003F)]
        bool EditLogTime([In] double Reference, [In] enLogItemTypes ItemType, [In] float ItemTime, [In] bool bEditExisting);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        bool EditLogSplitAdvert([In] double Reference, [In] float ItemTime, [In] bool bEditExisting);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        bool EditLogAdvertBreak([In] double Reference, [In] float ItemTime, [In] bool bEditExisting);

        /// <summary>
        /// The hardware line number and mode are 16-bit shorts, so values outside -32768 to 32767
        /// cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        bool EditLogHardware([In] double Reference, [In] short HardwareLineNumber, [In] short HardwareLineMode, [In] bool bEditExisting);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        bool EditLogItem([In] double Reference, [In, MarshalAs(UnmanagedType.Interface)] cLogItem LogItem, [In] bool bEditExisting);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044)]
        bool EditLogCommand([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string CommandName, [In] bool ASyncMode, [In] bool bEditExisting);

        /// <summary>
        /// Takes four HD reference strings, each sent as its own BSTR, plus item and hour counts as
        /// shorts and a selection-mode enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030045)]
        bool EditLogAutoHook([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string StartHDRef, [In, MarshalAs(UnmanagedType.BStr)] string SepHDRef, [In, MarshalAs(UnmanagedType.BStr)] string EndHDRef, [In, MarshalAs(UnmanagedType.BStr)] string AltHDRef, [In] short NumberItems, [In] enLogItemAutoHookSelMode ItemSelectionFlags, [In] short NumberHours, [In] bool bEditExisting);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        bool EditLogSplitGroup([In] double Reference, [In] int GroupNumber, [In] bool bEditExisting);

        /// <summary>
        /// PlayoutMode is in-out, so the mode the native side stores may be written back over the
        /// one the caller asked for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        bool ChangeLogHourMode([In] double Reference, [In, Out] ref enQAERunMode PlayoutMode, [In] bool AutoFade);

        /// <summary>
        /// clsCurrentUser is a by-ref interface pointer to a type from the FenviZa namespace, so
        /// the caller's variable may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030048)]
        bool ConvertLogItemToVoiceLinkItem([In] double Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact clsCurrentUser);

        /// <summary>
        /// When DeleteVoiceLinkAudio is omitted, C# passes default(bool), which is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        bool DeleteRestoreLogItem([In] double Reference, [In] bool DeletePermanently, [In, Optional] bool DeleteVoiceLinkAudio);

        /// <summary>
        /// ComputerID is a 16-bit short, PlayedLength a float, and PlayedAt an sDate passed by
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004A)]
        bool SetLogItemPlayed([In] double Reference, [In, Out] ref SolriVia.sDate PlayedAt, [In] float PlayedLength, [In] short ComputerID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004B)]
        bool SetLogItemStartTime([In] double Reference, [In, Out] ref SolriVia.sDate sdStartTime);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004C)]
        bool ToggleLogItemEndType([In] double Reference);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004D)]
        bool RemoveLogItemsPlayMarkers([In] double Reference, [In] bool CompleteLog);

        /// <summary>
        /// UpdateLogItemsSplitBreakInfo2 later in the interface takes the same arguments plus an
        /// estimated length, and each has its own dispatch identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004E)]
        bool UpdateLogItemsSplitBreakInfo([In] int LogDate, [In] int BreakReference, [In] float ShortestBreakLength, [In] float LongestBreakLength);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004F)]
        bool UpdateLogItemsSplitGroupInfo([In, Out] ref SolriVia.sDate sdHour, [In] short SplitGroup, [In] float ShortestGroupLength, [In] float LongestGroupLength, [In, MarshalAs(UnmanagedType.BStr)] string Description);

        /// <summary>
        /// The tySplitGroupInfo struct is returned by value, so changing the copy has no effect on
        /// the native data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        tySplitGroupInfo GetSplitGroupInfo([In] short GroupNumber);

        /// <summary>
        /// The native SAFEARRAY of VT_RECORD elements arrives as a System.Array whose elements are
        /// tySplitGroupInfo structs. Callers must cast the array or index it through
        /// Array.GetValue, since the static type is not generic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(tySplitGroupInfo))]
        Array GetSplitGroupsInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        bool RemoveAllSplitGroupInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030053)]
        bool ChangeLogItemType([In] double Reference, [In] enLogItemTypes ItemType);

        /// <summary>
        /// DeleteLogHour, SoftDeleteLogHour and RestoreEntireLogHour each take a single reference
        /// and return only a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        bool DeleteLogHour([In] double Reference);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        bool SoftDeleteLogHour([In] double Reference);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        bool RestoreEntireLogHour([In] double Reference);

        /// <summary>
        /// DestInsertBeforeReference is in-out, so after the call it may hold a different reference
        /// than the caller passed. The double result is returned separately from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        double MoveLogItem([In] double SourceReference, [In, Out] ref double DestInsertBeforeReference);

        /// <summary>
        /// An omitted MaxNumberItems is sent as 0, and the 16-bit short limits any explicit cap to
        /// 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItems GetLogItems([In] double StartReference, [In] double EndReference, [In] bool ReadHDItem, [In, Optional] short MaxNumberItems);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030059)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItems GetLogItemsDisplay([In] double StartReference, [In] double EndReference, [In] bool ReadHDItem, [In, Optional] short MaxNumberItems);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItems GetSplitLogItems([In] double StartReference, [In] double EndReference);

        /// <summary>
        /// Unlike the optional SQLOrder string, ReadHDItem is a bool, so omitting it sends false
        /// rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItems GetLogItemsBySQL([In, MarshalAs(UnmanagedType.BStr)] string SQLWhere, [In, Optional, MarshalAs(UnmanagedType.BStr)] string SQLOrder, [In, Optional] bool ReadHDItem);

        /// <summary>
        /// The C# default on NumberHours sends 1 when it is omitted, while the two optional bools
        /// default to false. The result is an HD item collection, not a log item collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItems GetLogItemsWithHooks([In] double Reference, [In, Optional] bool FromHourStart, [In, Optional] bool StopAtNextAutoHook, [In] short NumberHours = 1);

        /// <summary>
        /// Exposes the ADO Connection as an ADODB interop interface, so callers can reach the same
        /// COM connection object through the ADODB library.
        /// </summary>
        [DispId(0x68030005)]
        ADODB.Connection ADOConnection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030004)]
        cDBInfo DatabaseInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030003)]
        cOnAirControl OnAirControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The colour comes back as a plain int, without a managed colour type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005D)]
        int GetLogItemColour([In] enLogItemTypes ItemType);

        /// <summary>
        /// IncludeSplitItems is an optional by-ref bool. C# allows omitting it because the method
        /// is a COM import, and it then passes a hidden temporary set to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005E)]
        bool IsLogItemAudio([In] enLogItemTypes ItemType, [In, Out, Optional] ref bool IncludeSplitItems);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005F)]
        bool IsLogItemSweepableAudio([In] enLogItemTypes ItemType);

        /// <summary>
        /// Returns void, but the HRESULT is still checked, so a native failure throws COMException.
        /// SentDate is converted to an OLE Automation DATE on the way in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)]
        void UpdateMusicLastSent([In, MarshalAs(UnmanagedType.BStr)] string SentBy, [In] DateTime SentDate);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        void UpdateAdvertsLastSent([In, MarshalAs(UnmanagedType.BStr)] string SentBy, [In] DateTime SentDate);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        bool UpdateDatabaseLastAccessed([In] DateTime AccessDate, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareTitle);

        [DispId(0x68030002)]
        cQAudioEngine QAudioEngine { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Read-write bool marshaled as VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(0x68030001)]
        bool SilentMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }

        /// <summary>
        /// An omitted ForceUpdate is sent as false, and NumItems is a signed int count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        bool UpdateCache([In] double Reference, [In] int NumItems, [In, Optional] bool ForceUpdate);

        /// <summary>
        /// The result is a VARIANT returned as object. An empty VARIANT arrives as null, and other
        /// contents arrive boxed, so callers must check the type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030064)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ClearCache();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030065)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItemFromLibOrHD([In, MarshalAs(UnmanagedType.BStr)] string HDReference);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItemFromHDItem([In, MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In] enLogItemTypes ItemType, [In] bool Sweeper);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030067)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItemFromLibItem([In] enLogItemTypes ItemType, [In] int ItemNumber, [In, Out] ref bool ReadHDItem);

        /// <summary>
        /// ItemNumber defaults to 0 when omitted. Both arguments are by reference, so the item
        /// object and the number may each be replaced by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030068)]
        bool FillLogItemFromDatabase([In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem LogItem, [In, Out, Optional, DefaultParameterValue(0)] ref int ItemNumber);

        [DispId(0x68030000)]
        FenviZa.enDatabaseLockingMode DatabaseLockingMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }

        /// <summary>
        /// Takes a file name string and a start and end sDate, both passed by pointer. bSilent is a
        /// plain input flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        bool ExportLogSection([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd, [In] bool bSilent);

        /// <summary>
        /// SpecificItems defaults to -1f when the caller leaves it out, so omitting it differs from
        /// passing 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006A)]
        bool ImportLogSection([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, Out] ref SolriVia.sDate sdStart, [In] bool bSilent, [In] bool bOverwrite, [In] bool bClearPlays, [In] float SpecificItems = -1f);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMusicLogFileName([In] int LogDate, [In] enLogFileType FileType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAdvertLogFileName([In] int LogDate, [In] enLogFileType FileType);

        /// <summary>
        /// PlayedDate is passed by pointer. The four strings are each sent as separate BSTRs, and
        /// PositionIndex is a signed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006D)]
        bool AddAdvertToReconciliationFile([In, Out] ref SolriVia.sDate PlayedDate, [In] float PlayedLength, [In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In, MarshalAs(UnmanagedType.BStr)] string ItemDescription, [In, MarshalAs(UnmanagedType.BStr)] string ScheduledReference, [In] bool IncludeHDRefOffset, [In] int PositionIndex);

        /// <summary>
        /// Same arguments as UpdateLogItemsSplitBreakInfo plus EstimatedBreakLength, placed before
        /// the shortest and longest lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006F)]
        bool UpdateLogItemsSplitBreakInfo2([In] int LogDate, [In] int BreakReference, [In] float EstimatedBreakLength, [In] float ShortestBreakLength, [In] float LongestBreakLength);

        /// <summary>
        /// Same arguments as UpdateLogItemsSplitGroupInfo, with EstimatedBreakLength inserted
        /// before the shortest and longest group lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030070)]
        bool UpdateLogItemsSplitGroupInfo2([In, Out] ref SolriVia.sDate sdHour, [In] short SplitGroup, [In] float EstimatedBreakLength, [In] float ShortestGroupLength, [In] float LongestGroupLength, [In, MarshalAs(UnmanagedType.BStr)] string Description);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030072)]
        bool SwapLogItems([In] double FirstReference, [In] double SecondReference);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        bool ItemEditedUpdateTimes([In] double Reference);

        /// <summary>
        /// StoreReference is an optional by-ref bool, so omitting it sends a compiler temporary
        /// holding false and any write-back is discarded. The int returned is the same kind of
        /// value StoreLastSchedulerReference and GetItemReferenceByMyrSchRef take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076)]
        int GetNextSchedulerReference([In, Out, Optional] ref bool StoreReference);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        void StoreLastSchedulerReference([In] int MyrSchedulerReference);

        /// <summary>
        /// Follows the EditLog* pattern: a reference, two BSTR strings, then the shared
        /// bEditExisting flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        bool EditLogSocial([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string SocialReference, [In, MarshalAs(UnmanagedType.BStr)] string SocialMessage, [In] bool bEditExisting);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007B)]
        bool CheckAndResetAdjacentLogItems([In] double Reference);

        /// <summary>
        /// ReserveHDItem is in-out, so its final value after the call comes from the native side.
        /// The HD reference comes back as a BSTR copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindNextEmptyHDByItemType([In] enLogItemTypes ItemType, [In] enLogFindByTypeLoc ItemLocation, [In, Out] ref bool ReserveHDItem);
    }
}
