/*
 * Declares a COM interface that the .NET runtime binds to an unmanaged log component, so no member
 * has a managed body and every call crosses into native code with strings marshalled as BSTRs,
 * object parameters as interface pointers and object values as VARIANTs. The surface opens,
 * validates and closes a log database. It reads and walks log items, edits, adds, moves, swaps and
 * deletes items and whole hours, and keeps split-break and split-group data. It also imports and
 * exports log sections and exposes the component's settings, cache and helper objects. Log items
 * are addressed by a double Reference: the lookup and navigation methods return that value, and
 * the editing methods take it. Because no member sets PreserveSig, a failing HRESULT from the
 * native side surfaces as a thrown COMException, and each declared return value is the native
 * out-retval.
 */
namespace ixviRen
{
    using ADODB;
    using SolriVia;
    using FenviZa;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// ComImport with no InterfaceType attribute makes this a dual interface, so early-bound calls
    /// use vtable slots in declaration order after the IDispatch methods. Inserting, removing or
    /// reordering members shifts every later slot and sends calls to the wrong native method. The
    /// Guid must be the interface ID the native object answers to; otherwise casting a COM object
    /// to this type throws InvalidCastException.
    /// </summary>
    [Guid("CCAED7D5-6294-4DB2-B7DF-B0F344D550C7"), ComImport, TypeLibType((short) 0x10)]
    public interface ISollaTraLog___v5
    {
        /// <summary>
        /// Read and write, both marshalled as an interface pointer; the setter's parameter is In
        /// only, so assigning hands a reference to the native object and nothing is written back.
        /// </summary>
        [DispId(0x6804000c)]
        ISollaTraCallback Callback { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Same read/write interface-pointer pattern as Callback, typed by _ISollaTraAudio exactly
        /// as declared.
        /// </summary>
        [DispId(0x6804000b)]
        _ISollaTraAudio PlayoutSysAudio { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Getter only, so the library object can be read from the component but never supplied to
        /// it.
        /// </summary>
        [DispId(0x6804000a)]
        ISollaTraLib Library { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Getter only; the runtime wraps the returned interface pointer in a runtime-callable
        /// wrapper.
        /// </summary>
        [DispId(0x68040009)]
        cInstantTrack InstantTrack { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The enum has no MarshalAs, so it crosses as its underlying integer value.
        /// </summary>
        [DispId(0x68040008)]
        enSollaTraLogFlags Flags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// All three database strings are copied into BSTRs for the call; the int result is passed
        /// through unchanged from native code.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int OpenLog([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In, MarshalAs(UnmanagedType.BStr)] string DBName, enLogApplicationMode ApplicationMode);
        /// <summary>
        /// Takes no arguments, so it acts on whatever state the component already holds.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int CloseLog();
        /// <summary>
        /// Takes the same three database strings as OpenLog but no application mode.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ValidateDB([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In, MarshalAs(UnmanagedType.BStr)] string DBName);
        /// <summary>
        /// The bool result crosses as a COM VARIANT_BOOL, which is the default for bool on COM
        /// interface methods.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ImportSettings([In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In, MarshalAs(UnmanagedType.BStr)] string DBName);

        /// <summary>
        /// Getter only; returns the settings object as an interface.
        /// </summary>
        [DispId(0x68040007)]
        cStationDBSettings Settings { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Parameterless, with a bool result marshalled like ImportSettings.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DisplaySettings();
        /// <summary>
        /// This method and set_DatabaseSetting share one DispId, which marks them as the getter and
        /// setter of a single parameterized COM property. C# cannot declare a named indexed
        /// property, so the pair appears as plain methods. Default is an in/out VARIANT, so callers
        /// pass a variable, and the native side may change it.
        /// </summary>
        [DispId(0x68040006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DatabaseSetting([In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Default);
        /// <summary>
        /// The setter still requires the in/out Default argument; Value is a separate In-only
        /// VARIANT carrying the new setting.
        /// </summary>
        [DispId(0x68040006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DatabaseSetting([In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Default, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Parameterless bool query against the open log.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsLogEmpty();
        /// <summary>
        /// ReadHDItem is [In, Out], so the native side may write a new value into the caller's
        /// variable. C# lets COM calls like this omit the ref keyword, and the compiler then passes
        /// a temporary copy.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItem(double Reference, [In, Out] ref bool ReadHDItem);
        /// <summary>
        /// Signature identical to GetLogItem but bound to its own DispId and vtable slot, so it
        /// calls a different native method.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItemDisplay(double Reference, [In, Out] ref bool ReadHDItem);
        /// <summary>
        /// Takes the reference as a BSTR instead of a double; otherwise shaped like GetLogItem.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItemByString([In, MarshalAs(UnmanagedType.BStr)] string ReferenceString, [In, Out] ref bool ReadHDItem);
        /// <summary>
        /// Both parameters are optional: an omitted Reference arrives as 0.0, and an omitted
        /// ReadHDItem as false through its DefaultParameterValue.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetFirstLogItem([In, Optional] double Reference, [In, Out, Optional, DefaultParameterValue(false)] ref bool ReadHDItem);
        /// <summary>
        /// Returns only the double reference, not an item object; an omitted Reference arrives as
        /// 0.0.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetFirstItemReference([In, Optional] double Reference);
        /// <summary>
        /// SQLWhere is required and SQLOrder optional; both cross as BSTRs, and the result is a
        /// double reference.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetFirstItemReferenceBySQL([In, MarshalAs(UnmanagedType.BStr)] string SQLWhere, [In, Optional, MarshalAs(UnmanagedType.BStr)] string SQLOrder);
        /// <summary>
        /// The sDate struct is passed by reference, so the caller's value is copied in and any
        /// change the native side makes is copied back.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetFirstItemReferenceByEstimatedSD([In, Out] ref sDate EstimatedStart);
        /// <summary>
        /// Same shape as GetLogItem: one double reference in, one item out, plus the in/out
        /// ReadHDItem flag.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetNextLogItem(double Reference, [In, Out] ref bool ReadHDItem);
        /// <summary>
        /// Same signature as GetNextLogItem but bound to a separate slot and DispId.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetPreviousLogItem(double Reference, [In, Out] ref bool ReadHDItem);
        /// <summary>
        /// Optional parameters behave as in GetFirstLogItem, with Reference 0.0 and ReadHDItem
        /// false when omitted.
        /// </summary>
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLastLogItem([In, Optional] double Reference, [In, Out, Optional, DefaultParameterValue(false)] ref bool ReadHDItem);
        /// <summary>
        /// Returns a double reference; an omitted Reference arrives as 0.0.
        /// </summary>
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetLastItemReference([In, Optional] double Reference);
        /// <summary>
        /// The notes come back as a BSTR converted to a managed string; NotesType picks among the
        /// enSollaTraAudioGetNotes values.
        /// </summary>
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLogItemNotes(double Reference, enSollaTraAudioGetNotes NotesType);
        /// <summary>
        /// Unlike GetLogItem, this takes no ReadHDItem flag.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetHourStartLogItem(double Reference);
        /// <summary>
        /// All five arguments are in/out, so even the Reference passed in may be replaced. The
        /// ShowName BSTR may be freed and reallocated by the native side, so read the variable
        /// again after the call.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetHourInfo([In, Out] ref double Reference, [In, Out] ref float EstLength, [In, Out] ref enQAERunMode HourMode, [In, Out] ref bool AutoFade, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShowName);
        /// <summary>
        /// The item is passed by reference as an interface, so the caller's variable may point to a
        /// different object after the call.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveLogItem(double Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem);
        /// <summary>
        /// EditDescription is In only; only the bool result comes back.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddLogItemEdited(double Reference, [In, MarshalAs(UnmanagedType.BStr)] string EditDescription);
        /// <summary>
        /// Both the item and InfoFlags are in/out, so the native side can return flag values
        /// through InfoFlags as well as replace the item reference.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdateLogItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem, [In, Out] ref enSollaTraLogInfo InfoFlags);
        /// <summary>
        /// The item is in/out in the same way as in UpdateLogItem, without the flags argument.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdateLogItemNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem);
        /// <summary>
        /// Offset is a signed int. ReturnEndReached is in/out, so the native side can set it
        /// alongside the returned reference.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetItemReferenceByOffset(double Reference, int Offset, [In, Out] ref bool ReturnEndReached);
        /// <summary>
        /// Maps the int scheduler reference, the same type used by StoreLastSchedulerReference and
        /// GetNextSchedulerReference, to a double log reference.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetItemReferenceByMyrSchRef(int MyrSchedulerReference);
        /// <summary>
        /// Four results come back through in/out parameters beside the bool.
        /// retEstimatedStartDateTime crosses as an OLE Automation DATE, so its precision is that of
        /// that format.
        /// </summary>
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetNextTimeItemInfo(double Reference, [In, Out] ref double retReference, [In, Out] ref enLogItemTypes retItemType, [In, Out] ref float retReferenceTime, [In, Out] ref DateTime retEstimatedStartDateTime);
        /// <summary>
        /// Returns a double of the same type as the DestInsertBeforeReference that MoveLogItem
        /// accepts.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetInsertBeforeItemReference(double Reference);
        /// <summary>
        /// The hour is given as an in/out sDate; GetHourFirstReference takes the same position as a
        /// separate int date and float time.
        /// </summary>
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetHourFirstReferenceBySD([In, Out] ref sDate sdEvent);
        /// <summary>
        /// Takes the date as int and the time as float, the split form of the sDate used by
        /// GetHourFirstReferenceBySD.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetHourFirstReference(int ItemDate, float ItemTime);
        /// <summary>
        /// The last-reference counterpart of GetHourFirstReferenceBySD, with the same in/out sDate.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetHourLastReferenceBySD([In, Out] ref sDate sdEvent);
        /// <summary>
        /// Takes the same int date and float time pair as GetHourFirstReference.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetHourLastReference(int ItemDate, float ItemTime);
        /// <summary>
        /// Returns the sDate struct by value instead of through a ref parameter.
        /// </summary>
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        sDate GetHourStartSD(double Reference);
        /// <summary>
        /// A double reference goes in and a double reference comes out.
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetHourStartReference(double Reference);
        /// <summary>
        /// Same signature as GetHourStartReference but bound to its own slot.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetHourEndReference(double Reference);
        /// <summary>
        /// The int result is the same type the LogDate and ItemDate parameters take elsewhere in
        /// this interface.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDateFromReference(double Reference);
        /// <summary>
        /// Both range bounds are in/out sDate values, so callers pass variables even though they
        /// are inputs; ScheduleMask crosses as a BSTR.
        /// </summary>
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveFromLog([In, Out] ref sDate sdStart, [In, Out] ref sDate sdEnd, [In, MarshalAs(UnmanagedType.BStr)] string ScheduleMask);
        /// <summary>
        /// Takes no range or reference, unlike RemoveFromLog.
        /// </summary>
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveEntireLog();
        /// <summary>
        /// Returns an int rather than a bool, over the same in/out sDate range shape as
        /// RemoveFromLog.
        /// </summary>
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int RemoveAdvertsFromBreaks([In, Out] ref sDate sdStart, [In, Out] ref sDate sdEnd);
        /// <summary>
        /// The parameters object is In only, and only the bool result is returned.
        /// </summary>
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdateHourStartTimes([In, MarshalAs(UnmanagedType.Interface)] cUpdHourTimesParams UpdHourTimesParams);
        /// <summary>
        /// NewEnding is an enLogItemEndTypes value passed by value.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetLogItemEnding(double Reference, enLogItemEndTypes NewEnding);
        /// <summary>
        /// bLock crosses as a VARIANT_BOOL by value.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetLogItemLocked(double Reference, bool bLock);
        /// <summary>
        /// PlayingLocation is an int passed by value.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetLogItemPlaying(double Reference, int PlayingLocation);
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddLogHour([In, Out] ref sDate sdHour, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItems LogItems, [In, Out] ref bool UpdateHourStartTimes);
        /// <summary>
        /// Both the original item and the new collection are In only.
        /// </summary>
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReplaceLogItemWithLogItems([In, MarshalAs(UnmanagedType.Interface)] cLogItem OriginalLogItem, [In, MarshalAs(UnmanagedType.Interface)] cLogItems NewLogItems);
        /// <summary>
        /// Returns the item type and fills three in/out results. CheckTypes and RetSource share the
        /// enAudioItemSourceFlags type.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enLogItemTypes GetAudioItemTypeByHDRef([In, MarshalAs(UnmanagedType.BStr)] string HDReference, enAudioItemSourceFlags CheckTypes, [In, Out] ref bool RetItemIsSweeper, [In, Out] ref enAudioItemSourceFlags RetSource, [In, Out] ref int RetItemNumber);
        /// <summary>
        /// This add method takes the audio as an HDReference string; AddLogHDItem takes a cHDItem
        /// object and AddLogLibItem takes a library item number, and all three take ReplaceEntry.
        /// </summary>
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddLogLibOrHDItem(double Reference, [In, MarshalAs(UnmanagedType.BStr)] string HDReference, bool ReplaceEntry);
        /// <summary>
        /// The item object is In only; ItemType and Sweeper are passed by value.
        /// </summary>
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddLogHDItem(double Reference, [In, MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, enLogItemTypes ItemType, bool Sweeper, bool ReplaceEntry);
        /// <summary>
        /// DBItemNumber is an int identifying the library item.
        /// </summary>
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddLogLibItem(double Reference, enLogItemTypes ItemType, int DBItemNumber, bool ReplaceEntry);
        /// <summary>
        /// Each EditLog method here ends with bEditExisting and returns a bool.
        /// </summary>
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EditLogTime(double Reference, enLogItemTypes ItemType, float ItemTime, bool bEditExisting);
        /// <summary>
        /// Takes only a reference, a float time and bEditExisting.
        /// </summary>
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EditLogSplitAdvert(double Reference, float ItemTime, bool bEditExisting);
        /// <summary>
        /// Same parameter list as EditLogSplitAdvert.
        /// </summary>
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EditLogAdvertBreak(double Reference, float ItemTime, bool bEditExisting);
        /// <summary>
        /// The hardware line number and mode are 16-bit short values.
        /// </summary>
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EditLogHardware(double Reference, short HardwareLineNumber, short HardwareLineMode, bool bEditExisting);
        /// <summary>
        /// The item object is In only, so changes the native side makes to it are not marshalled
        /// back as a new reference.
        /// </summary>
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EditLogItem(double Reference, [In, MarshalAs(UnmanagedType.Interface)] cLogItem LogItem, bool bEditExisting);
        /// <summary>
        /// CommandName crosses as a BSTR; ASyncMode is a separate VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EditLogCommand(double Reference, [In, MarshalAs(UnmanagedType.BStr)] string CommandName, bool ASyncMode, bool bEditExisting);
        /// <summary>
        /// Takes four BSTR references, two 16-bit counts and an enLogItemAutoHookSelMode value
        /// before bEditExisting.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EditLogAutoHook(double Reference, [In, MarshalAs(UnmanagedType.BStr)] string StartHDRef, [In, MarshalAs(UnmanagedType.BStr)] string SepHDRef, [In, MarshalAs(UnmanagedType.BStr)] string EndHDRef, [In, MarshalAs(UnmanagedType.BStr)] string AltHDRef, short NumberItems, enLogItemAutoHookSelMode ItemSelectionFlags, short NumberHours, bool bEditExisting);
        /// <summary>
        /// GroupNumber is an int here, while GetSplitGroupInfo takes a short.
        /// </summary>
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EditLogSplitGroup(double Reference, int GroupNumber, bool bEditExisting);
        /// <summary>
        /// PlayoutMode is in/out and uses the same enQAERunMode type as GetHourInfo's HourMode, so
        /// the mode the native side applies can come back through it.
        /// </summary>
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ChangeLogHourMode(double Reference, [In, Out] ref enQAERunMode PlayoutMode, bool AutoFade);
        /// <summary>
        /// The current-user object is passed by reference as an interface, so the variable may be
        /// replaced.
        /// </summary>
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ConvertLogItemToVoiceLinkItem(double Reference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cContact clsCurrentUser);
        /// <summary>
        /// DeleteVoiceLinkAudio is optional with no DefaultParameterValue, so a C# caller that
        /// omits it passes false.
        /// </summary>
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteRestoreLogItem(double Reference, bool DeletePermanently, [Optional] bool DeleteVoiceLinkAudio);
        /// <summary>
        /// PlayedAt is in/out. ComputerID is a 16-bit short, so values outside -32768 to 32767
        /// cannot be passed.
        /// </summary>
        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetLogItemPlayed(double Reference, [In, Out] ref sDate PlayedAt, float PlayedLength, short ComputerID);
        /// <summary>
        /// The start time is an in/out sDate, so the native side may adjust the caller's value.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetLogItemStartTime(double Reference, [In, Out] ref sDate sdStartTime);
        /// <summary>
        /// Takes only the reference and returns a bool.
        /// </summary>
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ToggleLogItemEndType(double Reference);
        /// <summary>
        /// CompleteLog is a VARIANT_BOOL passed by value.
        /// </summary>
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveLogItemsPlayMarkers(double Reference, bool CompleteLog);
        /// <summary>
        /// The break lengths cross as single-precision floats; UpdateLogItemsSplitBreakInfo2 adds
        /// an estimated length.
        /// </summary>
        [DispId(0x6003004e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdateLogItemsSplitBreakInfo(int LogDate, int BreakReference, float ShortestBreakLength, float LongestBreakLength);
        /// <summary>
        /// The hour is an in/out sDate; SplitGroup is a 16-bit short and Description a BSTR.
        /// </summary>
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdateLogItemsSplitGroupInfo([In, Out] ref sDate sdHour, short SplitGroup, float ShortestGroupLength, float LongestGroupLength, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Returns the tySplitGroupInfo struct by value for one short group number.
        /// </summary>
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        tySplitGroupInfo GetSplitGroupInfo(short GroupNumber);
        /// <summary>
        /// Returns a SAFEARRAY of tySplitGroupInfo records as a plain System.Array. Since the
        /// return type is not a typed array, the marshaller keeps the SAFEARRAY's bounds, so loop
        /// with GetLowerBound and GetUpperBound instead of assuming zero.
        /// </summary>
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(tySplitGroupInfo))]
        Array GetSplitGroupsInfo();
        /// <summary>
        /// Takes no arguments, unlike the per-group methods near it.
        /// </summary>
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveAllSplitGroupInfo();
        /// <summary>
        /// The new type is passed by value as an enLogItemTypes value.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ChangeLogItemType(double Reference, enLogItemTypes ItemType);
        /// <summary>
        /// DeleteLogHour, SoftDeleteLogHour and RestoreEntireLogHour each take one double reference
        /// and return a bool, but they bind to separate native methods.
        /// </summary>
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteLogHour(double Reference);
        /// <summary>
        /// Same signature as DeleteLogHour but a different slot.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SoftDeleteLogHour(double Reference);
        /// <summary>
        /// Same one-reference signature as the two hour methods above it.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RestoreEntireLogHour(double Reference);
        /// <summary>
        /// DestInsertBeforeReference is in/out, so it may be changed along with the returned
        /// double.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double MoveLogItem(double SourceReference, [In, Out] ref double DestInsertBeforeReference);
        /// <summary>
        /// MaxNumberItems is an optional short with no DefaultParameterValue, so it arrives as 0
        /// when a C# caller omits it.
        /// </summary>
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItems GetLogItems(double StartReference, double EndReference, bool ReadHDItem, [Optional] short MaxNumberItems);
        /// <summary>
        /// Same parameters and defaults as GetLogItems, bound to its own slot.
        /// </summary>
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItems GetLogItemsDisplay(double StartReference, double EndReference, bool ReadHDItem, [Optional] short MaxNumberItems);
        /// <summary>
        /// Takes only a start and end reference and no ReadHDItem flag.
        /// </summary>
        [DispId(0x6003005a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItems GetSplitLogItems(double StartReference, double EndReference);
        /// <summary>
        /// SQLOrder arrives as null and ReadHDItem as false when a C# caller omits them.
        /// </summary>
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItems GetLogItemsBySQL([In, MarshalAs(UnmanagedType.BStr)] string SQLWhere, [In, Optional, MarshalAs(UnmanagedType.BStr)] string SQLOrder, [In, Optional] bool ReadHDItem);
        /// <summary>
        /// Returns a cHDItems collection rather than cLogItems. NumberHours defaults to 1 when
        /// omitted, and the two optional bools to false.
        /// </summary>
        [DispId(0x6003005c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItems GetLogItemsWithHooks(double Reference, [Optional, In] bool FromHourStart, [Optional, In] bool StopAtNextAutoHook, [In, Optional, DefaultParameterValue((short) 1)] short NumberHours);

        /// <summary>
        /// Exposes the component's ADODB Connection object; getter only.
        /// </summary>
        [DispId(0x68040005)]
        Connection ADOConnection { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Getter only; returns the database info as an interface.
        /// </summary>
        [DispId(0x68040004)]
        cDBInfo DatabaseInfo { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Getter only; returns the on-air control object as an interface.
        /// </summary>
        [DispId(0x68040003)]
        cOnAirControl OnAirControl { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Returns an int for an item type.
        /// </summary>
        [DispId(0x6003005d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLogItemColour(enLogItemTypes ItemType);
        /// <summary>
        /// IncludeSplitItems is an optional in/out bool, so the native side may write back to a
        /// variable the caller supplies.
        /// </summary>
        [DispId(0x6003005e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsLogItemAudio(enLogItemTypes ItemType, [Out, In, Optional] ref bool IncludeSplitItems);
        /// <summary>
        /// Same single-enum input as GetLogItemColour, returning a bool.
        /// </summary>
        [DispId(0x6003005f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsLogItemSweepableAudio(enLogItemTypes ItemType);
        /// <summary>
        /// Returns void, so a failure reaches the caller only as a COMException from the HRESULT.
        /// </summary>
        [DispId(0x60030060), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateMusicLastSent([In, MarshalAs(UnmanagedType.BStr)] string SentBy, DateTime SentDate);
        /// <summary>
        /// Returns void and has the same signature as UpdateMusicLastSent.
        /// </summary>
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateAdvertsLastSent([In, MarshalAs(UnmanagedType.BStr)] string SentBy, DateTime SentDate);
        /// <summary>
        /// AccessDate crosses as an OLE Automation DATE.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdateDatabaseLastAccessed(DateTime AccessDate, [In, MarshalAs(UnmanagedType.BStr)] string SoftwareTitle);

        /// <summary>
        /// Read and write, with the setter's interface pointer In only, as for Callback.
        /// </summary>
        [DispId(0x68040002)]
        cQAudioEngine QAudioEngine { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Read/write bool crossing as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x68040001)]
        bool SilentMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// NumItems is an int count; ForceUpdate is false when omitted.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdateCache(double Reference, int NumItems, [Optional] bool ForceUpdate);
        /// <summary>
        /// The result is a VARIANT surfaced as object, so callers test its runtime type before
        /// using it.
        /// </summary>
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ClearCache();
        /// <summary>
        /// These three builders mirror the three add methods: from an HDReference string, from a
        /// cHDItem object, and from a library item number.
        /// </summary>
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItemFromLibOrHD([In, MarshalAs(UnmanagedType.BStr)] string HDReference);
        /// <summary>
        /// Builds an item from an In-only cHDItem, with ItemType and Sweeper passed by value as in
        /// AddLogHDItem.
        /// </summary>
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItemFromHDItem([In, MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, enLogItemTypes ItemType, bool Sweeper);
        /// <summary>
        /// ReadHDItem is in/out here as in GetLogItem.
        /// </summary>
        [DispId(0x60030067), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetLogItemFromLibItem(enLogItemTypes ItemType, int ItemNumber, [In, Out] ref bool ReadHDItem);
        /// <summary>
        /// Both arguments are in/out. ItemNumber defaults to 0 when omitted, and the item variable
        /// may be replaced.
        /// </summary>
        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FillLogItemFromDatabase([In, Out, MarshalAs(UnmanagedType.Interface)] ref cLogItem LogItem, [In, Out, Optional, DefaultParameterValue(0)] ref int ItemNumber);

        /// <summary>
        /// Fully qualified to FenviZa, which keeps it distinct from any same-named type in the
        /// other imported namespaces.
        /// </summary>
        [DispId(0x68040000)]
        FenviZa.enDatabaseLockingMode DatabaseLockingMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The range is passed as in/out sDate values; bSilent is a by-value VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ExportLogSection([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, Out] ref sDate sdStart, [In, Out] ref sDate sdEnd, bool bSilent);
        /// <summary>
        /// SpecificItems is a float that defaults to -1 when omitted; the start is an in/out sDate.
        /// </summary>
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ImportLogSection([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, Out] ref sDate sdStart, bool bSilent, bool bOverwrite, bool bClearPlays, [In, Optional, DefaultParameterValue(-1f)] float SpecificItems);
        /// <summary>
        /// Returns a BSTR file name for an int date and file type.
        /// </summary>
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMusicLogFileName(int LogDate, enLogFileType FileType);
        /// <summary>
        /// Same signature as GetMusicLogFileName, bound to its own slot.
        /// </summary>
        [DispId(0x6003006c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAdvertLogFileName(int LogDate, enLogFileType FileType);
        /// <summary>
        /// PlayedDate is in/out. PositionIndex is an int and IncludeHDRefOffset a by-value
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddAdvertToReconciliationFile([In, Out] ref sDate PlayedDate, float PlayedLength, [In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In, MarshalAs(UnmanagedType.BStr)] string ItemDescription, [In, MarshalAs(UnmanagedType.BStr)] string ScheduledReference, bool IncludeHDRefOffset, int PositionIndex);
        /// <summary>
        /// Same arguments as UpdateLogItemsSplitBreakInfo plus an EstimatedBreakLength placed
        /// before the shortest and longest lengths.
        /// </summary>
        [DispId(0x6003006f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdateLogItemsSplitBreakInfo2(int LogDate, int BreakReference, float EstimatedBreakLength, float ShortestBreakLength, float LongestBreakLength);
        /// <summary>
        /// Same arguments as UpdateLogItemsSplitGroupInfo plus an EstimatedBreakLength placed
        /// before the shortest length.
        /// </summary>
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdateLogItemsSplitGroupInfo2([In, Out] ref sDate sdHour, short SplitGroup, float EstimatedBreakLength, float ShortestGroupLength, float LongestGroupLength, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Takes two double references and returns a bool.
        /// </summary>
        [DispId(0x60030072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SwapLogItems(double FirstReference, double SecondReference);
        /// <summary>
        /// Takes one reference and returns a bool.
        /// </summary>
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ItemEditedUpdateTimes(double Reference);
        /// <summary>
        /// StoreReference is an optional in/out bool that arrives as false when omitted; the int
        /// result has the same type StoreLastSchedulerReference accepts.
        /// </summary>
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNextSchedulerReference([In, Out, Optional] ref bool StoreReference);
        /// <summary>
        /// Returns void, so only a failing HRESULT reports a problem.
        /// </summary>
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StoreLastSchedulerReference(int MyrSchedulerReference);
        /// <summary>
        /// SocialReference and SocialMessage cross as BSTRs before bEditExisting.
        /// </summary>
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EditLogSocial(double Reference, [In, MarshalAs(UnmanagedType.BStr)] string SocialReference, [In, MarshalAs(UnmanagedType.BStr)] string SocialMessage, bool bEditExisting);
        /// <summary>
        /// Takes one reference and returns a bool.
        /// </summary>
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckAndResetAdjacentLogItems(double Reference);
        /// <summary>
        /// ReserveHDItem is in/out, and the result comes back as a BSTR converted to a string.
        /// </summary>
        [DispId(0x6003007d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindNextEmptyHDByItemType(enLogItemTypes ItemType, enLogFindByTypeLoc ItemLocation, [In, Out] ref bool ReserveHDItem);
    }
}
