/*
 * Declares a managed view of a COM interface so .NET code can call a log object implemented
 * outside the runtime. The runtime supplies every member body: the interface is ComImport and each
 * accessor and method is InternalCall, so calls pass straight to the COM object. Strings cross as
 * BSTRs, objects as interface pointers, object-typed values as VARIANTs and the record list as a
 * SAFEARRAY. Most methods address a log item by a double reference, and many take sDate structs or
 * int dates and float times. Properties hand out collaborating objects, four of which the caller
 * can also replace.
 */
namespace ixviRen
{
    using ADODB;
    using SolriVia;
    using FenviZa;
    using jalvoDex;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The GUID must equal the IID the COM object answers to in QueryInterface, or casting a COM
    /// object to this type fails. FHidden only hides the type in type-library browsers. With no
    /// InterfaceType attribute the dual default applies, so members map to vtable slots in
    /// declaration order after the IDispatch slots. Inserting, removing or reordering members
    /// shifts every later slot and breaks early-bound calls. The DispId values serve only
    /// late-bound IDispatch calls.
    /// </summary>
    [ComImport, Guid("1062EB3E-E09A-4DBE-A626-20C3D8E57402"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISollaTraLog___v0
    {
        /// <summary>
        /// The getter and setter share one DispId, so together they form one COM property. The
        /// setter marshals the assigned object as an ISollaTraCallback interface pointer, so a
        /// managed object assigned here has to implement that interface.
        /// </summary>
        [DispId(0x6803000c)]
        ISollaTraCallback Callback { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This property is readable and replaceable, like Callback, and the value crosses as an
        /// interface pointer in both directions.
        /// </summary>
        [DispId(0x6803000b)]
        _ISollaTraAudio PlayoutSysAudio { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This property is read-only, and the caller receives the returned interface pointer
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(0x6803000a)]
        ISollaTraLib Library { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030009)]
        cInstantTrack InstantTrack { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The property is read-only, and the enum needs no MarshalAs because it crosses as its
        /// underlying integer.
        /// </summary>
        [DispId(0x68030008)]
        enSollaTraLogFlags Flags { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the COM object surfaces as a thrown
        /// exception. The int here is the method's retval, not an HRESULT. The three strings are
        /// converted to BSTRs for the call.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        int OpenLog([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In, MarshalAs(UnmanagedType.BStr)] string DBName, [In] enLogApplicationMode ApplicationMode);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        int CloseLog();
        /// <summary>
        /// ValidateDB takes the same three connection strings as OpenLog, but without an
        /// application mode.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        int ValidateDB([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In, MarshalAs(UnmanagedType.BStr)] string DBName);
        /// <summary>
        /// This method has the same three-string parameter list as ValidateDB but returns a bool
        /// retval.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        bool ImportSettings([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In, MarshalAs(UnmanagedType.BStr)] string DBName);

        [DispId(0x68030007)]
        cStationDBSettings Settings { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        bool DisplaySettings();
        /// <summary>
        /// C# cannot declare a named property with parameters, so the COM property is split into
        /// get_ and set_ methods that share DispId 0x68030006. The Default argument crosses by
        /// reference as a VARIANT, and a null object becomes an empty VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        object get_DatabaseSetting([In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Default);
        /// <summary>
        /// Following the COM property-put convention, the assigned value comes last, after the same
        /// ItemName and Default arguments the getter takes.
        /// </summary>
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        void set_DatabaseSetting([In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Default, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLogEmpty();
        /// <summary>
        /// ReadHDItem is In and Out by reference, so the callee's value is copied back into the
        /// caller's variable. Callers must pass a variable, not a literal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        cLogItem GetLogItem([In] double Reference, [In, Out] ref bool ReadHDItem);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        cLogItem GetLogItemDisplay([In] double Reference, [In, Out] ref bool ReadHDItem);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        cLogItem GetLogItemByString([In, MarshalAs(UnmanagedType.BStr)] string ReferenceString, [In, Out] ref bool ReadHDItem);
        /// <summary>
        /// Both parameters may be omitted by C# callers, which can also leave out ref arguments on
        /// COM interfaces. ReadHDItem then defaults to false through DefaultParameterValue.
        /// Reference has no declared default, so the compiler supplies default(double), which is
        /// zero.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        cLogItem GetFirstLogItem([Optional, In] double Reference, [Optional, In, Out, DefaultParameterValue(false)] ref bool ReadHDItem);
        /// <summary>
        /// The optional Reference behaves as in GetFirstLogItem: when it is left out, zero is
        /// passed.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        double GetFirstItemReference([Optional, In] double Reference);
        /// <summary>
        /// SQLWhere and SQLOrder cross unchanged as BSTRs, and SQLOrder is optional.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        double GetFirstItemReferenceBySQL([In, MarshalAs(UnmanagedType.BStr)] string SQLWhere, [Optional, In, MarshalAs(UnmanagedType.BStr)] string SQLOrder);
        /// <summary>
        /// The sDate struct is copied to the callee and copied back afterwards, because it is
        /// marked In and Out by reference.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        double GetFirstItemReferenceByEstimatedSD([In, Out] ref sDate EstimatedStart);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        cLogItem GetNextLogItem([In] double Reference, [In, Out] ref bool ReadHDItem);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        cLogItem GetPreviousLogItem([In] double Reference, [In, Out] ref bool ReadHDItem);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        cLogItem GetLastLogItem([Optional, In] double Reference, [Optional, In, Out, DefaultParameterValue(false)] ref bool ReadHDItem);
        /// <summary>
        /// Reference is optional, as in GetFirstItemReference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        double GetLastItemReference([Optional, In] double Reference);
        /// <summary>
        /// The returned BSTR is converted to a managed string, and the marshaler frees the native
        /// copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        string GetLogItemNotes([In] double Reference, [In] enSollaTraAudioGetNotes NotesType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        cLogItem GetHourStartLogItem([In] double Reference);
        /// <summary>
        /// All five arguments are In and Out by reference, so each caller variable receives the
        /// callee's value after the call. ShowName crosses as a BSTR in both directions.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetHourInfo([In, Out] ref double Reference, [In, Out] ref float EstLength, [In, Out] ref enQAERunMode HourMode, [In, Out] ref bool AutoFade, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShowName);
        /// <summary>
        /// Because clsLogItem is passed by reference, the callee may hand back a different
        /// interface pointer. The caller's variable is updated to wrap whatever comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        bool SaveLogItem([In] double Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddLogItemEdited([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string EditDescription);
        /// <summary>
        /// Both the log item and InfoFlags are by reference, so the caller sees any object or flag
        /// value the callee writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        bool UpdateLogItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem, [In, Out] ref enSollaTraLogInfo InfoFlags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        bool UpdateLogItemNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem);
        /// <summary>
        /// Offset is a signed int. ReturnEndReached is copied back after the call, so the caller
        /// can read it alongside the returned reference.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        double GetItemReferenceByOffset([In] double Reference, [In] int Offset, [In, Out] ref bool ReturnEndReached);
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        double GetItemReferenceByMyrSchRef([In] int MyrSchedulerReference);
        /// <summary>
        /// Four outputs come back through by-reference arguments, with the bool as the retval. The
        /// DateTime crosses as an OLE Automation DATE, so its precision and range are limited to
        /// what DATE can hold.
        /// </summary>
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetNextTimeItemInfo([In] double Reference, [In, Out] ref double retReference, [In, Out] ref enLogItemTypes retItemType, [In, Out] ref float retReferenceTime, [In, Out] ref DateTime retEstimatedStartDateTime);
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        double GetInsertBeforeItemReference([In] double Reference);
        /// <summary>
        /// The sDate is passed In and Out by reference, so it is copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
        double GetHourFirstReferenceBySD([In, Out] ref sDate sdEvent);
        /// <summary>
        /// This method takes a plain int date and float time instead of an sDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        double GetHourFirstReference([In] int ItemDate, [In] float ItemTime);
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        double GetHourLastReferenceBySD([In, Out] ref sDate sdEvent);
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        double GetHourLastReference([In] int ItemDate, [In] float ItemTime);
        /// <summary>
        /// The sDate struct is returned by value as the method's retval rather than through a
        /// reference argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        sDate GetHourStartSD([In] double Reference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)]
        double GetHourStartReference([In] double Reference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        double GetHourEndReference([In] double Reference);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDateFromReference([In] double Reference);
        /// <summary>
        /// Both bounds are sDate structs passed by reference. The mask crosses as a BSTR.
        /// </summary>
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveFromLog([In, Out] ref sDate sdStart, [In, Out] ref sDate sdEnd, [In, MarshalAs(UnmanagedType.BStr)] string ScheduleMask);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveEntireLog();
        /// <summary>
        /// This method takes the same two by-reference sDate bounds as RemoveFromLog, but without a
        /// mask, and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        int RemoveAdvertsFromBreaks([In, Out] ref sDate sdStart, [In, Out] ref sDate sdEnd);
        /// <summary>
        /// The parameter object is passed In only, as an interface pointer.
        /// </summary>
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateHourStartTimes([In, MarshalAs(UnmanagedType.Interface)] cUpdHourTimesParams UpdHourTimesParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        bool SetLogItemEnding([In] double Reference, [In] enLogItemEndTypes NewEnding);
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLogItemLocked([In] double Reference, [In] bool bLock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        bool SetLogItemPlaying([In] double Reference, [In] int PlayingLocation);
        /// <summary>
        /// LogItems and the UpdateHourStartTimes flag are both by reference. The flag parameter
        /// shares its name with the UpdateHourStartTimes method but is a separate bool.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddLogHour([In, Out] ref sDate sdHour, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItems LogItems, [In, Out] ref bool UpdateHourStartTimes);
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall)]
        bool ReplaceLogItemWithLogItems([In, MarshalAs(UnmanagedType.Interface)] cLogItem OriginalLogItem, [In, MarshalAs(UnmanagedType.Interface)] cLogItems NewLogItems);
        /// <summary>
        /// The enum is the retval. RetItemIsSweeper, RetSource and RetItemNumber are copied back to
        /// the caller, and HDReference goes in as a BSTR.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        enLogItemTypes GetAudioItemTypeByHDRef([In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In] enAudioItemSourceFlags CheckTypes, [In, Out] ref bool RetItemIsSweeper, [In, Out] ref enAudioItemSourceFlags RetSource, [In, Out] ref int RetItemNumber);
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddLogLibOrHDItem([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In] bool ReplaceEntry);
        /// <summary>
        /// HDItem is passed In only as an interface pointer, unlike the by-reference log items
        /// elsewhere.
        /// </summary>
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddLogHDItem([In] double Reference, [In, MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In] enLogItemTypes ItemType, [In] bool Sweeper, [In] bool ReplaceEntry);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003e)]
        bool AddLogLibItem([In] double Reference, [In] enLogItemTypes ItemType, [In] int DBItemNumber, [In] bool ReplaceEntry);
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall)]
        bool EditLogTime([In] double Reference, [In] enLogItemTypes ItemType, [In] float ItemTime, [In] bool bEditExisting);
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        bool EditLogSplitAdvert([In] double Reference, [In] float ItemTime, [In] bool bEditExisting);
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall)]
        bool EditLogAdvertBreak([In] double Reference, [In] float ItemTime, [In] bool bEditExisting);
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        bool EditLogHardware([In] double Reference, [In] short HardwareLineNumber, [In] short HardwareLineMode, [In] bool bEditExisting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        bool EditLogItem([In] double Reference, [In, MarshalAs(UnmanagedType.Interface)] cLogItem LogItem, [In] bool bEditExisting);
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall)]
        bool EditLogCommand([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string CommandName, [In] bool ASyncMode, [In] bool bEditExisting);
        /// <summary>
        /// This method has nine arguments, all passed In: four BSTR references, two shorts, a
        /// selection-mode enum and the edit flag.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        bool EditLogAutoHook([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string StartHDRef, [In, MarshalAs(UnmanagedType.BStr)] string SepHDRef, [In, MarshalAs(UnmanagedType.BStr)] string EndHDRef, [In, MarshalAs(UnmanagedType.BStr)] string AltHDRef, [In] short NumberItems, [In] enLogItemAutoHookSelMode ItemSelectionFlags, [In] short NumberHours, [In] bool bEditExisting);
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        bool EditLogSplitGroup([In] double Reference, [In] int GroupNumber, [In] bool bEditExisting);
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        bool ChangeLogHourMode([In] double Reference, [In, Out] ref enQAERunMode PlayoutMode, [In] bool AutoFade);
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
        bool ConvertLogItemToVoiceLinkItem([In] double Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cContact clsCurrentUser);
        /// <summary>
        /// DeleteVoiceLinkAudio is optional with no declared default, so omitting it passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        bool DeleteRestoreLogItem([In] double Reference, [In] bool DeletePermanently, [Optional, In] bool DeleteVoiceLinkAudio);
        /// <summary>
        /// PlayedAt is an sDate by reference, and ComputerID is a 16-bit short.
        /// </summary>
        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLogItemPlayed([In] double Reference, [In, Out] ref sDate PlayedAt, [In] float PlayedLength, [In] short ComputerID);
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLogItemStartTime([In] double Reference, [In, Out] ref sDate sdStartTime);
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall)]
        bool ToggleLogItemEndType([In] double Reference);
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveLogItemsPlayMarkers([In] double Reference, [In] bool CompleteLog);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004e)]
        bool UpdateLogItemsSplitBreakInfo([In] int LogDate, [In] int BreakReference, [In] float ShortestBreakLength, [In] float LongestBreakLength);
        /// <summary>
        /// The hour is an sDate by reference, while SplitGroup is a short and the lengths are
        /// floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004f)]
        bool UpdateLogItemsSplitGroupInfo([In, Out] ref sDate sdHour, [In] short SplitGroup, [In] float ShortestGroupLength, [In] float LongestGroupLength, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// The tySplitGroupInfo struct is returned by value as the retval.
        /// </summary>
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall)]
        tySplitGroupInfo GetSplitGroupInfo([In] short GroupNumber);
        /// <summary>
        /// The SAFEARRAY of VT_RECORD elements is typed as tySplitGroupInfo. It arrives as
        /// System.Array, so callers index it through Array members or a cast. Its lower bound is
        /// whatever the SAFEARRAY carries.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(tySplitGroupInfo))]
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetSplitGroupsInfo();
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveAllSplitGroupInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030053)]
        bool ChangeLogItemType([In] double Reference, [In] enLogItemTypes ItemType);
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteLogHour([In] double Reference);
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        bool SoftDeleteLogHour([In] double Reference);
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        bool RestoreEntireLogHour([In] double Reference);
        /// <summary>
        /// DestInsertBeforeReference is by reference, so the caller's variable may be changed by
        /// the callee. The moved position comes back as the double retval.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        double MoveLogItem([In] double SourceReference, [In, Out] ref double DestInsertBeforeReference);
        /// <summary>
        /// MaxNumberItems is optional with no declared default, so omitting it passes zero.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        cLogItems GetLogItems([In] double StartReference, [In] double EndReference, [In] bool ReadHDItem, [Optional, In] short MaxNumberItems);
        /// <summary>
        /// This method has the same parameter list and optional MaxNumberItems as GetLogItems.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall)]
        cLogItems GetLogItemsDisplay([In] double StartReference, [In] double EndReference, [In] bool ReadHDItem, [Optional, In] short MaxNumberItems);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003005a), MethodImpl(MethodImplOptions.InternalCall)]
        cLogItems GetSplitLogItems([In] double StartReference, [In] double EndReference);
        /// <summary>
        /// SQLOrder and ReadHDItem are optional. Omitting ReadHDItem passes false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)]
        cLogItems GetLogItemsBySQL([In, MarshalAs(UnmanagedType.BStr)] string SQLWhere, [Optional, In, MarshalAs(UnmanagedType.BStr)] string SQLOrder, [Optional, In] bool ReadHDItem);
        /// <summary>
        /// FromHourStart and StopAtNextAutoHook pass false when omitted, and NumberHours passes 1
        /// through the C# default value. Unlike the other list readers, this method returns a
        /// cHDItems collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003005c), MethodImpl(MethodImplOptions.InternalCall)]
        cHDItems GetLogItemsWithHooks([In] double Reference, [Optional, In] bool FromHourStart, [Optional, In] bool StopAtNextAutoHook, [In] short NumberHours = 1);

        /// <summary>
        /// The namespace qualifier names the ADO Connection type explicitly. The property is
        /// read-only and yields the connection as an interface pointer.
        /// </summary>
        [DispId(0x68030005)]
        ADODB.Connection ADOConnection { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030004)]
        cDBInfo DatabaseInfo { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030003)]
        cOnAirControl OnAirControl { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The result is returned as a plain int.
        /// </summary>
        [DispId(0x6003005d), MethodImpl(MethodImplOptions.InternalCall)]
        int GetLogItemColour([In] enLogItemTypes ItemType);
        /// <summary>
        /// IncludeSplitItems is optional and In and Out by reference with no declared default, so
        /// omitting it passes false.
        /// </summary>
        [DispId(0x6003005e), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLogItemAudio([In] enLogItemTypes ItemType, [In, Optional, Out] ref bool IncludeSplitItems);
        [DispId(0x6003005f), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLogItemSweepableAudio([In] enLogItemTypes ItemType);
        /// <summary>
        /// SentDate crosses as an OLE Automation DATE, the same as in UpdateAdvertsLastSent and
        /// UpdateDatabaseLastAccessed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)]
        void UpdateMusicLastSent([In, MarshalAs(UnmanagedType.BStr)] string SentBy, [In] DateTime SentDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        void UpdateAdvertsLastSent([In, MarshalAs(UnmanagedType.BStr)] string SentBy, [In] DateTime SentDate);
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateDatabaseLastAccessed([In] DateTime AccessDate, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareTitle);

        /// <summary>
        /// This engine property can be read and replaced, and the value crosses as an interface
        /// pointer.
        /// </summary>
        [DispId(0x68030002)]
        cQAudioEngine QAudioEngine { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// A bool on this COM interface marshals as a two-byte VARIANT_BOOL by default, not as a
        /// four-byte Win32 BOOL.
        /// </summary>
        [DispId(0x68030001)]
        bool SilentMode { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ForceUpdate is optional and passes false when omitted.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateCache([In] double Reference, [In] int NumItems, [Optional, In] bool ForceUpdate);
        /// <summary>
        /// The result comes back as a VARIANT converted to object. An empty VARIANT becomes null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030064)]
        object ClearCache();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall)]
        cLogItem GetLogItemFromLibOrHD([In, MarshalAs(UnmanagedType.BStr)] string HDReference);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall)]
        cLogItem GetLogItemFromHDItem([In, MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In] enLogItemTypes ItemType, [In] bool Sweeper);
        /// <summary>
        /// ReadHDItem is copied back after the call, so a variable is required.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030067)]
        cLogItem GetLogItemFromLibItem([In] enLogItemTypes ItemType, [In] int ItemNumber, [In, Out] ref bool ReadHDItem);
        /// <summary>
        /// ItemNumber is optional, and DefaultParameterValue(0) supplies zero when it is omitted.
        /// Both it and LogItem are In and Out by reference.
        /// </summary>
        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall)]
        bool FillLogItemFromDatabase([In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem LogItem, [In, Optional, Out, DefaultParameterValue(0)] ref int ItemNumber);

        /// <summary>
        /// This property is read-only, and the enum crosses as its underlying integer.
        /// </summary>
        [DispId(0x68030000)]
        enDatabaseLockingMode DatabaseLockingMode { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Both range bounds are sDate by reference, and the file name crosses as a BSTR.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportLogSection([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, Out] ref sDate sdStart, [In, Out] ref sDate sdEnd, [In] bool bSilent);
        /// <summary>
        /// SpecificItems takes -1 through its C# default value when omitted. The other three bools
        /// must always be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006a)]
        bool ImportLogSection([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, Out] ref sDate sdStart, [In] bool bSilent, [In] bool bOverwrite, [In] bool bClearPlays, [In] float SpecificItems = -1f);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006b)]
        string GetMusicLogFileName([In] int LogDate, [In] enLogFileType FileType);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003006c), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAdvertLogFileName([In] int LogDate, [In] enLogFileType FileType);
        /// <summary>
        /// PlayedDate is by reference, the three strings are BSTRs, and PositionIndex is an int.
        /// </summary>
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddAdvertToReconciliationFile([In, Out] ref sDate PlayedDate, [In] float PlayedLength, [In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In, MarshalAs(UnmanagedType.BStr)] string ItemDescription, [In, MarshalAs(UnmanagedType.BStr)] string ScheduledReference, [In] bool IncludeHDRefOffset, [In] int PositionIndex);
        /// <summary>
        /// This method differs from UpdateLogItemsSplitBreakInfo only by the EstimatedBreakLength
        /// argument and has its own DispId. Both methods stay callable.
        /// </summary>
        [DispId(0x6003006f), MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateLogItemsSplitBreakInfo2([In] int LogDate, [In] int BreakReference, [In] float EstimatedBreakLength, [In] float ShortestBreakLength, [In] float LongestBreakLength);
        /// <summary>
        /// Like UpdateLogItemsSplitGroupInfo, this method takes an hour, group and description, and
        /// inserts EstimatedBreakLength before the two bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030070)]
        bool UpdateLogItemsSplitGroupInfo2([In, Out] ref sDate sdHour, [In] short SplitGroup, [In] float EstimatedBreakLength, [In] float ShortestGroupLength, [In] float LongestGroupLength, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030072)]
        bool SwapLogItems([In] double FirstReference, [In] double SecondReference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        bool ItemEditedUpdateTimes([In] double Reference);
        /// <summary>
        /// StoreReference is optional and by reference with no declared default, so omitting it
        /// passes false. The result is an int.
        /// </summary>
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNextSchedulerReference([In, Out, Optional] ref bool StoreReference);
        /// <summary>
        /// The int argument has the same type as the value GetNextSchedulerReference returns and
        /// the argument GetItemReferenceByMyrSchRef takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        void StoreLastSchedulerReference([In] int MyrSchedulerReference);
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall)]
        bool EditLogSocial([In] double Reference, [In, MarshalAs(UnmanagedType.BStr)] string SocialReference, [In, MarshalAs(UnmanagedType.BStr)] string SocialMessage, [In] bool bEditExisting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        bool CheckAndResetAdjacentLogItems([In] double Reference);
        /// <summary>
        /// ReserveHDItem is copied back after the call. The result is a BSTR converted to a managed
        /// string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003007d), MethodImpl(MethodImplOptions.InternalCall)]
        string FindNextEmptyHDByItemType([In] enLogItemTypes ItemType, [In] enLogFindByTypeLoc ItemLocation, [In, Out] ref bool ReserveHDItem);
    }
}
