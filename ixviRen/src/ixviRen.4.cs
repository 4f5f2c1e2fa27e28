/*
 * Declares four COM-imported dual interfaces that let managed code call into an external COM
 * component. No method has a managed body: the runtime sends each call through the COM object's
 * vtable, or through IDispatch using the member's DispId when the caller binds late. Strings cross
 * as BSTRs, bools as VARIANT_BOOL, and object arguments as interface pointers wrapped in runtime
 * callable wrappers. Each property is split into get_ and set_ methods that share one DispId, so
 * callers invoke them as methods rather than with property syntax. Member order, signatures and
 * GUIDs must match the component's type library exactly.
 */
namespace ixviRen {
    /// <summary>
    /// ComImport plus this Guid bind the interface to an existing IID. If the COM object does not
    /// implement that IID, casting it to this interface throws InvalidCastException. FDual allows
    /// both vtable and dispatch binding, and FNonExtensible declares that no members are added at
    /// run time.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("302163B8-EA0A-448F-85A2-D3F0C6C29C15")]
    public interface _cAudiowallSettings {
        /// <summary>
        /// PreserveSig is not set, so the declared bool is the [out, retval] value and a failing
        /// HRESULT is raised as an exception. A false result and an error therefore reach the
        /// caller by different routes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        bool LoadSettings([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AudiowallLocation);
        /// <summary>
        /// This has the same single-BSTR shape as LoadSettings and sits in the next vtable slot.
        /// Inserting a member between the two would shift this slot and every later one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        bool SaveSettings([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AudiowallLocation);
        /// <summary>
        /// It takes no arguments, so only the bool result or an exception reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        bool DisplayGlobalAudiowallSettings();
        /// <summary>
        /// This is a read-only indexed property: DispId 1745027084 has a getter and no setter.
        /// Because index is a 16-bit short, positions above 32767 cannot be requested.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ContentTypeCodes([System.Runtime.InteropServices.In] short index);
        /// <summary>
        /// CheckSimilars is marshaled as VARIANT_BOOL. The result is a short, the same type
        /// get_ContentTypeCodes takes as its index, so one value can be passed straight to the
        /// other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        short GetContentTypeByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FindContentTypeName, [System.Runtime.InteropServices.In] bool CheckSimilars);
        /// <summary>
        /// CategoryName and Codes are [In, Out] BSTR references, so the callee may replace either
        /// string. The new values are copied back into the caller's variables after the call, so
        /// callers should reread them rather than keep the values they sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        short AddCategory([System.Runtime.InteropServices.In] enLogItemTypes ItemType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CategoryName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Codes);
        /// <summary>
        /// get_CategoryName and set_CategoryName share DispId 1745027081, forming one COM property
        /// indexed by ItemType and index. A late-bound caller tells read from write by the invoke
        /// kind, not by the ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CategoryName([System.Runtime.InteropServices.In] enLogItemTypes ItemType, [System.Runtime.InteropServices.In] short index);
        /// <summary>
        /// The value to store, p2, comes after both index arguments, following COM's rule that a
        /// property put takes its value as the final parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027081)]
        void set_CategoryName([System.Runtime.InteropServices.In] enLogItemTypes ItemType, [System.Runtime.InteropServices.In] short index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p2);
        /// <summary>
        /// This has the same indexed-property shape as CategoryName, with getter and setter sharing
        /// DispId 1745027080.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CategoryCodes([System.Runtime.InteropServices.In] enLogItemTypes ItemType, [System.Runtime.InteropServices.In] short index);
        /// <summary>
        /// As with set_CategoryName, the new codes string is passed by value as a BSTR after the
        /// two index arguments, so nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027080)]
        void set_CategoryCodes([System.Runtime.InteropServices.In] enLogItemTypes ItemType, [System.Runtime.InteropServices.In] short index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p2);
        /// <summary>
        /// This count has no setter, so it is read-only here. It is a short, like the index
        /// parameters above, which caps usable positions at 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027078)]
        short get_NumberCategories([System.Runtime.InteropServices.In] enLogItemTypes ItemType);
        /// <summary>
        /// The getter and set_DefaultCategory below share DispId 1745027077, keyed by ItemType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027077)]
        short get_DefaultCategory([System.Runtime.InteropServices.In] enLogItemTypes ItemType);
        /// <summary>
        /// Unlike the setters in _cBasePlayer, the value p1 is [In] only and passed by value, so
        /// the caller's variable is never changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_DefaultCategory([System.Runtime.InteropServices.In] enLogItemTypes ItemType, [System.Runtime.InteropServices.In] short p1);
        /// <summary>
        /// This works like GetContentTypeByName, but the lookup is scoped by ItemType, so the same
        /// name can resolve differently for different item types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        short GetCategoryByName([System.Runtime.InteropServices.In] enLogItemTypes ItemType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FindCategoryName, [System.Runtime.InteropServices.In] bool CheckSimilars);
        /// <summary>
        /// The returned interface pointer arrives as a runtime callable wrapper. That wrapper keeps
        /// a COM reference until it is collected or released with Marshal.ReleaseComObject. No
        /// setter is declared for this DispId, so the format can only be read here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027075)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        jalvoDex.CAudioFormat get_GlobalAudioFormat([System.Runtime.InteropServices.In] enGlobalAudioFormats eApplication);
        /// <summary>
        /// ID3Genre is an [In, Out] short reference: the callee may overwrite the caller's variable
        /// as well as returning a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetGenreFromID3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short ID3Genre);
        /// <summary>
        /// This takes a string by value and returns a short, the opposite direction to
        /// GetGenreFromID3's signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        short GetID3GenreFromString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Genre);
        /// <summary>
        /// HDItem is an [In, Out] interface reference, so the caller's variable may point to a
        /// different object after the call. ExportFilenameFormat is marked Optional and is also
        /// [In, Out], so a supplied string may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetHDExportFiletitle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cHDItem HDItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ExportFilenameFormat);
        /// <summary>
        /// The getter and set_CustomFieldCaption below share DispId 1745027073 and are indexed by a
        /// 16-bit short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CustomFieldCaption([System.Runtime.InteropServices.In] short index);
        /// <summary>
        /// The caption p1 comes last, after the index, and is passed by value as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_CustomFieldCaption([System.Runtime.InteropServices.In] short index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        /// <summary>
        /// HDReference is an [In, Out] BSTR reference, so the string may be rewritten during the
        /// call. The result is a cAudioRange interface wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809384)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        cAudioRange GetAudioRangeForHDReference([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string HDReference);
        /// <summary>
        /// The getter and set_ExportAudioFormat share DispId 1745027102. The IDs are not contiguous
        /// and need not be, because each ID is matched by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        jalvoDex.CAudioFormat get_ExportAudioFormat();
        /// <summary>
        /// The format is passed as an [In, Out] interface reference, so after the call the caller's
        /// variable may hold a different wrapper than the one it passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027102)]
        void set_ExportAudioFormat([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref jalvoDex.CAudioFormat p0);
    }
    /// <summary>
    /// This is a second dual interface with its own IID and the same type-library flags. Its
    /// members cover opening, cueing, playing, seeking and closing an item, scheduled volume
    /// changes, reservations and position notifications.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("89AA94F0-B154-4FB6-A19D-A9BD5B826501")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _cBasePlayer {
        /// <summary>
        /// Here the setter comes before the getter in slot order, the reverse of the pairs above.
        /// The order must stay as declared because the slot position, not the name, selects the COM
        /// method. The value is passed [In, Out] by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027105)]
        void set_ReportErrors([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        /// <summary>
        /// This reads the same DispId 1745027105 that set_ReportErrors writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027105)]
        bool get_ReportErrors();
        /// <summary>
        /// Unlike CueItem and PlayItem, both arguments are required here. OpenHDItem is not
        /// Optional and InitialVolume has no default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809385)]
        bool OpenItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cHDItem OpenHDItem, [System.Runtime.InteropServices.In] short InitialVolume);
        /// <summary>
        /// InitialVolume has a C# default of -1, so a call written as CueItem(ref item) sends -1.
        /// CueHDItem is marked Optional and is [In, Out], so the caller's reference may be
        /// replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809387)]
        bool CueItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cHDItem CueHDItem, [System.Runtime.InteropServices.In] short InitialVolume = -1);
        /// <summary>
        /// This follows the same optional pattern as CueItem: omitting InitialVolume sends -1, and
        /// PlayHDItem may come back replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809389)]
        bool PlayItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cHDItem PlayHDItem, [System.Runtime.InteropServices.In] short InitialVolume = -1);
        /// <summary>
        /// Only the bool result or an exception reports the outcome, since no item or arguments are
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809391)]
        bool PauseItem();
        /// <summary>
        /// Position is a 32-bit float with about seven significant digits. For example, 12345.678
        /// is carried as 12345.677734375. The trailing item and volume arguments follow CueItem's
        /// optional pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809393)]
        bool SeekItem([System.Runtime.InteropServices.In] float Position, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cHDItem SeekHDItem, [System.Runtime.InteropServices.In] short InitialVolume = -1);
        /// <summary>
        /// This has the same trailing optional arguments as SeekItem. The signature does not fix
        /// the scale of Percent, for example whether 50 or 0.5 means halfway.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809394)]
        bool SeekItemPercent([System.Runtime.InteropServices.In] float Percent, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cHDItem SeekHDItem, [System.Runtime.InteropServices.In] short InitialVolume = -1);
        /// <summary>
        /// The signature is identical to CueItem's. Only DispId 1610809395 and the vtable slot
        /// distinguish the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809395)]
        bool CueItemHook([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cHDItem CueHDItem, [System.Runtime.InteropServices.In] short InitialVolume = -1);
        /// <summary>
        /// The signature is identical to PlayItem's, distinguished only by DispId 1610809396 and
        /// its slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809396)]
        bool PlayItemHook([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cHDItem PlayHDItem, [System.Runtime.InteropServices.In] short InitialVolume = -1);
        /// <summary>
        /// CloseReference is an Optional [In, Out] float reference, so a supplied variable may hold
        /// a different value after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809397)]
        bool CloseItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref float CloseReference);
        /// <summary>
        /// StartTime and DurationSecs are both floats, so swapping them in a positional call
        /// compiles without warning. Reference selects a value from enPlayerVolumeChange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809399)]
        bool Fade([System.Runtime.InteropServices.In] float StartTime, [System.Runtime.InteropServices.In] float DurationSecs, [System.Runtime.InteropServices.In] enPlayerVolumeChange Reference);
        /// <summary>
        /// This takes no arguments and reports its result only as a bool, like its counterpart
        /// UnLockPlayer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809400)]
        bool LockPlayer();
        /// <summary>
        /// This mirrors LockPlayer with its own DispId, 1610809401.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809401)]
        bool UnLockPlayer();
        /// <summary>
        /// The eight arguments are all positional. Five consecutive floats (StartTime,
        /// DurationSecs, StartVolume, EndVolume, NotifyVolume) and two trailing bools can be
        /// mis-ordered without any compile error, so named arguments are the safer way to call it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809402)]
        bool AddVolumeChangeEvent([System.Runtime.InteropServices.In] enPlayerVolumeChange Reference, [System.Runtime.InteropServices.In] float StartTime, [System.Runtime.InteropServices.In] float DurationSecs, [System.Runtime.InteropServices.In] float StartVolume, [System.Runtime.InteropServices.In] float EndVolume, [System.Runtime.InteropServices.In] float NotifyVolume, [System.Runtime.InteropServices.In] bool RemoveWhenComplete, [System.Runtime.InteropServices.In] bool SetVolumePermanently);
        /// <summary>
        /// Removal is keyed by the same enPlayerVolumeChange type that AddVolumeChangeEvent takes
        /// as Reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809403)]
        bool RemoveVolumeChangeEvent([System.Runtime.InteropServices.In] enPlayerVolumeChange ReferenceNumber);
        /// <summary>
        /// The return type is void, so any failure can only surface as an exception from the
        /// HRESULT. ResetVolumes is marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809408)]
        void RemoveSweeperPlayerLink([System.Runtime.InteropServices.In] bool ResetVolumes);
        /// <summary>
        /// The getter returns a 64-bit double, and set_LogReference shares DispId 1745027096.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027096)]
        double get_LogReference();
        /// <summary>
        /// The new value is passed [In, Out] by reference, so the callee may write back to the
        /// caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027096)]
        void set_LogReference([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double p0);
        /// <summary>
        /// The value crosses as a BSTR, and the getter shares DispId 1745027095 with
        /// set_SchedulerReference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027095)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_SchedulerReference();
        /// <summary>
        /// The string is passed by reference as [In, Out], so the caller's variable may hold a
        /// different string after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027095)]
        void set_SchedulerReference([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The getter shares DispId 1745027083 with set_UseLoop, and the value is marshaled as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027083)]
        bool get_UseLoop();
        /// <summary>
        /// Like the other setters here, the flag is passed by [In, Out] reference rather than by
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027083)]
        void set_UseLoop([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        /// <summary>
        /// This takes an int reference and a BSTR caption by value, so neither argument is written
        /// back. It returns void, so errors arrive only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809410)]
        void SetReservation([System.Runtime.InteropServices.In] int Reference, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption);
        /// <summary>
        /// It takes no arguments, so it cannot target a particular Reference given to
        /// SetReservation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809411)]
        void ClearReservation();
        /// <summary>
        /// A single float carries the new setting for whichever enChangeHDItemParam is selected, so
        /// every parameter shares float precision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809412)]
        bool ChangeHDItemParameter([System.Runtime.InteropServices.In] enChangeHDItemParam Param, [System.Runtime.InteropServices.In] float NewSetting);
        /// <summary>
        /// Reference, Position and UserData are all passed by value. UserData is a plain int, not a
        /// pointer or object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809426)]
        bool AddPositionNotifyEvent([System.Runtime.InteropServices.In] int Reference, [System.Runtime.InteropServices.In] float Position, [System.Runtime.InteropServices.In] int UserData);
        /// <summary>
        /// Removal takes ReferenceNumber and UserData but no Position, so Position does not
        /// identify the event to remove.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809427)]
        bool RemovePositionNotifyEvent([System.Runtime.InteropServices.In] int ReferenceNumber, [System.Runtime.InteropServices.In] int UserData);
    }
    /// <summary>
    /// This interface declares the operations of a collection of cDBInfo objects and carries its
    /// own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("547DF469-5295-4F41-BF45-3AB71B3DC969")]
    public interface _cDBInfos {
        /// <summary>
        /// An item is added as a cDBInfo interface passed by value, but Remove and get_ItemByName
        /// address entries by a name string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        bool Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] cDBInfo clsDatabase);
        /// <summary>
        /// The name is passed by value as a BSTR, and a bool result reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        bool Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DBName);
        /// <summary>
        /// DispId 1745027073 also appears in _cAudiowallSettings. DispIds belong to each interface,
        /// so the two do not clash.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        cDBInfo get_ItemByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DBName);
        /// <summary>
        /// This takes a single folder string, whereas LoadFromFolder2 adds a second connection
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        bool LoadFromFolder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFolder);
        /// <summary>
        /// Both strings are passed by value as BSTRs, in location-then-connect order. Swapping them
        /// compiles, because both are strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        bool LoadFromFolder2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DBLocation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DBConnect);
    }
    /// <summary>
    /// This interface exposes a single dispatch member, ShowDialog.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("142A467A-4DC1-4C65-831C-55E65CF843C8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _cDatabases {
        /// <summary>
        /// Callback is an Optional [In, Out] _iDBCallback reference, and DefaultDatabase is an
        /// Optional BSTR passed by value. The result is a string. DispId 1610809347 also appears in
        /// _cDBInfos without conflict, since IDs are scoped to each interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ShowDialog([System.Runtime.InteropServices.In] enDatabaseType DBType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DBLocation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DBConnect, [System.Runtime.InteropServices.In] bool AllowEdits, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _iDBCallback Callback, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DefaultDatabase);
    }
}
