/*
 * Declares a COM interface through which .NET code calls an unmanaged log object, so no member
 * here has a managed body and the runtime forwards every call to the COM object that implements
 * the interface with this Guid. Log items are addressed by a double Reference: lookup and
 * navigation methods return such a reference, and the get, edit, move and delete methods take one
 * back. Strings cross as BSTRs, objects as COM interface pointers, bool as VARIANT_BOOL and
 * DateTime as an OLE Automation DATE. By-ref arguments are copied in before the call and copied
 * back afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
    /// <summary>
    /// FHidden keeps the interface out of type-library browsers. With no InterfaceType attribute
    /// the interface is treated as dual. Early-bound calls use vtable slots taken from the order of
    /// declaration here, while the DispIds serve late-bound IDispatch callers. Reordering,
    /// inserting or removing a member, or an accessor of a property, shifts every later slot and
    /// makes calls land on the wrong method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport, Guid("D6DCDE45-E72A-4E06-8C46-19DB6D0336AF")]
    public interface ISollaTraLog___v3
    {
        /// <summary>
        /// A read-write property takes two vtable slots, getter then setter, in the order the
        /// accessors are declared. Both accessors repeat the property's DispId so that IDispatch
        /// maps get and put to the same id.
        /// </summary>
        [DispId(1745027084)]
        ISollaTraCallback Callback
        {
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The [param:] attributes apply to the setter's implicit value argument, which goes in
            // as an interface pointer and is not copied back.
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(1745027083)]
        _ISollaTraAudio PlayoutSysAudio
        {
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Read-only: with only a getter, this property takes a single slot, so adding a setter
        /// would shift every later member.
        /// </summary>
        [DispId(1745027082)]
        ISollaTraLib Library
        {
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1745027081)]
        cInstantTrack InstantTrack
        {
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// An enum with no MarshalAs crosses as its underlying integer, so the unmanaged side must
        /// use the same numeric values for enSollaTraLogFlags.
        /// </summary>
        [DispId(1745027080)]
        enSollaTraLogFlags Flags
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The declared int is the method's retval, not the HRESULT. Without PreserveSig the
        /// runtime turns a failing HRESULT into an exception, so a call either throws or returns
        /// this value. A null string is sent as a null BSTR.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int OpenLog([In][MarshalAs(UnmanagedType.BStr)] string DBLocation, [In][MarshalAs(UnmanagedType.BStr)] string DBConnect, [In][MarshalAs(UnmanagedType.BStr)] string DBName, [In] enLogApplicationMode ApplicationMode);

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int CloseLog();

        /// <summary>
        /// Takes the same three BSTR arguments as OpenLog, in the same order, but no application
        /// mode. The arguments bind by position, so swapping DBConnect and DBName compiles but
        /// sends the wrong values.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int ValidateDB([In][MarshalAs(UnmanagedType.BStr)] string DBLocation, [In][MarshalAs(UnmanagedType.BStr)] string DBConnect, [In][MarshalAs(UnmanagedType.BStr)] string DBName);

        /// <summary>
        /// The bool result arrives as a VARIANT_BOOL and is converted by the marshaler, so any
        /// nonzero value reads as true.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ImportSettings([In][MarshalAs(UnmanagedType.BStr)] string DBLocation, [In][MarshalAs(UnmanagedType.BStr)] string DBConnect, [In][MarshalAs(UnmanagedType.BStr)] string DBName);

        [DispId(1745027079)]
        cStationDBSettings Settings
        {
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Takes no arguments and only reports success or failure as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DisplaySettings();

        /// <summary>
        /// C# code calls this as an indexer, this[name, default]. IndexerName exposes it to COM and
        /// other languages as DatabaseSetting. Both the Default argument and the result travel as
        /// VARIANTs, so any value the marshaler can put in a VARIANT may be passed or returned.
        /// </summary>
        [IndexerName("DatabaseSetting")]
        [DispId(1745027078)]
        object this[[In][MarshalAs(UnmanagedType.BStr)] string ItemName, [In][Out][MarshalAs(UnmanagedType.Struct)] object Default]
        {
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The setter receives the key, the Default VARIANT and then the new value, also as a
            // VARIANT. This gives its slot three arguments against two for the getter.
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Returns a VARIANT_BOOL and takes no arguments, so callers can test the state without
        /// fetching an item.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsLogEmpty();

        /// <summary>
        /// ReadHDItem is in/out, so the caller must pass a variable, and after the call that
        /// variable holds whatever the callee left in it. The returned item is a COM interface
        /// pointer, and null comes back if the callee returns no object.
        /// </summary>
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        cLogItem GetLogItem([In] double Reference, [In][Out] ref bool ReadHDItem);

        /// <summary>
        /// Same signature as GetLogItem, with its own DispId and slot. Callers choose between the
        /// two by name, because the marshaling is identical.
        /// </summary>
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        cLogItem GetLogItemDisplay([In] double Reference, [In][Out] ref bool ReadHDItem);

        /// <summary>
        /// Addresses the item by a BSTR instead of the double Reference. ReadHDItem is still passed
        /// by reference and copied back.
        /// </summary>
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        cLogItem GetLogItemByString([In][MarshalAs(UnmanagedType.BStr)] string ReferenceString, [In][Out] ref bool ReadHDItem);

        /// <summary>
        /// Both parameters are optional. DefaultParameterValue(false) makes an omitted ReadHDItem
        /// go across as false. An omitted Reference, which has no explicit default, is sent as its
        /// type's default, 0.
        /// </summary>
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        cLogItem GetFirstLogItem([Optional][In] double Reference, [Optional][In][Out][DefaultParameterValue(false)] ref bool ReadHDItem);

        /// <summary>
        /// Returns a double Reference rather than an item. The caller can pass that reference on to
        /// GetLogItem or GetNextLogItem, which avoids building an item object.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetFirstItemReference([Optional][In] double Reference);

        /// <summary>
        /// Both filter strings go across unchanged as BSTRs, and SQLOrder may be omitted. The
        /// result is a Reference like the one GetFirstItemReference returns.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetFirstItemReferenceBySQL([In][MarshalAs(UnmanagedType.BStr)] string SQLWhere, [Optional][In][MarshalAs(UnmanagedType.BStr)] string SQLOrder);

        /// <summary>
        /// The struct is passed by reference, so it is marshaled in and copied back. The caller's
        /// EstimatedStart may differ after the call.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetFirstItemReferenceByEstimatedSD([In][Out] ref SolriVia.sDate EstimatedStart);

        /// <summary>
        /// Forward and backward navigation share GetLogItem's signature. A caller walks the log by
        /// feeding the returned item's reference back into the next call. The in/out ReadHDItem is
        /// rewritten on each call.
        /// </summary>
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        cLogItem GetNextLogItem([In] double Reference, [In][Out] ref bool ReadHDItem);

        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        cLogItem GetPreviousLogItem([In] double Reference, [In][Out] ref bool ReadHDItem);

        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        cLogItem GetLastLogItem([Optional][In] double Reference, [Optional][In][Out][DefaultParameterValue(false)] ref bool ReadHDItem);

        /// <summary>
        /// The counterpart of GetFirstItemReference for the last item. It takes the same optional
        /// Reference, which is sent as 0 when omitted.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetLastItemReference([Optional][In] double Reference);

        /// <summary>
        /// Returns the notes as a BSTR, which the marshaler turns into a managed string and frees.
        /// The enum argument picks which notes and crosses as an integer.
        /// </summary>
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string GetLogItemNotes([In] double Reference, [In] enSollaTraAudioGetNotes NotesType);

        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        cLogItem GetHourStartLogItem([In] double Reference);

        /// <summary>
        /// All five arguments are in/out. The bool is the call's own result, and the values come
        /// back through the refs, including the BSTR ShowName, which the marshaler converts back to
        /// a managed string after the call.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetHourInfo([In][Out] ref double Reference, [In][Out] ref float EstLength, [In][Out] ref enQAERunMode HourMode, [In][Out] ref bool AutoFade, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ShowName);

        /// <summary>
        /// clsLogItem is passed by reference as an interface pointer. After the call the caller's
        /// variable can point to a different object than the one passed in.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SaveLogItem([In] double Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem);

        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AddLogItemEdited([In] double Reference, [In][MarshalAs(UnmanagedType.BStr)] string EditDescription);

        /// <summary>
        /// InfoFlags is in/out, so the caller gets flag values back in the same variable it passed.
        /// The item reference may also be replaced.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool UpdateLogItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem, [In][Out] ref enSollaTraLogInfo InfoFlags);

        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool UpdateLogItemNotes([In][Out][MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem);

        /// <summary>
        /// Returns the target reference, and the in/out ReturnEndReached gives a second result in
        /// the caller's variable. The Offset is a signed int, so negative values are representable.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetItemReferenceByOffset([In] double Reference, [In] int Offset, [In][Out] ref bool ReturnEndReached);

        /// <summary>
        /// Takes an int key instead of a double Reference. Its value type matches the int that
        /// GetNextSchedulerReference returns and StoreLastSchedulerReference takes.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetItemReferenceByMyrSchRef([In] int MyrSchedulerReference);

        /// <summary>
        /// Only the first Reference is input-only. The other four are in/out and carry results
        /// back, and the bool reports the call's outcome. retEstimatedStartDateTime crosses as an
        /// OLE DATE, so DateTime.Kind is not carried.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetNextTimeItemInfo([In] double Reference, [In][Out] ref double retReference, [In][Out] ref enLogItemTypes retItemType, [In][Out] ref float retReferenceTime, [In][Out] ref DateTime retEstimatedStartDateTime);

        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetInsertBeforeItemReference([In] double Reference);

        /// <summary>
        /// Each hour lookup comes as a pair: an sDate-by-ref form and a form taking an int date
        /// plus a float time. They return the same double Reference type.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetHourFirstReferenceBySD([In][Out] ref SolriVia.sDate sdEvent);

        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetHourFirstReference([In] int ItemDate, [In] float ItemTime);

        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetHourLastReferenceBySD([In][Out] ref SolriVia.sDate sdEvent);

        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetHourLastReference([In] int ItemDate, [In] float ItemTime);

        /// <summary>
        /// Returns an sDate struct by value, which is the reverse direction of the by-ref sDate
        /// lookups above.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        SolriVia.sDate GetHourStartSD([In] double Reference);

        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetHourStartReference([In] double Reference);

        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetHourEndReference([In] double Reference);

        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetDateFromReference([In] double Reference);

        /// <summary>
        /// Both bounds pass by reference and are copied back. ScheduleMask is a plain BSTR input.
        /// </summary>
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RemoveFromLog([In][Out] ref SolriVia.sDate sdStart, [In][Out] ref SolriVia.sDate sdEnd, [In][MarshalAs(UnmanagedType.BStr)] string ScheduleMask);

        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RemoveEntireLog();

        /// <summary>
        /// Returns an int count-type retval rather than a bool, over the same by-ref start and end
        /// structs as RemoveFromLog.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int RemoveAdvertsFromBreaks([In][Out] ref SolriVia.sDate sdStart, [In][Out] ref SolriVia.sDate sdEnd);

        /// <summary>
        /// Takes its arguments packed in one cUpdHourTimesParams interface pointer, so new fields
        /// can be added there without changing this slot's signature.
        /// </summary>
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool UpdateHourStartTimes([In][MarshalAs(UnmanagedType.Interface)] cUpdHourTimesParams UpdHourTimesParams);

        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetLogItemEnding([In] double Reference, [In] enLogItemEndTypes NewEnding);

        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetLogItemLocked([In] double Reference, [In] bool bLock);

        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetLogItemPlaying([In] double Reference, [In] int PlayingLocation);

        /// <summary>
        /// All three arguments are in/out: the hour struct, the cLogItems collection pointer and
        /// the UpdateHourStartTimes flag. The caller's variables may be changed on return.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AddLogHour([In][Out] ref SolriVia.sDate sdHour, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cLogItems LogItems, [In][Out] ref bool UpdateHourStartTimes);

        /// <summary>
        /// Both items go in as interface pointers and are not copied back, so the caller's own
        /// references stay as they were.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ReplaceLogItemWithLogItems([In][MarshalAs(UnmanagedType.Interface)] cLogItem OriginalLogItem, [In][MarshalAs(UnmanagedType.Interface)] cLogItems NewLogItems);

        /// <summary>
        /// Returns an enLogItemTypes value and fills three caller variables through refs: a sweeper
        /// flag, a source flag set and an item number.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        enLogItemTypes GetAudioItemTypeByHDRef([In][MarshalAs(UnmanagedType.BStr)] string HDReference, [In] enAudioItemSourceFlags CheckTypes, [In][Out] ref bool RetItemIsSweeper, [In][Out] ref enAudioItemSourceFlags RetSource, [In][Out] ref int RetItemNumber);

        /// <summary>
        /// Three ways to add an item exist: by BSTR HDReference, by cHDItem pointer with type and
        /// sweeper flag, or by library item number. Each takes ReplaceEntry to choose between
        /// adding and replacing at Reference.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AddLogLibOrHDItem([In] double Reference, [In][MarshalAs(UnmanagedType.BStr)] string HDReference, [In] bool ReplaceEntry);

        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AddLogHDItem([In] double Reference, [In][MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In] enLogItemTypes ItemType, [In] bool Sweeper, [In] bool ReplaceEntry);

        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AddLogLibItem([In] double Reference, [In] enLogItemTypes ItemType, [In] int DBItemNumber, [In] bool ReplaceEntry);

        /// <summary>
        /// The EditLog methods share a layout: Reference first, the type-specific values next, then
        /// bEditExisting last. COM binds by position, so arguments must follow exactly this order.
        /// </summary>
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool EditLogTime([In] double Reference, [In] enLogItemTypes ItemType, [In] float ItemTime, [In] bool bEditExisting);

        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool EditLogSplitAdvert([In] double Reference, [In] float ItemTime, [In] bool bEditExisting);

        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool EditLogAdvertBreak([In] double Reference, [In] float ItemTime, [In] bool bEditExisting);

        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool EditLogHardware([In] double Reference, [In] short HardwareLineNumber, [In] short HardwareLineMode, [In] bool bEditExisting);

        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool EditLogItem([In] double Reference, [In][MarshalAs(UnmanagedType.Interface)] cLogItem LogItem, [In] bool bEditExisting);

        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool EditLogCommand([In] double Reference, [In][MarshalAs(UnmanagedType.BStr)] string CommandName, [In] bool ASyncMode, [In] bool bEditExisting);

        /// <summary>
        /// Nine positional arguments: four BSTR references, two shorts and an enum in between, then
        /// bEditExisting. Swapping two of the string references still compiles, so check the order
        /// at each call site.
        /// </summary>
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool EditLogAutoHook([In] double Reference, [In][MarshalAs(UnmanagedType.BStr)] string StartHDRef, [In][MarshalAs(UnmanagedType.BStr)] string SepHDRef, [In][MarshalAs(UnmanagedType.BStr)] string EndHDRef, [In][MarshalAs(UnmanagedType.BStr)] string AltHDRef, [In] short NumberItems, [In] enLogItemAutoHookSelMode ItemSelectionFlags, [In] short NumberHours, [In] bool bEditExisting);

        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool EditLogSplitGroup([In] double Reference, [In] int GroupNumber, [In] bool bEditExisting);

        /// <summary>
        /// PlayoutMode is in/out, so the mode the caller holds after the call may differ from the
        /// one sent.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ChangeLogHourMode([In] double Reference, [In][Out] ref enQAERunMode PlayoutMode, [In] bool AutoFade);

        /// <summary>
        /// The contact is passed by reference, so the caller's clsCurrentUser variable can be
        /// replaced by the callee.
        /// </summary>
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ConvertLogItemToVoiceLinkItem([In] double Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact clsCurrentUser);

        /// <summary>
        /// DeleteVoiceLinkAudio is optional with no explicit default, so when omitted it is sent as
        /// false.
        /// </summary>
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DeleteRestoreLogItem([In] double Reference, [In] bool DeletePermanently, [In][Optional] bool DeleteVoiceLinkAudio);

        /// <summary>
        /// PlayedAt passes by reference, while PlayedLength and ComputerID are plain inputs.
        /// </summary>
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetLogItemPlayed([In] double Reference, [In][Out] ref SolriVia.sDate PlayedAt, [In] float PlayedLength, [In] short ComputerID);

        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetLogItemStartTime([In] double Reference, [In][Out] ref SolriVia.sDate sdStartTime);

        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ToggleLogItemEndType([In] double Reference);

        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RemoveLogItemsPlayMarkers([In] double Reference, [In] bool CompleteLog);

        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool UpdateLogItemsSplitBreakInfo([In] int LogDate, [In] int BreakReference, [In] float ShortestBreakLength, [In] float LongestBreakLength);

        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool UpdateLogItemsSplitGroupInfo([In][Out] ref SolriVia.sDate sdHour, [In] short SplitGroup, [In] float ShortestGroupLength, [In] float LongestGroupLength, [In][MarshalAs(UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Returns a tySplitGroupInfo struct by value. GetSplitGroupsInfo below returns the same
        /// records as an array.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        tySplitGroupInfo GetSplitGroupInfo([In] short GroupNumber);

        /// <summary>
        /// The result is a SAFEARRAY of VT_RECORD elements of type tySplitGroupInfo. It is typed as
        /// System.Array so that its rank and lower bound are kept, which means callers should index
        /// from GetLowerBound(0) rather than assume 0.
        /// </summary>
        [DispId(1610809425)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(tySplitGroupInfo))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Array GetSplitGroupsInfo();

        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RemoveAllSplitGroupInfo();

        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ChangeLogItemType([In] double Reference, [In] enLogItemTypes ItemType);

        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DeleteLogHour([In] double Reference);

        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SoftDeleteLogHour([In] double Reference);

        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RestoreEntireLogHour([In] double Reference);

        /// <summary>
        /// DestInsertBeforeReference is in/out. The returned double and the value copied back into
        /// the caller's variable are two separate results.
        /// </summary>
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double MoveLogItem([In] double SourceReference, [In][Out] ref double DestInsertBeforeReference);

        /// <summary>
        /// MaxNumberItems is optional, and an omitted value is sent as 0. Unlike GetLogItem,
        /// ReadHDItem here is passed by value and is not copied back.
        /// </summary>
        [DispId(1610809432)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        cLogItems GetLogItems([In] double StartReference, [In] double EndReference, [In] bool ReadHDItem, [In][Optional] short MaxNumberItems);

        [DispId(1610809433)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        cLogItems GetLogItemsDisplay([In] double StartReference, [In] double EndReference, [In] bool ReadHDItem, [In][Optional] short MaxNumberItems);

        [DispId(1610809434)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        cLogItems GetSplitLogItems([In] double StartReference, [In] double EndReference);

        /// <summary>
        /// SQLOrder and ReadHDItem are both optional, and when left out they go across as a null
        /// string and false.
        /// </summary>
        [DispId(1610809435)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        cLogItems GetLogItemsBySQL([In][MarshalAs(UnmanagedType.BStr)] string SQLWhere, [Optional][In][MarshalAs(UnmanagedType.BStr)] string SQLOrder, [Optional][In] bool ReadHDItem);

        /// <summary>
        /// The optional FromHourStart and StopAtNextAutoHook are sent as false when omitted, while
        /// NumberHours has the explicit default 1. The result is a cHDItems collection, not
        /// cLogItems.
        /// </summary>
        [DispId(1610809436)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        cHDItems GetLogItemsWithHooks([In] double Reference, [Optional][In] bool FromHourStart, [Optional][In] bool StopAtNextAutoHook, [In] short NumberHours = 1);

        /// <summary>
        /// Returns the ADO Connection object as an interface pointer typed by the ADODB interop
        /// assembly.
        /// </summary>
        [DispId(1745027077)]
        ADODB.Connection ADOConnection
        {
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1745027076)]
        cDBInfo DatabaseInfo
        {
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1745027075)]
        cOnAirControl OnAirControl
        {
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Returns a plain int for an item type. The integer is passed on as received.
        /// </summary>
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetLogItemColour([In] enLogItemTypes ItemType);

        /// <summary>
        /// IncludeSplitItems is an optional ref bool, so a caller that supplies it gets the value
        /// copied back.
        /// </summary>
        [DispId(1610809438)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsLogItemAudio([In] enLogItemTypes ItemType, [In][Out][Optional] ref bool IncludeSplitItems);

        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsLogItemSweepableAudio([In] enLogItemTypes ItemType);

        /// <summary>
        /// A void return means there is no retval: success shows only as a normal return, and a
        /// failing HRESULT is thrown. SentDate crosses as an OLE DATE.
        /// </summary>
        [DispId(1610809440)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateMusicLastSent([In][MarshalAs(UnmanagedType.BStr)] string SentBy, [In] DateTime SentDate);

        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateAdvertsLastSent([In][MarshalAs(UnmanagedType.BStr)] string SentBy, [In] DateTime SentDate);

        /// <summary>
        /// Unlike the two UpdateLastSent calls above, this one returns a VARIANT_BOOL, and its
        /// DateTime argument comes first.
        /// </summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool UpdateDatabaseLastAccessed([In] DateTime AccessDate, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareTitle);

        /// <summary>
        /// Read-write like Callback, so it takes two slots. The setter sends an interface pointer
        /// in and returns nothing.
        /// </summary>
        [DispId(1745027074)]
        cQAudioEngine QAudioEngine
        {
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// A bool property: both accessors marshal the value as VARIANT_BOOL under the same DispId.
        /// </summary>
        [DispId(1745027073)]
        bool SilentMode
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// ForceUpdate is optional, and an omitted value is sent as false.
        /// </summary>
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool UpdateCache([In] double Reference, [In] int NumItems, [Optional][In] bool ForceUpdate);

        /// <summary>
        /// Returns a VARIANT converted to object. The caller must check its runtime type before
        /// using it.
        /// </summary>
        [DispId(1610809444)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object ClearCache();

        [DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        cLogItem GetLogItemFromLibOrHD([In][MarshalAs(UnmanagedType.BStr)] string HDReference);

        [DispId(1610809446)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        cLogItem GetLogItemFromHDItem([In][MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In] enLogItemTypes ItemType, [In] bool Sweeper);

        /// <summary>
        /// ReadHDItem is in/out here as well, unlike in GetLogItemFromHDItem, which takes no flag.
        /// </summary>
        [DispId(1610809447)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        cLogItem GetLogItemFromLibItem([In] enLogItemTypes ItemType, [In] int ItemNumber, [In][Out] ref bool ReadHDItem);

        /// <summary>
        /// LogItem is in/out, so the caller's variable may be replaced. ItemNumber has
        /// DefaultParameterValue(0), so an omitted argument sends 0 and the callee's value is still
        /// copied back when a variable is supplied.
        /// </summary>
        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool FillLogItemFromDatabase([In][Out][MarshalAs(UnmanagedType.Interface)] ref cLogItem LogItem, [Optional][In][Out][DefaultParameterValue(0)] ref int ItemNumber);

        /// <summary>
        /// A read-only enum property whose type comes from the FenviZa namespace. It crosses as its
        /// underlying integer.
        /// </summary>
        [DispId(1745027072)]
        FenviZa.enDatabaseLockingMode DatabaseLockingMode
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Export takes a start and an end date by reference. The import below takes only a start
        /// and adds overwrite and clear-plays flags.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ExportLogSection([In][MarshalAs(UnmanagedType.BStr)] string strFileName, [In][Out] ref SolriVia.sDate sdStart, [In][Out] ref SolriVia.sDate sdEnd, [In] bool bSilent);

        /// <summary>
        /// SpecificItems defaults to -1f, so callers that omit it send -1 and not 0.
        /// </summary>
        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ImportLogSection([In][MarshalAs(UnmanagedType.BStr)] string strFileName, [In][Out] ref SolriVia.sDate sdStart, [In] bool bSilent, [In] bool bOverwrite, [In] bool bClearPlays, [In] float SpecificItems = -1f);

        /// <summary>
        /// The music and advert file-name methods share one signature, an int date plus an
        /// enLogFileType, and both return a BSTR converted to a managed string.
        /// </summary>
        [DispId(1610809451)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string GetMusicLogFileName([In] int LogDate, [In] enLogFileType FileType);

        [DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string GetAdvertLogFileName([In] int LogDate, [In] enLogFileType FileType);

        /// <summary>
        /// Seven positional arguments, with PlayedDate passed by reference. The three BSTRs are
        /// adjacent, so their order at call sites must match this declaration.
        /// </summary>
        [DispId(1610809453)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AddAdvertToReconciliationFile([In][Out] ref SolriVia.sDate PlayedDate, [In] float PlayedLength, [In][MarshalAs(UnmanagedType.BStr)] string HDReference, [In][MarshalAs(UnmanagedType.BStr)] string ItemDescription, [In][MarshalAs(UnmanagedType.BStr)] string ScheduledReference, [In] bool IncludeHDRefOffset, [In] int PositionIndex);

        /// <summary>
        /// Adds EstimatedBreakLength between BreakReference and ShortestBreakLength compared with
        /// UpdateLogItemsSplitBreakInfo. Both versions remain separate slots, so existing callers
        /// of the first keep working.
        /// </summary>
        [DispId(1610809455)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool UpdateLogItemsSplitBreakInfo2([In] int LogDate, [In] int BreakReference, [In] float EstimatedBreakLength, [In] float ShortestBreakLength, [In] float LongestBreakLength);

        /// <summary>
        /// As with the break info pair, EstimatedBreakLength is inserted before the shortest and
        /// longest lengths, and Description stays last.
        /// </summary>
        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool UpdateLogItemsSplitGroupInfo2([In][Out] ref SolriVia.sDate sdHour, [In] short SplitGroup, [In] float EstimatedBreakLength, [In] float ShortestGroupLength, [In] float LongestGroupLength, [In][MarshalAs(UnmanagedType.BStr)] string Description);

        [DispId(1610809458)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SwapLogItems([In] double FirstReference, [In] double SecondReference);

        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ItemEditedUpdateTimes([In] double Reference);

        /// <summary>
        /// StoreReference is optional, in/out and passed by ref. When given, the caller's variable
        /// receives the value copied back.
        /// </summary>
        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetNextSchedulerReference([Optional][Out][In] ref bool StoreReference);

        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StoreLastSchedulerReference([In] int MyrSchedulerReference);

        /// <summary>
        /// Two BSTRs sit between Reference and bEditExisting, following the EditLog layout.
        /// </summary>
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool EditLogSocial([In] double Reference, [In][MarshalAs(UnmanagedType.BStr)] string SocialReference, [In][MarshalAs(UnmanagedType.BStr)] string SocialMessage, [In] bool bEditExisting);

        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CheckAndResetAdjacentLogItems([In] double Reference);

        /// <summary>
        /// The order of the attributes doesn't matter. ReserveHDItem is in/out, and the result is a
        /// BSTR converted to a managed string.
        /// </summary>
        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindNextEmptyHDByItemType([In] enLogItemTypes ItemType, [In] enLogFindByTypeLoc ItemLocation, [In][Out] ref bool ReserveHDItem);
    }
}
