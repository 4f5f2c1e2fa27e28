/*
 * Declares a COM interop interface for an unmanaged object that owns an item log. None of its
 * methods has a managed body. Callers use it to open and validate a store from location,
 * connection and name strings, to walk and edit entries keyed by double references, and to import
 * and export sections. Entries cross the boundary as cLogItem and cLogItems interface pointers and
 * sDate structures. The runtime builds every call from the declaration order, the DispIds and the
 * marshaling attributes alone, so these declarations are the whole contract with the unmanaged
 * side and must match it exactly.
 */
namespace ixviRen
{
    using SolriVia;
    using FenviZa;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime the interface is defined outside .NET. Casting a COM object to
    /// it calls QueryInterface with this Guid, and if the object does not support that IID the cast
    /// throws InvalidCastException. The Guid therefore has to stay identical to the unmanaged
    /// interface's IID.
    /// </summary>
    [ComImport, Guid("0A0A1705-4A97-4615-BAEB-ABEEE06850F7"), TypeLibType((short) 4304)]
    public interface _ISollaTraLog
    {
        /// <summary>
        /// The interface is dual by default, so each method's vtable slot comes from its place in
        /// this list. Inserting, removing or reordering a member shifts every later slot, and calls
        /// then reach the wrong unmanaged method. No member sets PreserveSig, so a failing HRESULT
        /// surfaces as a thrown exception, and the declared return type is the unmanaged [out,
        /// retval] value. The three strings are marshaled as BSTRs by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        int OpenLog([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In, MarshalAs(UnmanagedType.BStr)] string DBName, [In] enLogApplicationMode ApplicationMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        int CloseLog();
        /// <summary>
        /// Takes the same three strings as OpenLog, in the same order but without a mode. All three
        /// are strings, so swapping two arguments still compiles and only fails at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        int ValidateDB([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In, MarshalAs(UnmanagedType.BStr)] string DBName);
        /// <summary>
        /// The bool result is marshaled as a VARIANT_BOOL, the default for COM interface methods,
        /// as are the bool returns elsewhere in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        bool ImportSettings([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In, MarshalAs(UnmanagedType.BStr)] string DBName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        bool DisplaySettings();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        bool IsLogEmpty();
        /// <summary>
        /// ReadHDItem is passed by reference in both directions, so the caller must supply an
        /// assignable variable, and the callee may change its value before returning. The cLogItem
        /// result arrives as an interface pointer wrapped in a runtime callable wrapper, or as null
        /// if the callee returns a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItem([In] double Reference, [In, Out] ref bool ReadHDItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItemDisplay([In] double Reference, [In, Out] ref bool ReadHDItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItemByString([In, MarshalAs(UnmanagedType.BStr)] string ReferenceString, [In, Out] ref bool ReadHDItem);
        /// <summary>
        /// Both parameters are optional. A C# caller that omits them sends 0.0 for Reference, since
        /// an [Optional] value type with no default takes default(T), and false for ReadHDItem,
        /// using a temporary for the by-reference slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetFirstLogItem([In, Optional] double Reference, [In, Out, Optional, DefaultParameterValue(false)] ref bool ReadHDItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        double GetFirstItemReference([In, Optional] double Reference);
        /// <summary>
        /// SQLWhere and SQLOrder are marshaled as BSTRs and passed through unchanged. An omitted
        /// SQLOrder is sent as a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
        double GetFirstItemReferenceBySQL([In, MarshalAs(UnmanagedType.BStr)] string SQLWhere, [In, Optional, MarshalAs(UnmanagedType.BStr)] string SQLOrder);
        /// <summary>
        /// The sDate structure is copied to the callee and copied back afterwards, so
        /// EstimatedStart may hold different values once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
        double GetFirstItemReferenceByEstimatedSD([In, Out] ref sDate EstimatedStart);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetNextLogItem([In] double Reference, [In, Out] ref bool ReadHDItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetPreviousLogItem([In] double Reference, [In, Out] ref bool ReadHDItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLastLogItem([In, Optional] double Reference, [In, Out, Optional, DefaultParameterValue(false)] ref bool ReadHDItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
        double GetLastItemReference([In, Optional] double Reference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLogItemNotes([In] double Reference, [In] enSollaTraAudioGetNotes NotesType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetHourStartLogItem([In] double Reference);
        /// <summary>
        /// All five parameters are in/out. The caller must initialise each variable, and any of
        /// them, including the ShowName BSTR, may be replaced by the callee. The bool result and
        /// the written-back values are separate channels.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
        bool GetHourInfo([In, Out] ref double Reference, [In, Out] ref float EstLength, [In, Out] ref enQAERunMode HourMode, [In, Out] ref bool AutoFade, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShowName);
        /// <summary>
        /// clsLogItem is passed by reference as an interface pointer. The callee may hand back a
        /// different object, so after the call the caller's variable is not guaranteed to refer to
        /// the object it passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809378)]
        bool SaveLogItem([In] double Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809379)]
        bool AddLogItemEdited([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string EditDescription);
        /// <summary>
        /// Both the item pointer and InfoFlags are in/out, so the enum value the caller passes may
        /// come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809380)]
        bool UpdateLogItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem, [In, Out] ref enSollaTraLogInfo InfoFlags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809381)]
        bool UpdateLogItemNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem);
        /// <summary>
        /// Offset is a signed 32-bit int, so a negative value can be passed. ReturnEndReached is
        /// written back by the callee alongside the returned double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809382)]
        double GetItemReferenceByOffset([In] double Reference, [In] int Offset, [In, Out] ref bool ReturnEndReached);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809383)]
        double GetItemReferenceByMyrSchRef([In] int MyrSchedulerReference);
        /// <summary>
        /// Four results come back through ref parameters as well as the bool return.
        /// retEstimatedStartDateTime is marshaled as an OLE Automation DATE in both directions, so
        /// it carries that format's precision and range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
        bool GetNextTimeItemInfo([In] double Reference, [In, Out] ref double retReference, [In, Out] ref enLogItemTypes retItemType, [In, Out] ref float retReferenceTime, [In, Out] ref DateTime retEstimatedStartDateTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        double GetInsertBeforeItemReference([In] double Reference);
        /// <summary>
        /// Takes the moment as a ref sDate, whereas GetHourFirstReference takes it as a separate
        /// int date and float time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
        double GetHourFirstReferenceBySD([In, Out] ref sDate sdEvent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809387)]
        double GetHourFirstReference([In] int ItemDate, [In] float ItemTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809388)]
        double GetHourLastReferenceBySD([In, Out] ref sDate sdEvent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809389)]
        double GetHourLastReference([In] int ItemDate, [In] float ItemTime);
        /// <summary>
        /// The sDate structure is returned by value through the hidden retval slot, so the caller
        /// receives its own copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809390)]
        sDate GetHourStartSD([In] double Reference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809391)]
        double GetHourStartReference([In] double Reference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809392)]
        double GetHourEndReference([In] double Reference);
        /// <summary>
        /// Returns an int, the same type that LogDate and ItemDate parameters take elsewhere in
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
        int GetDateFromReference([In] double Reference);
        /// <summary>
        /// sdStart and sdEnd are in/out structures that the callee may rewrite. ScheduleMask is an
        /// in-only BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
        bool RemoveFromLog([In, Out] ref sDate sdStart, [In, Out] ref sDate sdEnd, [In, MarshalAs(UnmanagedType.BStr)] string ScheduleMask);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809395)]
        bool RemoveEntireLog();
        /// <summary>
        /// Unlike the neighbouring removal methods, this one returns an int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809396)]
        int RemoveAdvertsFromBreaks([In, Out] ref sDate sdStart, [In, Out] ref sDate sdEnd);
        /// <summary>
        /// The parameter object is passed in only, so the caller keeps its reference, and no
        /// replacement object can come back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809397)]
        bool UpdateHourStartTimes([In, MarshalAs(UnmanagedType.Interface)] cUpdHourTimesParams UpdHourTimesParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809398)]
        bool SetLogItemEnding([In] double Reference, [In] enLogItemEndTypes NewEnding);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809399)]
        bool SetLogItemLocked([In] double Reference, [In] bool bLock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809400)]
        bool SetLogItemPlaying([In] double Reference, [In] int PlayingLocation);
        /// <summary>
        /// The third parameter shares its name with the UpdateHourStartTimes method but is only an
        /// in/out bool. It has no link to that method in managed code. LogItems is by reference, so
        /// the callee may swap the collection object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809401)]
        bool AddLogHour([In, Out] ref sDate sdHour, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItems LogItems, [In, Out] ref bool UpdateHourStartTimes);
        /// <summary>
        /// Both interface pointers are in-only. The callee receives them without being able to
        /// replace the caller's references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809402)]
        bool ReplaceLogItemWithLogItems([In, MarshalAs(UnmanagedType.Interface)] cLogItem OriginalLogItem, [In, MarshalAs(UnmanagedType.Interface)] cLogItems NewLogItems);
        /// <summary>
        /// CheckTypes goes in while RetSource, of the same enum type, comes back by reference
        /// together with RetItemIsSweeper and RetItemNumber. The enLogItemTypes value is the
        /// retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809403)]
        enLogItemTypes GetAudioItemTypeByHDRef([In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In] enAudioItemSourceFlags CheckTypes, [In, Out] ref bool RetItemIsSweeper, [In, Out] ref enAudioItemSourceFlags RetSource, [In, Out] ref int RetItemNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809404)]
        bool AddLogLibOrHDItem([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In] bool ReplaceEntry);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809405)]
        bool AddLogHDItem([In] double Reference, [In, MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In] enLogItemTypes ItemType, [In] bool Sweeper, [In] bool ReplaceEntry);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809406)]
        bool AddLogLibItem([In] double Reference, [In] enLogItemTypes ItemType, [In] int DBItemNumber, [In] bool ReplaceEntry);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809407)]
        bool EditLogTime([In] double Reference, [In] enLogItemTypes ItemType, [In] float ItemTime, [In] bool bEditExisting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809408)]
        bool EditLogSplitAdvert([In] double Reference, [In] float ItemTime, [In] bool bEditExisting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809409)]
        bool EditLogAdvertBreak([In] double Reference, [In] float ItemTime, [In] bool bEditExisting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809410)]
        bool EditLogHardware([In] double Reference, [In] short HardwareLineNumber, [In] short HardwareLineMode, [In] bool bEditExisting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809411)]
        bool EditLogItem([In] double Reference, [In, MarshalAs(UnmanagedType.Interface)] cLogItem LogItem, [In] bool bEditExisting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809412)]
        bool EditLogCommand([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string CommandName, [In] bool ASyncMode, [In] bool bEditExisting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809413)]
        bool EditLogAutoHook([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string StartHDRef, [In, MarshalAs(UnmanagedType.BStr)] string SepHDRef, [In, MarshalAs(UnmanagedType.BStr)] string EndHDRef, [In, MarshalAs(UnmanagedType.BStr)] string AltHDRef, [In] short NumberItems, [In] enLogItemAutoHookSelMode ItemSelectionFlags, [In] short NumberHours, [In] bool bEditExisting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809414)]
        bool EditLogSplitGroup([In] double Reference, [In] int GroupNumber, [In] bool bEditExisting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809415)]
        bool ChangeLogHourMode([In] double Reference, [In, Out] ref enQAERunMode PlayoutMode, [In] bool AutoFade);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809416)]
        bool ConvertLogItemToVoiceLinkItem([In] double Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cContact clsCurrentUser);
        /// <summary>
        /// DeleteVoiceLinkAudio is optional and is sent as false when a C# caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809417)]
        bool DeleteRestoreLogItem([In] double Reference, [In] bool DeletePermanently, [In, Optional] bool DeleteVoiceLinkAudio);
        /// <summary>
        /// ComputerID is a short, so only values inside the 16-bit signed range can be passed.
        /// PlayedAt is an in/out sDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809418)]
        bool SetLogItemPlayed([In] double Reference, [In, Out] ref sDate PlayedAt, [In] float PlayedLength, [In] short ComputerID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809419)]
        bool SetLogItemStartTime([In] double Reference, [In, Out] ref sDate sdStartTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809420)]
        bool ToggleLogItemEndType([In] double Reference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809421)]
        bool RemoveLogItemsPlayMarkers([In] double Reference, [In] bool CompleteLog);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809422)]
        bool UpdateLogItemsSplitBreakInfo([In] int LogDate, [In] int BreakReference, [In] float ShortestBreakLength, [In] float LongestBreakLength);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809423)]
        bool UpdateLogItemsSplitGroupInfo([In, Out] ref sDate sdHour, [In] short SplitGroup, [In] float ShortestGroupLength, [In] float LongestGroupLength, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Returns a single tySplitGroupInfo structure by value, copied out of the retval slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
        tySplitGroupInfo GetSplitGroupInfo([In] short GroupNumber);
        /// <summary>
        /// The unmanaged side returns a SAFEARRAY of VT_RECORD elements, each laid out as
        /// tySplitGroupInfo. A SAFEARRAY can have a non-zero lower bound, so callers indexing the
        /// returned Array should use GetLowerBound and GetUpperBound rather than assume they start
        /// at zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809425)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(tySplitGroupInfo))]
        Array GetSplitGroupsInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809426)]
        bool RemoveAllSplitGroupInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809427)]
        bool ChangeLogItemType([In] double Reference, [In] enLogItemTypes ItemType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809428)]
        bool DeleteLogHour([In] double Reference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809429)]
        bool SoftDeleteLogHour([In] double Reference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809430)]
        bool RestoreEntireLogHour([In] double Reference);
        /// <summary>
        /// DestInsertBeforeReference is in/out, so the callee may rewrite it, and the moved item's
        /// position comes back as the double return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809431)]
        double MoveLogItem([In] double SourceReference, [In, Out] ref double DestInsertBeforeReference);
        /// <summary>
        /// MaxNumberItems is optional and is sent as 0 when omitted. Here ReadHDItem is a plain
        /// in-only bool, unlike the by-reference flag on the single-item getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809432)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItems GetLogItems([In] double StartReference, [In] double EndReference, [In] bool ReadHDItem, [In, Optional] short MaxNumberItems);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809433)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItems GetLogItemsDisplay([In] double StartReference, [In] double EndReference, [In] bool ReadHDItem, [In, Optional] short MaxNumberItems);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809434)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItems GetSplitLogItems([In] double StartReference, [In] double EndReference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809435)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItems GetLogItemsBySQL([In, MarshalAs(UnmanagedType.BStr)] string SQLWhere, [In, Optional, MarshalAs(UnmanagedType.BStr)] string SQLOrder, [In, Optional] bool ReadHDItem);
        /// <summary>
        /// When omitted, NumberHours is sent as 1 through its DefaultParameterValue, and both bool
        /// flags are sent as false. The result is a cHDItems pointer rather than a cLogItems
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809436)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItems GetLogItemsWithHooks([In] double Reference, [In, Optional] bool FromHourStart, [In, Optional] bool StopAtNextAutoHook, [In, Optional, DefaultParameterValue((short) 1)] short NumberHours);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809437)]
        int GetLogItemColour([In] enLogItemTypes ItemType);
        /// <summary>
        /// IncludeSplitItems is an optional in/out bool. When it is omitted, a temporary holding
        /// false is passed, and whatever the callee writes back is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809438)]
        bool IsLogItemAudio([In] enLogItemTypes ItemType, [In, Out, Optional] ref bool IncludeSplitItems);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809439)]
        bool IsLogItemSweepableAudio([In] enLogItemTypes ItemType);
        /// <summary>
        /// The void methods still return an HRESULT underneath, so a failure shows up only as an
        /// exception. SentDate is marshaled as an OLE Automation DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809440)]
        void UpdateMusicLastSent([In, MarshalAs(UnmanagedType.BStr)] string SentBy, [In] DateTime SentDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809441)]
        void UpdateAdvertsLastSent([In, MarshalAs(UnmanagedType.BStr)] string SentBy, [In] DateTime SentDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809442)]
        bool UpdateDatabaseLastAccessed([In] DateTime AccessDate, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareTitle);
        /// <summary>
        /// ForceUpdate is optional and defaults to false. NumItems is a signed 32-bit count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809443)]
        bool UpdateCache([In] double Reference, [In] int NumItems, [In, Optional] bool ForceUpdate);
        /// <summary>
        /// The result is marshaled from a VARIANT. Its managed type depends on the variant type the
        /// callee sets, and VT_EMPTY becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809444)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ClearCache();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItemFromLibOrHD([In, MarshalAs(UnmanagedType.BStr)] string HDReference);
        /// <summary>
        /// HDItem is an in-only interface pointer. The callee builds and returns a separate
        /// cLogItem pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809446)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItemFromHDItem([In, MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In] enLogItemTypes ItemType, [In] bool Sweeper);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809447)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItemFromLibItem([In] enLogItemTypes ItemType, [In] int ItemNumber, [In, Out] ref bool ReadHDItem);
        /// <summary>
        /// ItemNumber is an optional in/out int that defaults to 0. LogItem is by reference, so the
        /// caller's variable may end up pointing at another object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809448)]
        bool FillLogItemFromDatabase([In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem LogItem, [In, Out, Optional, DefaultParameterValue((int) 0)] ref int ItemNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809449)]
        bool ExportLogSection([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, Out] ref sDate sdStart, [In, Out] ref sDate sdEnd, [In] bool bSilent);
        /// <summary>
        /// SpecificItems is optional and is sent as -1 when omitted. sdStart is in/out, while
        /// strFileName and the three bool switches are in-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809450)]
        bool ImportLogSection([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, Out] ref sDate sdStart, [In] bool bSilent, [In] bool bOverwrite, [In] bool bClearPlays, [In, Optional, DefaultParameterValue(-1f)] float SpecificItems);
        /// <summary>
        /// Both file-name getters take an int date and an enLogFileType, and both return the name
        /// as a BSTR that is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809451)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMusicLogFileName([In] int LogDate, [In] enLogFileType FileType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAdvertLogFileName([In] int LogDate, [In] enLogFileType FileType);
        /// <summary>
        /// PositionIndex is a signed 32-bit int. ScheduledReference is a BSTR here, not the double
        /// used by the other reference parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809453)]
        bool AddAdvertToReconciliationFile([In, Out] ref sDate PlayedDate, [In] float PlayedLength, [In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In, MarshalAs(UnmanagedType.BStr)] string ItemDescription, [In, MarshalAs(UnmanagedType.BStr)] string ScheduledReference, [In] bool IncludeHDRefOffset, [In] int PositionIndex);
        /// <summary>
        /// Has its own DispId and slot, separate from UpdateLogItemsSplitBreakInfo.
        /// EstimatedBreakLength is inserted before the shortest and longest lengths, and all three
        /// are floats, so moving a call over from the older method without adding an argument
        /// misplaces values without any compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809455)]
        bool UpdateLogItemsSplitBreakInfo2([In] int LogDate, [In] int BreakReference, [In] float EstimatedBreakLength, [In] float ShortestBreakLength, [In] float LongestBreakLength);
        /// <summary>
        /// Extends UpdateLogItemsSplitGroupInfo with EstimatedBreakLength placed before the
        /// shortest and longest lengths. This is the same positional trap as
        /// UpdateLogItemsSplitBreakInfo2, because all three are floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809456)]
        bool UpdateLogItemsSplitGroupInfo2([In, Out] ref sDate sdHour, [In] short SplitGroup, [In] float EstimatedBreakLength, [In] float ShortestGroupLength, [In] float LongestGroupLength, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809458)]
        bool SwapLogItems([In] double FirstReference, [In] double SecondReference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809460)]
        bool ItemEditedUpdateTimes([In] double Reference);
        /// <summary>
        /// StoreReference is an optional in/out bool. Callers that omit it pass a temporary holding
        /// false and never see any value written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809462)]
        int GetNextSchedulerReference([In, Out, Optional] ref bool StoreReference);
        /// <summary>
        /// Takes the same int type, under the same parameter name, as GetItemReferenceByMyrSchRef,
        /// and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809463)]
        void StoreLastSchedulerReference([In] int MyrSchedulerReference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809465)]
        bool EditLogSocial([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string SocialReference, [In, MarshalAs(UnmanagedType.BStr)] string SocialMessage, [In] bool bEditExisting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809467)]
        bool CheckAndResetAdjacentLogItems([In] double Reference);
        /// <summary>
        /// ReserveHDItem is in/out and may be changed by the callee. The located reference comes
        /// back as a BSTR converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809469)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindNextEmptyHDByItemType([In] enLogItemTypes ItemType, [In] enLogFindByTypeLoc ItemLocation, [In, Out] ref bool ReserveHDItem);
    }
}
