/*
 * Declares, for managed callers, the COM contract of an unmanaged log object. The interface has no
 * managed code: each call goes through a runtime-callable wrapper to the server object behind it.
 * Most members exchange a double Reference. Members such as GetFirstItemReference,
 * GetItemReferenceByOffset and MoveLogItem return one, and the Get, Set, Edit and Delete members
 * take one back, so a double from one call is the handle for the next. Item data travels as
 * cLogItem and cLogItems interface pointers, and dates as SolriVia.sDate structs passed by
 * reference. No member has PreserveSig, so a failing HRESULT is thrown as an exception, apart from
 * any bool or int the server returns.
 */
namespace ixviRen
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the server's interface ID. With no
    /// InterfaceType attribute the runtime treats it as dual. Early-bound calls use vtable slots in
    /// declaration order, after the seven IUnknown and IDispatch slots, and late-bound calls use
    /// the DispIds. Reordering, inserting or removing a member, or moving a property's get away
    /// from its set, shifts every later slot and sends calls to the wrong native method. FHidden
    /// only hides the interface from type browsers and does not change how calls run.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("845241CC-9E80-482B-B8FC-195BE9A14245"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface ISollaTraLog___v4
    {
        /// <summary>
        /// The getter and setter share one DispId. IDispatch tells them apart by invoke kind, while
        /// vtable callers use two consecutive slots, getter first, so the accessor order below must
        /// stay as declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027084)]
        global::ixviRen.ISollaTraCallback Callback
        {
            // The getter returns an interface pointer wrapped in a runtime-callable wrapper. A
            // null pointer from the server arrives as null, so check the result before calling
            // through it. The same holds for every member below that returns an Interface.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027084)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Setting this passes a COM interface pointer to the engine. A managed object assigned
            // here must be visible to COM and implement ISollaTraCallback, or marshaling fails.
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027084)]
            set;
        }

        /// <summary>
        /// Read-write like Callback, and the same marshaling rules apply. A value assigned here
        /// must be a COM object, or a COM-visible managed object implementing _ISollaTraAudio.
        /// Assigning null passes a null interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027083)]
        global::ixviRen._ISollaTraAudio PlayoutSysAudio
        {
            // The getter hands back a wrapper, not a copy. Calls on it act on the same server-side
            // object that any other holder of that pointer sees.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027083)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // This setter's attributes mirror the getter's. The In direction means the server
            // receives the pointer but cannot replace the caller's variable through this call.
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027083)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so neither a vtable slot nor a put DispId exists for
        /// assignment, and C# rejects a set at compile time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027082)]
        global::ixviRen.ISollaTraLib Library
        {
            // Each read creates or reuses a wrapper that holds a reference on the server object
            // until it is collected or released with Marshal.ReleaseComObject.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027082)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Get-only, like Library. Holding the returned wrapper keeps the server object alive until
        /// it is released.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027081)]
        global::ixviRen.cInstantTrack InstantTrack
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027081)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The enum has no MarshalAs, so it crosses as its underlying integer. Values the enum does
        /// not name arrive unchanged instead of being rejected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027080)]
        global::ixviRen.enSollaTraLogFlags Flags
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027080)]
            get;
        }

        /// <summary>
        /// Three BStr strings and an enum go in, and the int that comes out is whatever the server
        /// returns. This declaration does not define what its values mean, so compare it with the
        /// server's own codes rather than assuming zero or non-zero means success. A null string is
        /// passed as a null BSTR, not as an empty one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809357)]
        int OpenLog(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DBLocation,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DBConnect,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DBName,
            [global::System.Runtime.InteropServices.In] global::ixviRen.enLogApplicationMode ApplicationMode);

        /// <summary>
        /// Takes no arguments, so it can only act on state the server object already holds. Like
        /// OpenLog, it returns an int whose meaning is set by the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809358)]
        int CloseLog();

        /// <summary>
        /// Takes the same first three strings as OpenLog, in the same order, without the mode. All
        /// three are strings, so a swapped pair still compiles. Named arguments keep DBLocation,
        /// DBConnect and DBName in their places.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809359)]
        int ValidateDB(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DBLocation,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DBConnect,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DBName);

        /// <summary>
        /// Same three-string shape again, but the result is a VARIANT_BOOL mapped to bool rather
        /// than an int. Zero reads as false and VARIANT_TRUE as true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809360)]
        bool ImportSettings(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DBLocation,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DBConnect,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DBName);

        /// <summary>
        /// Get-only. It returns a cStationDBSettings wrapper whose properties are read and written
        /// on the server object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027079)]
        global::ixviRen.cStationDBSettings Settings
        {
            // The wrapper returned here follows the same null and lifetime rules as the other
            // interface getters.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027079)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes no arguments. A false result and a thrown COMException are separate outcomes, and
        /// a caller has to handle both.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809361)]
        bool DisplaySettings();

        /// <summary>
        /// IndexerName makes C# callers use this as an indexer, log[itemName, fallback], while
        /// IDispatch and other languages see a property named DatabaseSetting. ItemName crosses as
        /// a BSTR and Default as a VARIANT. Any value the marshaler can turn into a VARIANT is
        /// accepted, and a type it cannot convert throws at the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("DatabaseSetting"), global::System.Runtime.InteropServices.DispId(1745027078)]
        object this[
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Default]
        {
            // The VARIANT result is turned back into object. The caller gets a boxed int, double,
            // string, DateTime and so on, or null for VT_EMPTY, and must cast it to the type it
            // expects.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027078)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The assigned value goes to the server as the last native argument, after ItemName
            // and Default, so log[name, fallback] = value sends all three. The value is converted
            // to a VARIANT the same way as Default.
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027078)]
            set;
        }

        /// <summary>
        /// Takes no arguments, so its answer depends only on the server object's state at the
        /// moment of the call. It returns no reference; a starting double has to come from the
        /// GetFirst or GetLast members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809362)]
        bool IsLogEmpty();

        /// <summary>
        /// Reference is passed by value and ReadHDItem by reference, so the bool goes in and
        /// whatever the server writes comes back into the caller's variable. C# lets callers of a
        /// COM interface omit ref and pass a plain value. In that case a hidden temporary receives
        /// the write-back and the change is lost.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809364)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::ixviRen.cLogItem GetLogItem(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool ReadHDItem);

        /// <summary>
        /// Same parameters, directions and return type as GetLogItem; only the DispId and vtable
        /// slot differ. Swapping one call for the other compiles without any warning.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809365)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::ixviRen.cLogItem GetLogItemDisplay(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool ReadHDItem);

        /// <summary>
        /// Keyed by a BSTR instead of the double Reference. ReadHDItem is again copied in and back,
        /// and a null string goes through as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809366)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::ixviRen.cLogItem GetLogItemByString(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ReferenceString,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool ReadHDItem);

        /// <summary>
        /// Both parameters are Optional. Leaving out Reference passes 0.0, because C# fills an
        /// omitted optional value-type parameter with its default. Leaving out ReadHDItem passes
        /// false from DefaultParameterValue through a temporary whose write-back is dropped. For
        /// example, GetFirstLogItem() sends (0.0, false).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809367)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::ixviRen.cLogItem GetFirstLogItem(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool ReadHDItem);

        /// <summary>
        /// Returns the double handle itself instead of a cLogItem, so no wrapper object is created.
        /// The optional Reference becomes 0.0 when omitted, as in GetFirstLogItem.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809368)]
        double GetFirstItemReference(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] double Reference);

        /// <summary>
        /// SQLWhere is required and SQLOrder is Optional. An omitted SQLOrder passes null, which
        /// marshals as a null BSTR rather than an empty string. Both strings go to the server as
        /// text exactly as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809369)]
        double GetFirstItemReferenceBySQL(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLWhere,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLOrder);

        /// <summary>
        /// EstimatedStart is a struct passed by reference in both directions, so the server may
        /// overwrite the caller's copy. Pass a local whose value may change, not one that must keep
        /// its original value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809370)]
        double GetFirstItemReferenceByEstimatedSD(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate EstimatedStart);

        /// <summary>
        /// Takes the Reference to move from and returns a cLogItem wrapper, but no double. The
        /// handle for the following step has to come from the returned item or from a
        /// reference-returning member such as GetItemReferenceByOffset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809371)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::ixviRen.cLogItem GetNextLogItem(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool ReadHDItem);

        /// <summary>
        /// Mirror of GetNextLogItem with identical parameters. Each call creates a new wrapper, so
        /// a long walk keeps one server reference alive per item until the wrappers are collected
        /// or released.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809372)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::ixviRen.cLogItem GetPreviousLogItem(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool ReadHDItem);

        /// <summary>
        /// Optional in the same way as GetFirstLogItem: GetLastLogItem() sends Reference 0.0 and
        /// ReadHDItem false, and the bool's write-back is discarded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809373)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::ixviRen.cLogItem GetLastLogItem(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool ReadHDItem);

        /// <summary>
        /// Returns a double instead of a wrapper. An omitted Reference is sent as 0.0, as in
        /// GetFirstItemReference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809374)]
        double GetLastItemReference(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] double Reference);

        /// <summary>
        /// The BSTR result is copied into a managed string and freed by the marshaler. A null BSTR
        /// comes back as null, not as "", so callers comparing with an empty string must allow
        /// both. NotesType crosses as the enum's underlying integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809375)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLogItemNotes(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In] global::ixviRen.enSollaTraAudioGetNotes NotesType);

        /// <summary>
        /// Takes only a Reference, without the ReadHDItem flag the other single-item getters carry,
        /// and returns a cLogItem wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809376)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::ixviRen.cLogItem GetHourStartLogItem(
            [global::System.Runtime.InteropServices.In] double Reference);

        /// <summary>
        /// Returns its data through five by-reference parameters, with only a bool as the result.
        /// Reference is both input and output, so the caller's double may be replaced; keep a copy
        /// if the original is still needed. ShowName is a BSTR by reference: the old string is
        /// sent, the marshaler frees it, and a new one is copied back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809377)]
        bool GetHourInfo(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float EstLength,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::ixviRen.enQAERunMode HourMode,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool AutoFade,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShowName);

        /// <summary>
        /// clsLogItem is an interface pointer passed by reference. After the call, the caller's
        /// variable may point at a different object from the one passed in, so read the variable
        /// again instead of using an earlier copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809378)]
        bool SaveLogItem(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ixviRen.cLogItem clsLogItem);

        /// <summary>
        /// Both arguments go in only: a double Reference and a BSTR description. A null
        /// EditDescription is sent as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809379)]
        bool AddLogItemEdited(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EditDescription);

        /// <summary>
        /// Both parameters are by reference. The caller's cLogItem variable and its enLogItemInfo
        /// value can each be replaced by the server. InfoFlags crosses as the enum's underlying
        /// integer in both directions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809380)]
        bool UpdateLogItem(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ixviRen.cLogItem clsLogItem,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::ixviRen.enSollaTraLogInfo InfoFlags);

        /// <summary>
        /// Same by-reference item rule as SaveLogItem: the variable passed may hold a different
        /// wrapper when the call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809381)]
        bool UpdateLogItemNotes(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ixviRen.cLogItem clsLogItem);

        /// <summary>
        /// Offset is a signed 32-bit int, so negative and positive steps can both be expressed.
        /// Besides the returned double, ReturnEndReached is the only output, copied back through
        /// the ref bool. A loop stepping with Offset 1 can test that flag after each call instead
        /// of comparing doubles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809382)]
        double GetItemReferenceByOffset(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In] int Offset,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool ReturnEndReached);

        /// <summary>
        /// Maps an int to the double Reference used elsewhere. Its parameter has the same name and
        /// type as the one StoreLastSchedulerReference takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809383)]
        double GetItemReferenceByMyrSchRef(
            [global::System.Runtime.InteropServices.In] int MyrSchedulerReference);

        /// <summary>
        /// The input Reference is by value, and the four ret parameters are by reference and copied
        /// back. retEstimatedStartDateTime crosses as an OLE Automation DATE. The value that comes
        /// back has DateTimeKind.Unspecified, whatever kind the variable held before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809384)]
        bool GetNextTimeItemInfo(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref double retReference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::ixviRen.enLogItemTypes retItemType,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float retReferenceTime,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.DateTime retEstimatedStartDateTime);

        /// <summary>
        /// Returns a double of the kind MoveLogItem takes in its DestInsertBeforeReference
        /// parameter, so the two can be chained.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809385)]
        double GetInsertBeforeItemReference(
            [global::System.Runtime.InteropServices.In] double Reference);

        /// <summary>
        /// sdEvent is passed by reference and may be changed by the server. GetHourFirstReference
        /// below reaches the same kind of result from an int date and a float time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809386)]
        double GetHourFirstReferenceBySD(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate sdEvent);

        /// <summary>
        /// ItemDate is an int of the same type that GetDateFromReference returns, and ItemTime is a
        /// float like the time parameters of EditLogTime and the other Edit members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809387)]
        double GetHourFirstReference(
            [global::System.Runtime.InteropServices.In] int ItemDate,
            [global::System.Runtime.InteropServices.In] float ItemTime);

        /// <summary>
        /// Counterpart of GetHourFirstReferenceBySD, with the same by-reference sDate rule.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809388)]
        double GetHourLastReferenceBySD(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate sdEvent);

        /// <summary>
        /// Counterpart of GetHourFirstReference, taking the same int date and float time pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809389)]
        double GetHourLastReference(
            [global::System.Runtime.InteropServices.In] int ItemDate,
            [global::System.Runtime.InteropServices.In] float ItemTime);

        /// <summary>
        /// Returns the struct by value, so the caller gets its own copy. Marshaling it needs the
        /// managed layout of SolriVia.sDate to match the native one, which is set where that struct
        /// is declared.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809390)]
        SolriVia.sDate GetHourStartSD(
            [global::System.Runtime.InteropServices.In] double Reference);

        /// <summary>
        /// Takes and returns a double. The result can be passed straight to any member that takes a
        /// Reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809391)]
        double GetHourStartReference(
            [global::System.Runtime.InteropServices.In] double Reference);

        /// <summary>
        /// Same shape as GetHourStartReference, and its result can be used the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809392)]
        double GetHourEndReference(
            [global::System.Runtime.InteropServices.In] double Reference);

        /// <summary>
        /// Returns an int that fits the ItemDate and LogDate parameters of GetHourFirstReference,
        /// GetHourLastReference, UpdateLogItemsSplitBreakInfo and the log file name members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809393)]
        int GetDateFromReference(
            [global::System.Runtime.InteropServices.In] double Reference);

        /// <summary>
        /// sdStart and sdEnd are both by reference, so either struct may be rewritten by the
        /// server. ScheduleMask is a BSTR, sent as a null BSTR when null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809394)]
        bool RemoveFromLog(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate sdStart,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate sdEnd,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ScheduleMask);

        /// <summary>
        /// Unlike RemoveFromLog, it takes neither a date range nor a mask.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809395)]
        bool RemoveEntireLog();

        /// <summary>
        /// Takes the same two by-reference dates as RemoveFromLog but returns an int instead of a
        /// bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809396)]
        int RemoveAdvertsFromBreaks(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate sdStart,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate sdEnd);

        /// <summary>
        /// All settings travel as properties of one cUpdHourTimesParams object. The pointer is In
        /// only, so the caller's variable is never replaced, although the object it points to may
        /// be changed. AddLogHour has a ref bool parameter with this method's name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809397)]
        bool UpdateHourStartTimes(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ixviRen.cUpdHourTimesParams UpdHourTimesParams);

        /// <summary>
        /// The new ending crosses as the underlying integer of enLogItemEndTypes.
        /// ToggleLogItemEndType is the member that takes no value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809398)]
        bool SetLogItemEnding(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In] global::ixviRen.enLogItemEndTypes NewEnding);

        /// <summary>
        /// bLock crosses as a VARIANT_BOOL, so true is sent as VARIANT_TRUE.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809399)]
        bool SetLogItemLocked(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In] bool bLock);

        /// <summary>
        /// PlayingLocation is a plain 32-bit int; this declaration sets no range for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809400)]
        bool SetLogItemPlaying(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In] int PlayingLocation);

        /// <summary>
        /// All three parameters are by reference. The sDate, the cLogItems pointer and the bool can
        /// each come back changed, so re-read LogItems afterwards instead of using an earlier
        /// reference to the collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809401)]
        bool AddLogHour(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate sdHour,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ixviRen.cLogItems LogItems,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool UpdateHourStartTimes);

        /// <summary>
        /// Both pointers go in only, so neither caller variable is replaced. The single item and
        /// the collection are passed as they stand when the call is made.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809402)]
        bool ReplaceLogItemWithLogItems(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ixviRen.cLogItem OriginalLogItem,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ixviRen.cLogItems NewLogItems);

        /// <summary>
        /// CheckTypes and RetSource share the enAudioItemSourceFlags type, one going in and one
        /// coming back. RetItemIsSweeper, RetSource and RetItemNumber are copied back alongside the
        /// returned enLogItemTypes value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809403)]
        global::ixviRen.enLogItemTypes GetAudioItemTypeByHDRef(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HDReference,
            [global::System.Runtime.InteropServices.In] global::ixviRen.enAudioItemSourceFlags CheckTypes,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool RetItemIsSweeper,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::ixviRen.enAudioItemSourceFlags RetSource,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int RetItemNumber);

        /// <summary>
        /// Takes an HD reference as text plus ReplaceEntry. AddLogHDItem and AddLogLibItem below
        /// take the same trailing flag with an object or a number instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809404)]
        bool AddLogLibOrHDItem(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HDReference,
            [global::System.Runtime.InteropServices.In] bool ReplaceEntry);

        /// <summary>
        /// HDItem goes in as an interface pointer by value. ItemType and Sweeper are sent as given,
        /// then ReplaceEntry last, as in the other Add members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809405)]
        bool AddLogHDItem(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ixviRen.cHDItem HDItem,
            [global::System.Runtime.InteropServices.In] global::ixviRen.enLogItemTypes ItemType,
            [global::System.Runtime.InteropServices.In] bool Sweeper,
            [global::System.Runtime.InteropServices.In] bool ReplaceEntry);

        /// <summary>
        /// DBItemNumber is a 32-bit int. Its position after ItemType differs from
        /// GetLogItemFromLibItem, which also takes ItemType first and then an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809406)]
        bool AddLogLibItem(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In] global::ixviRen.enLogItemTypes ItemType,
            [global::System.Runtime.InteropServices.In] int DBItemNumber,
            [global::System.Runtime.InteropServices.In] bool ReplaceEntry);

        /// <summary>
        /// The Edit members all take the target Reference first and end with bEditExisting, and the
        /// values in between differ per member. ItemTime is a float here, matching the float time
        /// in GetHourFirstReference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809407)]
        bool EditLogTime(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In] global::ixviRen.enLogItemTypes ItemType,
            [global::System.Runtime.InteropServices.In] float ItemTime,
            [global::System.Runtime.InteropServices.In] bool bEditExisting);

        /// <summary>
        /// Same shape as EditLogAdvertBreak below: Reference, a float time, then bEditExisting.
        /// Only the DispId and vtable slot tell the two apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809408)]
        bool EditLogSplitAdvert(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In] float ItemTime,
            [global::System.Runtime.InteropServices.In] bool bEditExisting);

        /// <summary>
        /// Same parameter list as EditLogSplitAdvert; a call written for one compiles against the
        /// other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809409)]
        bool EditLogAdvertBreak(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In] float ItemTime,
            [global::System.Runtime.InteropServices.In] bool bEditExisting);

        /// <summary>
        /// HardwareLineNumber and HardwareLineMode are 16-bit. Values outside -32768 to 32767 need
        /// an explicit cast, which wraps instead of failing unless it is done in a checked context.
        /// For example, (short)40000 sends -25536.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809410)]
        bool EditLogHardware(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In] short HardwareLineNumber,
            [global::System.Runtime.InteropServices.In] short HardwareLineMode,
            [global::System.Runtime.InteropServices.In] bool bEditExisting);

        /// <summary>
        /// The LogItem pointer goes in by value, so unlike SaveLogItem the caller's variable is not
        /// replaced.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809411)]
        bool EditLogItem(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ixviRen.cLogItem LogItem,
            [global::System.Runtime.InteropServices.In] bool bEditExisting);

        /// <summary>
        /// CommandName is a BSTR, and ASyncMode and bEditExisting are both VARIANT_BOOLs. Two
        /// adjacent bools swap without a compile error, so named arguments help here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809412)]
        bool EditLogCommand(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandName,
            [global::System.Runtime.InteropServices.In] bool ASyncMode,
            [global::System.Runtime.InteropServices.In] bool bEditExisting);

        /// <summary>
        /// Four BStr references come in fixed order, then a short, an enum and a second short. The
        /// four strings share a type, as do NumberItems and NumberHours, so a swapped pair still
        /// compiles; named arguments keep them straight. Both counts are 16-bit, as in
        /// EditLogHardware.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809413)]
        bool EditLogAutoHook(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string StartHDRef,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SepHDRef,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EndHDRef,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AltHDRef,
            [global::System.Runtime.InteropServices.In] short NumberItems,
            [global::System.Runtime.InteropServices.In] global::ixviRen.enLogItemAutoHookSelMode ItemSelectionFlags,
            [global::System.Runtime.InteropServices.In] short NumberHours,
            [global::System.Runtime.InteropServices.In] bool bEditExisting);

        /// <summary>
        /// GroupNumber is an int here but a short in GetSplitGroupInfo. A value above 32767 fits
        /// this call but cannot be passed there without a narrowing cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809414)]
        bool EditLogSplitGroup(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In] int GroupNumber,
            [global::System.Runtime.InteropServices.In] bool bEditExisting);

        /// <summary>
        /// PlayoutMode is by reference and may come back changed, while AutoFade goes in only. It
        /// is the same pair of types that GetHourInfo returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809415)]
        bool ChangeLogHourMode(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::ixviRen.enQAERunMode PlayoutMode,
            [global::System.Runtime.InteropServices.In] bool AutoFade);

        /// <summary>
        /// The cContact type comes from the FenviZa library, not from this namespace. It is passed
        /// by reference, so the caller's variable may be pointed at another object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809416)]
        bool ConvertLogItemToVoiceLinkItem(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cContact clsCurrentUser);

        /// <summary>
        /// DeleteVoiceLinkAudio is Optional without DefaultParameterValue, so omitting it sends
        /// false. DeletePermanently must always be given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809417)]
        bool DeleteRestoreLogItem(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In] bool DeletePermanently,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] bool DeleteVoiceLinkAudio);

        /// <summary>
        /// PlayedAt is a by-reference sDate and may be rewritten. PlayedLength is a float, and
        /// ComputerID is a 16-bit short with the usual narrowing-cast rule.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809418)]
        bool SetLogItemPlayed(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate PlayedAt,
            [global::System.Runtime.InteropServices.In] float PlayedLength,
            [global::System.Runtime.InteropServices.In] short ComputerID);

        /// <summary>
        /// sdStartTime is passed by reference in both directions, like the other sDate parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809419)]
        bool SetLogItemStartTime(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate sdStartTime);

        /// <summary>
        /// Takes only the Reference. SetLogItemEnding is the member that takes an explicit
        /// enLogItemEndTypes value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809420)]
        bool ToggleLogItemEndType(
            [global::System.Runtime.InteropServices.In] double Reference);

        /// <summary>
        /// CompleteLog is a plain by-value bool, sent alongside the Reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809421)]
        bool RemoveLogItemsPlayMarkers(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In] bool CompleteLog);

        /// <summary>
        /// LogDate is an int like the result of GetDateFromReference, and the two lengths are
        /// floats. See UpdateLogItemsSplitBreakInfo2 for the variant with one more float.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809422)]
        bool UpdateLogItemsSplitBreakInfo(
            [global::System.Runtime.InteropServices.In] int LogDate,
            [global::System.Runtime.InteropServices.In] int BreakReference,
            [global::System.Runtime.InteropServices.In] float ShortestBreakLength,
            [global::System.Runtime.InteropServices.In] float LongestBreakLength);

        /// <summary>
        /// sdHour is by reference, and SplitGroup is a short, like the GroupNumber of
        /// GetSplitGroupInfo. The Description BSTR comes last.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809423)]
        bool UpdateLogItemsSplitGroupInfo(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate sdHour,
            [global::System.Runtime.InteropServices.In] short SplitGroup,
            [global::System.Runtime.InteropServices.In] float ShortestGroupLength,
            [global::System.Runtime.InteropServices.In] float LongestGroupLength,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Returns the struct by value, so the caller gets a copy whose layout must match the
        /// native record. GroupNumber is a short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809424)]
        global::ixviRen.tySplitGroupInfo GetSplitGroupInfo(
            [global::System.Runtime.InteropServices.In] short GroupNumber);

        /// <summary>
        /// The SAFEARRAY of VT_RECORD elements arrives as a System.Array of tySplitGroupInfo.
        /// Elements need a cast or a foreach over that type. The marshaler keeps the native bounds,
        /// so index from GetLowerBound(0) to GetUpperBound(0) instead of assuming 0 to Length - 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809425)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(global::ixviRen.tySplitGroupInfo))]
        global::System.Array GetSplitGroupsInfo();

        /// <summary>
        /// Takes no arguments, so nothing at the call site limits which split group records it acts
        /// on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809426)]
        bool RemoveAllSplitGroupInfo();

        /// <summary>
        /// The new type crosses as the underlying integer of enLogItemTypes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809427)]
        bool ChangeLogItemType(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In] global::ixviRen.enLogItemTypes ItemType);

        /// <summary>
        /// DeleteLogHour, SoftDeleteLogHour and RestoreEntireLogHour share this exact signature, so
        /// swapping one name for another compiles without complaint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809428)]
        bool DeleteLogHour(
            [global::System.Runtime.InteropServices.In] double Reference);

        /// <summary>
        /// Same signature as DeleteLogHour: a double Reference in, a bool out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809429)]
        bool SoftDeleteLogHour(
            [global::System.Runtime.InteropServices.In] double Reference);

        /// <summary>
        /// Same signature as the two members above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809430)]
        bool RestoreEntireLogHour(
            [global::System.Runtime.InteropServices.In] double Reference);

        /// <summary>
        /// Returns a double, and DestInsertBeforeReference is by reference, so the caller's
        /// destination double may also be rewritten. Keep a copy if the original is needed after
        /// the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809431)]
        double MoveLogItem(
            [global::System.Runtime.InteropServices.In] double SourceReference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref double DestInsertBeforeReference);

        /// <summary>
        /// Unlike GetLogItem, ReadHDItem is by value here, so nothing is written back.
        /// MaxNumberItems is an Optional short; leaving it out sends 0, and what 0 means is up to
        /// the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809432)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::ixviRen.cLogItems GetLogItems(
            [global::System.Runtime.InteropServices.In] double StartReference,
            [global::System.Runtime.InteropServices.In] double EndReference,
            [global::System.Runtime.InteropServices.In] bool ReadHDItem,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] short MaxNumberItems);

        /// <summary>
        /// Same parameters and omission rules as GetLogItems; only the DispId and slot differ.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809433)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::ixviRen.cLogItems GetLogItemsDisplay(
            [global::System.Runtime.InteropServices.In] double StartReference,
            [global::System.Runtime.InteropServices.In] double EndReference,
            [global::System.Runtime.InteropServices.In] bool ReadHDItem,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] short MaxNumberItems);

        /// <summary>
        /// Takes only the start and end references, with no ReadHDItem flag and no item limit.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809434)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::ixviRen.cLogItems GetSplitLogItems(
            [global::System.Runtime.InteropServices.In] double StartReference,
            [global::System.Runtime.InteropServices.In] double EndReference);

        /// <summary>
        /// SQLWhere is required. An omitted SQLOrder goes as a null BSTR and an omitted ReadHDItem
        /// as false, so GetLogItemsBySQL(w) sends (w, null, false).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809435)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::ixviRen.cLogItems GetLogItemsBySQL(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLWhere,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLOrder,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] bool ReadHDItem);

        /// <summary>
        /// Returns cHDItems, not cLogItems. The two Optional bools are false when omitted, and
        /// NumberHours defaults to 1. Leaving out a bool while setting NumberHours needs named
        /// arguments, for example GetLogItemsWithHooks(r, NumberHours: 2).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809436)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::ixviRen.cHDItems GetLogItemsWithHooks(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] bool FromHourStart,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] bool StopAtNextAutoHook,
            [global::System.Runtime.InteropServices.In] short NumberHours = (short)1);

        /// <summary>
        /// Returns the ADO library's Connection interface. A COM pointer refers to a live object,
        /// so anything done through it, including closing it, acts on that object as every holder
        /// of the pointer sees it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027077)]
        global::ADODB.Connection ADOConnection
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027077)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Get-only, returning a cDBInfo wrapper under the same null and lifetime rules as the
        /// other interface getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027076)]
        global::ixviRen.cDBInfo DatabaseInfo
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027076)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Get-only, returning a cOnAirControl wrapper; holding it keeps the server object alive
        /// until it is released.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027075)]
        global::ixviRen.cOnAirControl OnAirControl
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027075)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a plain int per item type. This declaration does not fix how a colour is packed
        /// into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809437)]
        int GetLogItemColour(
            [global::System.Runtime.InteropServices.In] global::ixviRen.enLogItemTypes ItemType);

        /// <summary>
        /// IncludeSplitItems is an Optional by-reference bool without DefaultParameterValue.
        /// Omitting it sends false through a temporary, and the server's write-back is lost.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809438)]
        bool IsLogItemAudio(
            [global::System.Runtime.InteropServices.In] global::ixviRen.enLogItemTypes ItemType,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] ref bool IncludeSplitItems);

        /// <summary>
        /// Takes the item type alone. Unlike IsLogItemAudio, there is no by-reference flag to read
        /// back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809439)]
        bool IsLogItemSweepableAudio(
            [global::System.Runtime.InteropServices.In] global::ixviRen.enLogItemTypes ItemType);

        /// <summary>
        /// Returns void, but the native method still returns an HRESULT, so a failure is thrown as
        /// an exception. SentDate crosses as an OLE Automation DATE.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809440)]
        void UpdateMusicLastSent(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SentBy,
            [global::System.Runtime.InteropServices.In] global::System.DateTime SentDate);

        /// <summary>
        /// Same parameters, marshaling and exception rule as UpdateMusicLastSent; only the DispId
        /// and slot differ.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809441)]
        void UpdateAdvertsLastSent(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SentBy,
            [global::System.Runtime.InteropServices.In] global::System.DateTime SentDate);

        /// <summary>
        /// The parameter order is DateTime then string, the reverse of the two members above.
        /// Unlike them, it returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809442)]
        bool UpdateDatabaseLastAccessed(
            [global::System.Runtime.InteropServices.In] global::System.DateTime AccessDate,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareTitle);

        /// <summary>
        /// Read-write. Assigning passes an interface pointer, so the object must be a COM object,
        /// or COM-visible and implementing cQAudioEngine; null sends a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027074)]
        global::ixviRen.cQAudioEngine QAudioEngine
        {
            // The getter returns a wrapper, which may be null if the server holds no engine
            // pointer.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027074)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter follows the same In marshaling as the other interface setters, so the
            // caller's variable is never replaced.
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027074)]
            set;
        }

        /// <summary>
        /// The bool property crosses as a VARIANT_BOOL in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027073)]
        bool SilentMode
        {
            // Reads the current value from the server on each access; the value is not cached on
            // the managed side.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027073)]
            get;
            // Assigning true sends VARIANT_TRUE, and false sends zero.
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027073)]
            set;
        }

        /// <summary>
        /// ForceUpdate is Optional with no DefaultParameterValue, so omitting it sends false.
        /// NumItems is a 32-bit int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809443)]
        bool UpdateCache(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In] int NumItems,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] bool ForceUpdate);

        /// <summary>
        /// Returns a VARIANT as object. When the server returns VT_EMPTY, the caller gets null, so
        /// test before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809444)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ClearCache();

        /// <summary>
        /// Takes an HD reference as a BSTR and returns a new cLogItem wrapper, with the usual null
        /// check on the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809445)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::ixviRen.cLogItem GetLogItemFromLibOrHD(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HDReference);

        /// <summary>
        /// HDItem goes in by value, followed by the item type and the sweeper flag, the same
        /// trailing pair AddLogHDItem takes before ReplaceEntry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809446)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::ixviRen.cLogItem GetLogItemFromHDItem(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ixviRen.cHDItem HDItem,
            [global::System.Runtime.InteropServices.In] global::ixviRen.enLogItemTypes ItemType,
            [global::System.Runtime.InteropServices.In] bool Sweeper);

        /// <summary>
        /// ReadHDItem is by reference, as in GetLogItem. Omitting ref in C# sends a temporary, and
        /// the server's write-back is dropped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809447)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::ixviRen.cLogItem GetLogItemFromLibItem(
            [global::System.Runtime.InteropServices.In] global::ixviRen.enLogItemTypes ItemType,
            [global::System.Runtime.InteropServices.In] int ItemNumber,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool ReadHDItem);

        /// <summary>
        /// LogItem is by reference and may be replaced. ItemNumber is Optional with
        /// DefaultParameterValue 0, so leaving it out sends 0 and discards whatever the server
        /// writes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809448)]
        bool FillLogItemFromDatabase(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ixviRen.cLogItem LogItem,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(0)] ref int ItemNumber);

        /// <summary>
        /// Read-only. The enum comes from the FenviZa type library, not from this one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027072)]
        global::FenviZa.enDatabaseLockingMode DatabaseLockingMode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027072)]
            get;
        }

        /// <summary>
        /// strFileName is a BSTR, and both dates are by reference and may be rewritten. bSilent is
        /// a by-value VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809449)]
        bool ExportLogSection(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate sdStart,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate sdEnd,
            [global::System.Runtime.InteropServices.In] bool bSilent);

        /// <summary>
        /// SpecificItems defaults to -1f, so leaving it out sends -1 and passing any other float
        /// sends that value instead. The three bools in a row share a type, so named arguments keep
        /// bSilent, bOverwrite and bClearPlays apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809450)]
        bool ImportLogSection(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate sdStart,
            [global::System.Runtime.InteropServices.In] bool bSilent,
            [global::System.Runtime.InteropServices.In] bool bOverwrite,
            [global::System.Runtime.InteropServices.In] bool bClearPlays,
            [global::System.Runtime.InteropServices.In] float SpecificItems = -1f);

        /// <summary>
        /// LogDate is the same int date type that GetDateFromReference returns. The BSTR result
        /// becomes null rather than an empty string when the server returns a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809451)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMusicLogFileName(
            [global::System.Runtime.InteropServices.In] int LogDate,
            [global::System.Runtime.InteropServices.In] global::ixviRen.enLogFileType FileType);

        /// <summary>
        /// Same signature and marshaling as GetMusicLogFileName; only the DispId and slot differ.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809452)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAdvertLogFileName(
            [global::System.Runtime.InteropServices.In] int LogDate,
            [global::System.Runtime.InteropServices.In] global::ixviRen.enLogFileType FileType);

        /// <summary>
        /// PlayedDate is a by-reference sDate. It is followed by a float and three BStr strings in
        /// a row that are easy to swap; named arguments help. PositionIndex is a 32-bit int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809453)]
        bool AddAdvertToReconciliationFile(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate PlayedDate,
            [global::System.Runtime.InteropServices.In] float PlayedLength,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HDReference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemDescription,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ScheduledReference,
            [global::System.Runtime.InteropServices.In] bool IncludeHDRefOffset,
            [global::System.Runtime.InteropServices.In] int PositionIndex);

        /// <summary>
        /// Same as UpdateLogItemsSplitBreakInfo but with EstimatedBreakLength inserted before the
        /// two lengths. Converting a positional call shifts the floats. For example, (d, b, 30f,
        /// 60f, 45f) written as shortest 30, longest 60 and estimated 45 actually sends estimated
        /// 30, shortest 60 and longest 45.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809455)]
        bool UpdateLogItemsSplitBreakInfo2(
            [global::System.Runtime.InteropServices.In] int LogDate,
            [global::System.Runtime.InteropServices.In] int BreakReference,
            [global::System.Runtime.InteropServices.In] float EstimatedBreakLength,
            [global::System.Runtime.InteropServices.In] float ShortestBreakLength,
            [global::System.Runtime.InteropServices.In] float LongestBreakLength);

        /// <summary>
        /// Adds EstimatedBreakLength right after SplitGroup compared with
        /// UpdateLogItemsSplitGroupInfo. The same shift risk applies to the three floats when a
        /// positional call is converted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809456)]
        bool UpdateLogItemsSplitGroupInfo2(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref SolriVia.sDate sdHour,
            [global::System.Runtime.InteropServices.In] short SplitGroup,
            [global::System.Runtime.InteropServices.In] float EstimatedBreakLength,
            [global::System.Runtime.InteropServices.In] float ShortestGroupLength,
            [global::System.Runtime.InteropServices.In] float LongestGroupLength,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Both references go in by value, so neither caller double is rewritten, even though they
        /// are the same type and swap without a compile error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809458)]
        bool SwapLogItems(
            [global::System.Runtime.InteropServices.In] double FirstReference,
            [global::System.Runtime.InteropServices.In] double SecondReference);

        /// <summary>
        /// Takes only a Reference and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809460)]
        bool ItemEditedUpdateTimes(
            [global::System.Runtime.InteropServices.In] double Reference);

        /// <summary>
        /// StoreReference is an Optional by-reference bool with no DefaultParameterValue. Omitting
        /// it sends false and drops the write-back. The returned int has the same type that
        /// StoreLastSchedulerReference takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809462)]
        int GetNextSchedulerReference(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] ref bool StoreReference);

        /// <summary>
        /// Returns void, so a failure shows only as a thrown exception from the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809463)]
        void StoreLastSchedulerReference(
            [global::System.Runtime.InteropServices.In] int MyrSchedulerReference);

        /// <summary>
        /// Two BStr strings in a row, SocialReference then SocialMessage, compile if swapped, so
        /// named arguments keep them apart. bEditExisting comes last, as in the other Edit members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809465)]
        bool EditLogSocial(
            [global::System.Runtime.InteropServices.In] double Reference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SocialReference,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SocialMessage,
            [global::System.Runtime.InteropServices.In] bool bEditExisting);

        /// <summary>
        /// Takes a single Reference and returns a bool, like ItemEditedUpdateTimes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809467)]
        bool CheckAndResetAdjacentLogItems(
            [global::System.Runtime.InteropServices.In] double Reference);

        /// <summary>
        /// Both enums cross as their underlying integers, and ReserveHDItem is by reference and
        /// copied back. A null BSTR result becomes null, so check for null as well as an empty
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809469)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FindNextEmptyHDByItemType(
            [global::System.Runtime.InteropServices.In] global::ixviRen.enLogItemTypes ItemType,
            [global::System.Runtime.InteropServices.In] global::ixviRen.enLogFindByTypeLoc ItemLocation,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool ReserveHDItem);
    }

}
