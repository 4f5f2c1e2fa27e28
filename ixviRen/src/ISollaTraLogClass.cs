/*
 * Exposes an unmanaged COM log component to .NET: creating ISollaTraLogClass with new activates
 * the registered COM object, and every member here is extern, with no managed body, so each call
 * is forwarded by the runtime to that object. Many members name a log entry by a double Reference
 * and exchange entries as cLogItem, cLogItems, cHDItem or cHDItems objects, which cross the
 * boundary as COM interface pointers. Strings are marked as BSTRs. Parameters marked In and Out
 * let the callee's writes reach the caller's variable, and this includes SolriVia.sDate values.
 * Results and failures come back from the COM object as it produces them.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime creates the registered COM class from this Guid, so it must match the type
    /// library registration exactly. A different value makes activation fail at run time rather
    /// than at compile time. ClassInterfaceType.None means no class interface is generated, so COM
    /// clients can reach these members only through _ISollaTraLog and ISollaTraLog.
    /// </summary>
    [ComImport]
    [Guid("ADF7E2FE-4A87-4A81-9A9F-4CECB5C0F3CC")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ISollaTraLogClass : _ISollaTraLog, ISollaTraLog
    {
        /// <summary>
        /// The DispId on each member is the dispatch identifier that late-bound IDispatch callers
        /// use instead of the name, so it has to stay equal to the value the component publishes.
        /// The three strings are sent as BSTRs and the enLogApplicationMode as its underlying
        /// integer. The int result is passed through with no translation in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        public virtual extern int OpenLog([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In, MarshalAs(UnmanagedType.BStr)] string DBName, [In] enLogApplicationMode ApplicationMode);

        /// <summary>
        /// Takes no arguments, and its int result is passed through unchanged, like OpenLog's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        public virtual extern int CloseLog();

        /// <summary>
        /// Takes the same three BSTR strings as OpenLog but no application mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        public virtual extern int ValidateDB([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In, MarshalAs(UnmanagedType.BStr)] string DBName);

        /// <summary>
        /// COM interop marshals a bool result as a VARIANT_BOOL by default and turns it back into
        /// true or false for the caller, as it does for the other bool results in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        public virtual extern bool ImportSettings([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In, MarshalAs(UnmanagedType.BStr)] string DBName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        public virtual extern bool DisplaySettings();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        public virtual extern bool IsLogEmpty();

        /// <summary>
        /// The result arrives as a COM interface pointer wrapped as cLogItem, and a null pointer
        /// from the component becomes null. ReadHDItem is in/out, so a C# caller must pass a
        /// variable with ref and may find it changed after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cLogItem GetLogItem([In] double Reference, [In, Out] ref bool ReadHDItem);

        /// <summary>
        /// Has the same parameter list as GetLogItem and differs only in name and DispId, so the
        /// compiler cannot catch a call sent to the wrong one of the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cLogItem GetLogItemDisplay([In] double Reference, [In, Out] ref bool ReadHDItem);

        /// <summary>
        /// Uses the same in/out ReadHDItem contract as GetLogItem, but the entry is named by a BSTR
        /// instead of a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cLogItem GetLogItemByString([In, MarshalAs(UnmanagedType.BStr)] string ReferenceString, [In, Out] ref bool ReadHDItem);

        /// <summary>
        /// Both parameters are optional. A C# caller that omits them sends Reference as 0.0, the
        /// default for double, and ReadHDItem as false through a temporary, because a ref argument
        /// may be left out on COM-imported members. For example, GetFirstLogItem() sends (0.0,
        /// false).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cLogItem GetFirstLogItem([In, Optional] double Reference, [In, Out, Optional, DefaultParameterValue(false)] ref bool ReadHDItem);

        /// <summary>
        /// Omitting Reference sends 0.0 here as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        public virtual extern double GetFirstItemReference([In, Optional] double Reference);

        /// <summary>
        /// SQLWhere must be given. SQLOrder is optional, and a C# caller that leaves it out sends
        /// null, which crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
        public virtual extern double GetFirstItemReferenceBySQL([In, MarshalAs(UnmanagedType.BStr)] string SQLWhere, [In, Optional, MarshalAs(UnmanagedType.BStr)] string SQLOrder);

        /// <summary>
        /// EstimatedStart is passed by reference, so the caller needs a variable rather than a
        /// temporary value, and the callee may write back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
        public virtual extern double GetFirstItemReferenceByEstimatedSD([In, Out] ref SolriVia.sDate EstimatedStart);

        /// <summary>
        /// Follows GetLogItem's contract: Reference goes in by value and ReadHDItem is read back
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cLogItem GetNextLogItem([In] double Reference, [In, Out] ref bool ReadHDItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cLogItem GetPreviousLogItem([In] double Reference, [In, Out] ref bool ReadHDItem);

        /// <summary>
        /// Mirrors GetFirstLogItem, so omitted arguments send 0.0 and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cLogItem GetLastLogItem([In, Optional] double Reference, [In, Out, Optional, DefaultParameterValue(false)] ref bool ReadHDItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
        public virtual extern double GetLastItemReference([In, Optional] double Reference);

        /// <summary>
        /// NotesType crosses as the underlying integer of enSollaTraAudioGetNotes. The BSTR result
        /// is turned into a managed string, and a null BSTR becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLogItemNotes([In] double Reference, [In] enSollaTraAudioGetNotes NotesType);

        /// <summary>
        /// Unlike the other single-item getters, it takes no ReadHDItem flag, only the Reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cLogItem GetHourStartLogItem([In] double Reference);

        /// <summary>
        /// Delivers its data through five ref parameters. After the call, Reference, EstLength,
        /// HourMode, AutoFade and ShowName hold whatever the component wrote to them, and the bool
        /// result is separate from them. The caller must pass variables for all five.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
        public virtual extern bool GetHourInfo([In, Out] ref double Reference, [In, Out] ref float EstLength, [In, Out] ref enQAERunMode HourMode, [In, Out] ref bool AutoFade, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShowName);

        /// <summary>
        /// clsLogItem is passed by reference as an interface pointer, so the callee may replace the
        /// caller's object reference, not only change the object it points to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809378)]
        public virtual extern bool SaveLogItem([In] double Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809379)]
        public virtual extern bool AddLogItemEdited([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string EditDescription);

        /// <summary>
        /// Both arguments are in/out: the callee may replace clsLogItem and may change InfoFlags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809380)]
        public virtual extern bool UpdateLogItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem, [In, Out] ref enSollaTraLogInfo InfoFlags);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809381)]
        public virtual extern bool UpdateLogItemNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem);

        /// <summary>
        /// ReturnEndReached is in/out, so the caller reads it after the call. The double result is
        /// separate from this flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809382)]
        public virtual extern double GetItemReferenceByOffset([In] double Reference, [In] int Offset, [In, Out] ref bool ReturnEndReached);

        /// <summary>
        /// MyrSchedulerReference is an int, the same type that GetNextSchedulerReference returns
        /// and StoreLastSchedulerReference accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809383)]
        public virtual extern double GetItemReferenceByMyrSchRef([In] int MyrSchedulerReference);

        /// <summary>
        /// Only Reference goes in by value. The other four parameters are ref and are written back
        /// by the callee. retEstimatedStartDateTime is a DateTime by reference, which COM interop
        /// marshals as a pointer to an OLE DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
        public virtual extern bool GetNextTimeItemInfo([In] double Reference, [In, Out] ref double retReference, [In, Out] ref enLogItemTypes retItemType, [In, Out] ref float retReferenceTime, [In, Out] ref DateTime retEstimatedStartDateTime);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        public virtual extern double GetInsertBeforeItemReference([In] double Reference);

        /// <summary>
        /// The BySD forms take one sDate by reference, so the caller must pass a variable that the
        /// callee may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
        public virtual extern double GetHourFirstReferenceBySD([In, Out] ref SolriVia.sDate sdEvent);

        /// <summary>
        /// This form and GetHourLastReference take the date as a 32-bit int and the time as a
        /// 32-bit float, passed separately by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809387)]
        public virtual extern double GetHourFirstReference([In] int ItemDate, [In] float ItemTime);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809388)]
        public virtual extern double GetHourLastReferenceBySD([In, Out] ref SolriVia.sDate sdEvent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809389)]
        public virtual extern double GetHourLastReference([In] int ItemDate, [In] float ItemTime);

        /// <summary>
        /// Returns the sDate record by value across the COM boundary, so its managed layout has to
        /// match the component's record definition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809390)]
        public virtual extern SolriVia.sDate GetHourStartSD([In] double Reference);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809391)]
        public virtual extern double GetHourStartReference([In] double Reference);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809392)]
        public virtual extern double GetHourEndReference([In] double Reference);

        /// <summary>
        /// Returns an int, the same type that the LogDate and ItemDate parameters elsewhere take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
        public virtual extern int GetDateFromReference([In] double Reference);

        /// <summary>
        /// sdStart and sdEnd are both by ref, so literals cannot be passed, and either variable may
        /// come back changed. ScheduleMask goes as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
        public virtual extern bool RemoveFromLog([In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd, [In, MarshalAs(UnmanagedType.BStr)] string ScheduleMask);

        /// <summary>
        /// Takes no arguments, so the call carries nothing that could narrow its scope.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809395)]
        public virtual extern bool RemoveEntireLog();

        /// <summary>
        /// Returns an int, where RemoveFromLog returns a bool. It takes the same pair of ref dates
        /// but no mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809396)]
        public virtual extern int RemoveAdvertsFromBreaks([In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd);

        /// <summary>
        /// UpdHourTimesParams is a plain In interface pointer, so the callee cannot replace the
        /// caller's reference, unlike the ref cLogItem arguments elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809397)]
        public virtual extern bool UpdateHourStartTimes([In, MarshalAs(UnmanagedType.Interface)] cUpdHourTimesParams UpdHourTimesParams);

        /// <summary>
        /// The enLogItemEndTypes value crosses as its underlying integer, by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809398)]
        public virtual extern bool SetLogItemEnding([In] double Reference, [In] enLogItemEndTypes NewEnding);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809399)]
        public virtual extern bool SetLogItemLocked([In] double Reference, [In] bool bLock);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809400)]
        public virtual extern bool SetLogItemPlaying([In] double Reference, [In] int PlayingLocation);

        /// <summary>
        /// All three arguments are ref, so the date, the cLogItems reference and the flag may each
        /// come back changed. The flag shares its name with UpdateHourStartTimes but is only a bool
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809401)]
        public virtual extern bool AddLogHour([In, Out] ref SolriVia.sDate sdHour, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItems LogItems, [In, Out] ref bool UpdateHourStartTimes);

        /// <summary>
        /// Both item objects go in as In interface pointers, so neither caller reference can be
        /// replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809402)]
        public virtual extern bool ReplaceLogItemWithLogItems([In, MarshalAs(UnmanagedType.Interface)] cLogItem OriginalLogItem, [In, MarshalAs(UnmanagedType.Interface)] cLogItems NewLogItems);

        /// <summary>
        /// Returns an enLogItemTypes value and writes three more results into RetItemIsSweeper,
        /// RetSource and RetItemNumber. CheckTypes goes in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809403)]
        public virtual extern enLogItemTypes GetAudioItemTypeByHDRef([In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In] enAudioItemSourceFlags CheckTypes, [In, Out] ref bool RetItemIsSweeper, [In, Out] ref enAudioItemSourceFlags RetSource, [In, Out] ref int RetItemNumber);

        /// <summary>
        /// Each Add…Item member here takes Reference first and a ReplaceEntry flag last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809404)]
        public virtual extern bool AddLogLibOrHDItem([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In] bool ReplaceEntry);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809405)]
        public virtual extern bool AddLogHDItem([In] double Reference, [In, MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In] enLogItemTypes ItemType, [In] bool Sweeper, [In] bool ReplaceEntry);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809406)]
        public virtual extern bool AddLogLibItem([In] double Reference, [In] enLogItemTypes ItemType, [In] int DBItemNumber, [In] bool ReplaceEntry);

        /// <summary>
        /// Each Edit… member in this class takes Reference first and bEditExisting last. The
        /// arguments in between differ by member and all go in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809407)]
        public virtual extern bool EditLogTime([In] double Reference, [In] enLogItemTypes ItemType, [In] float ItemTime, [In] bool bEditExisting);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809408)]
        public virtual extern bool EditLogSplitAdvert([In] double Reference, [In] float ItemTime, [In] bool bEditExisting);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809409)]
        public virtual extern bool EditLogAdvertBreak([In] double Reference, [In] float ItemTime, [In] bool bEditExisting);

        /// <summary>
        /// HardwareLineNumber and HardwareLineMode are 16-bit shorts, so values outside -32768 to
        /// 32767 cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809410)]
        public virtual extern bool EditLogHardware([In] double Reference, [In] short HardwareLineNumber, [In] short HardwareLineMode, [In] bool bEditExisting);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809411)]
        public virtual extern bool EditLogItem([In] double Reference, [In, MarshalAs(UnmanagedType.Interface)] cLogItem LogItem, [In] bool bEditExisting);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809412)]
        public virtual extern bool EditLogCommand([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string CommandName, [In] bool ASyncMode, [In] bool bEditExisting);

        /// <summary>
        /// The four HD references are separate BSTRs. NumberItems and NumberHours are 16-bit
        /// shorts, so a value such as 40000 does not fit either of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809413)]
        public virtual extern bool EditLogAutoHook([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string StartHDRef, [In, MarshalAs(UnmanagedType.BStr)] string SepHDRef, [In, MarshalAs(UnmanagedType.BStr)] string EndHDRef, [In, MarshalAs(UnmanagedType.BStr)] string AltHDRef, [In] short NumberItems, [In] enLogItemAutoHookSelMode ItemSelectionFlags, [In] short NumberHours, [In] bool bEditExisting);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809414)]
        public virtual extern bool EditLogSplitGroup([In] double Reference, [In] int GroupNumber, [In] bool bEditExisting);

        /// <summary>
        /// PlayoutMode is ref, so the callee may write a different enQAERunMode back into the
        /// caller's variable. AutoFade goes in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809415)]
        public virtual extern bool ChangeLogHourMode([In] double Reference, [In, Out] ref enQAERunMode PlayoutMode, [In] bool AutoFade);

        /// <summary>
        /// clsCurrentUser is a FenviZa.cContact passed by reference, so the callee may replace the
        /// caller's object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809416)]
        public virtual extern bool ConvertLogItemToVoiceLinkItem([In] double Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact clsCurrentUser);

        /// <summary>
        /// DeleteVoiceLinkAudio is optional, and a C# caller that omits it sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809417)]
        public virtual extern bool DeleteRestoreLogItem([In] double Reference, [In] bool DeletePermanently, [In, Optional] bool DeleteVoiceLinkAudio);

        /// <summary>
        /// PlayedAt is by ref, PlayedLength is a float and ComputerID is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809418)]
        public virtual extern bool SetLogItemPlayed([In] double Reference, [In, Out] ref SolriVia.sDate PlayedAt, [In] float PlayedLength, [In] short ComputerID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809419)]
        public virtual extern bool SetLogItemStartTime([In] double Reference, [In, Out] ref SolriVia.sDate sdStartTime);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809420)]
        public virtual extern bool ToggleLogItemEndType([In] double Reference);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809421)]
        public virtual extern bool RemoveLogItemsPlayMarkers([In] double Reference, [In] bool CompleteLog);

        /// <summary>
        /// Takes the date and the break reference as ints, and the two lengths as floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809422)]
        public virtual extern bool UpdateLogItemsSplitBreakInfo([In] int LogDate, [In] int BreakReference, [In] float ShortestBreakLength, [In] float LongestBreakLength);

        /// <summary>
        /// sdHour is by ref, SplitGroup is a short and Description is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809423)]
        public virtual extern bool UpdateLogItemsSplitGroupInfo([In, Out] ref SolriVia.sDate sdHour, [In] short SplitGroup, [In] float ShortestGroupLength, [In] float LongestGroupLength, [In, MarshalAs(UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Returns a tySplitGroupInfo record by value for one 16-bit group number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
        public virtual extern tySplitGroupInfo GetSplitGroupInfo([In] short GroupNumber);

        /// <summary>
        /// Returns a SAFEARRAY of tySplitGroupInfo records as a plain System.Array. Elements must
        /// be read with GetValue and cast, and the bounds come from the SAFEARRAY, so callers
        /// should read GetLowerBound rather than assume 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809425)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(tySplitGroupInfo))]
        public virtual extern Array GetSplitGroupsInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809426)]
        public virtual extern bool RemoveAllSplitGroupInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809427)]
        public virtual extern bool ChangeLogItemType([In] double Reference, [In] enLogItemTypes ItemType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809428)]
        public virtual extern bool DeleteLogHour([In] double Reference);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809429)]
        public virtual extern bool SoftDeleteLogHour([In] double Reference);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809430)]
        public virtual extern bool RestoreEntireLogHour([In] double Reference);

        /// <summary>
        /// DestInsertBeforeReference is ref, so the caller's variable may change in addition to the
        /// returned double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809431)]
        public virtual extern double MoveLogItem([In] double SourceReference, [In, Out] ref double DestInsertBeforeReference);

        /// <summary>
        /// MaxNumberItems is an optional short, and a C# caller that omits it sends 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809432)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cLogItems GetLogItems([In] double StartReference, [In] double EndReference, [In] bool ReadHDItem, [In, Optional] short MaxNumberItems);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809433)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cLogItems GetLogItemsDisplay([In] double StartReference, [In] double EndReference, [In] bool ReadHDItem, [In, Optional] short MaxNumberItems);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809434)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cLogItems GetSplitLogItems([In] double StartReference, [In] double EndReference);

        /// <summary>
        /// A C# caller that omits the trailing arguments sends null for SQLOrder and false for
        /// ReadHDItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809435)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cLogItems GetLogItemsBySQL([In, MarshalAs(UnmanagedType.BStr)] string SQLWhere, [In, Optional, MarshalAs(UnmanagedType.BStr)] string SQLOrder, [In, Optional] bool ReadHDItem);

        /// <summary>
        /// Returns cHDItems rather than cLogItems. FromHourStart and StopAtNextAutoHook send false
        /// when omitted, and NumberHours has an explicit default of 1. For example,
        /// GetLogItemsWithHooks(r) sends (r, false, false, 1).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809436)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItems GetLogItemsWithHooks([In] double Reference, [In, Optional] bool FromHourStart, [In, Optional] bool StopAtNextAutoHook, [In] short NumberHours = 1);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809437)]
        public virtual extern int GetLogItemColour([In] enLogItemTypes ItemType);

        /// <summary>
        /// IncludeSplitItems is an optional ref bool. Omitting it sends false through a temporary,
        /// so any value the callee writes back is not visible to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809438)]
        public virtual extern bool IsLogItemAudio([In] enLogItemTypes ItemType, [In, Out, Optional] ref bool IncludeSplitItems);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809439)]
        public virtual extern bool IsLogItemSweepableAudio([In] enLogItemTypes ItemType);

        /// <summary>
        /// Returns void, so no result comes back. SentDate is a DateTime that COM interop marshals
        /// as an OLE DATE, as it does in UpdateAdvertsLastSent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809440)]
        public virtual extern void UpdateMusicLastSent([In, MarshalAs(UnmanagedType.BStr)] string SentBy, [In] DateTime SentDate);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809441)]
        public virtual extern void UpdateAdvertsLastSent([In, MarshalAs(UnmanagedType.BStr)] string SentBy, [In] DateTime SentDate);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809442)]
        public virtual extern bool UpdateDatabaseLastAccessed([In] DateTime AccessDate, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareTitle);

        /// <summary>
        /// ForceUpdate is optional, and a C# caller that omits it sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809443)]
        public virtual extern bool UpdateCache([In] double Reference, [In] int NumItems, [In, Optional] bool ForceUpdate);

        /// <summary>
        /// The VARIANT result becomes an object holding whatever type the variant held, and an
        /// empty variant becomes null, so the caller must check the type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809444)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ClearCache();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cLogItem GetLogItemFromLibOrHD([In, MarshalAs(UnmanagedType.BStr)] string HDReference);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809446)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cLogItem GetLogItemFromHDItem([In, MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In] enLogItemTypes ItemType, [In] bool Sweeper);

        /// <summary>
        /// ReadHDItem is in/out here too, so the caller must pass a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809447)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cLogItem GetLogItemFromLibItem([In] enLogItemTypes ItemType, [In] int ItemNumber, [In, Out] ref bool ReadHDItem);

        /// <summary>
        /// LogItem is ref and may be replaced. ItemNumber is an optional ref with an explicit
        /// default of 0, so omitting it sends 0 through a temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809448)]
        public virtual extern bool FillLogItemFromDatabase([In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem LogItem, [In, Out, Optional, DefaultParameterValue(0)] ref int ItemNumber);

        /// <summary>
        /// The file name goes as a BSTR, and both dates are by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809449)]
        public virtual extern bool ExportLogSection([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd, [In] bool bSilent);

        /// <summary>
        /// Only sdStart is a date here, passed by ref. SpecificItems has an explicit default, so
        /// omitting it sends -1f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809450)]
        public virtual extern bool ImportLogSection([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, Out] ref SolriVia.sDate sdStart, [In] bool bSilent, [In] bool bOverwrite, [In] bool bClearPlays, [In] float SpecificItems = -1f);

        /// <summary>
        /// Returns a BSTR that becomes a managed string. LogDate is an int, as it is in
        /// GetAdvertLogFileName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809451)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMusicLogFileName([In] int LogDate, [In] enLogFileType FileType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAdvertLogFileName([In] int LogDate, [In] enLogFileType FileType);

        /// <summary>
        /// PlayedDate is by ref, the three text values are separate BSTRs and PositionIndex is an
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809453)]
        public virtual extern bool AddAdvertToReconciliationFile([In, Out] ref SolriVia.sDate PlayedDate, [In] float PlayedLength, [In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In, MarshalAs(UnmanagedType.BStr)] string ItemDescription, [In, MarshalAs(UnmanagedType.BStr)] string ScheduledReference, [In] bool IncludeHDRefOffset, [In] int PositionIndex);

        /// <summary>
        /// Adds EstimatedBreakLength as a float between BreakReference and ShortestBreakLength. A
        /// caller moving from UpdateLogItemsSplitBreakInfo therefore passes (date, break,
        /// estimated, shortest, longest), and the old shortest and longest values move one position
        /// to the right.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809455)]
        public virtual extern bool UpdateLogItemsSplitBreakInfo2([In] int LogDate, [In] int BreakReference, [In] float EstimatedBreakLength, [In] float ShortestBreakLength, [In] float LongestBreakLength);

        /// <summary>
        /// Inserts EstimatedBreakLength before the shortest and longest lengths in the same way,
        /// and Description stays last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809456)]
        public virtual extern bool UpdateLogItemsSplitGroupInfo2([In, Out] ref SolriVia.sDate sdHour, [In] short SplitGroup, [In] float EstimatedBreakLength, [In] float ShortestGroupLength, [In] float LongestGroupLength, [In, MarshalAs(UnmanagedType.BStr)] string Description);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809458)]
        public virtual extern bool SwapLogItems([In] double FirstReference, [In] double SecondReference);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809460)]
        public virtual extern bool ItemEditedUpdateTimes([In] double Reference);

        /// <summary>
        /// StoreReference is an optional ref bool that sends false when omitted. The int result is
        /// the same type that StoreLastSchedulerReference accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809462)]
        public virtual extern int GetNextSchedulerReference([In, Out, Optional] ref bool StoreReference);

        /// <summary>
        /// Returns void, so the caller gets no sign of whether the int was taken.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809463)]
        public virtual extern void StoreLastSchedulerReference([In] int MyrSchedulerReference);

        /// <summary>
        /// Follows the Edit… pattern: Reference first, two BSTRs, then bEditExisting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809465)]
        public virtual extern bool EditLogSocial([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string SocialReference, [In, MarshalAs(UnmanagedType.BStr)] string SocialMessage, [In] bool bEditExisting);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809467)]
        public virtual extern bool CheckAndResetAdjacentLogItems([In] double Reference);

        /// <summary>
        /// ReserveHDItem is ref, so the callee may change the caller's flag. The BSTR result
        /// becomes a managed string, and a null BSTR becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809469)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindNextEmptyHDByItemType([In] enLogItemTypes ItemType, [In] enLogFindByTypeLoc ItemLocation, [In, Out] ref bool ReserveHDItem);
    }
}
