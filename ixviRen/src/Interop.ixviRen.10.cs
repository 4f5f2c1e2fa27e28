/*
 * Declares the COM contracts that .NET code uses to talk to a player and logging component. The
 * dispatch-only interfaces list the calls the component makes back into a sink: player levels and
 * events, reservations, peak-file scans, item changes and on-air control. The non-COM-visible
 * delegates repeat those callback parameter lists, one per event, so .NET handlers can take the
 * same arguments. _ISollaTraPlayLog is the single interface called in the other direction, to
 * store and query play logs.
 */
namespace ixviRen
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType(2) is InterfaceIsIDispatch, so calls go through IDispatch.Invoke by the DispId
    /// on each member. TypeLibType 0x1090 combines the hidden, nonextensible and dispatchable
    /// flags; the GUID must match the type library, or the sink is not found when connecting.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1090), InterfaceType(2), Guid("FD5BA853-DDD8-4C28-A4E6-6DA57BE78567")]
    public interface __cBasePlayer
    {
        /// <summary>
        /// Dispatch IDs are matched by number, not by name or declaration order, so renumbering a
        /// member sends its calls to a different method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Reserved([In] int Reference, [In, MarshalAs(UnmanagedType.BStr)] string Caption);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void ReservationCleared([In] int Reference);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void LinkedToPlayer([In, MarshalAs(UnmanagedType.Interface)] cBasePlayer LinkPlayer, [In] bool LinkPlayerFirst);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void PlayerLinkCleared();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void LevelChanged([In] short LeftLevel, [In] short RightLevel);
        /// <summary>
        /// Every argument after EventReference is In/Out by reference, so changes a sink makes to
        /// the floats or BSTR strings are passed back to the caller. Which values are meaningful
        /// depends on the enPlayerEvent value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void PlayerEvent([In] enPlayerEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue2);
    }

    /// <summary>
    /// Carries one progress callback for audio log file work, declared in the same dispatch-only
    /// form as the player interfaces.
    /// </summary>
    [ComImport, Guid("52EA846A-2FBB-4820-8AC8-5FF793A43357"), TypeLibType((short) 0x1090), InterfaceType(2)]
    public interface __cAudioLogFile
    {
        /// <summary>
        /// PercentComplete is passed by reference, so a handler can overwrite the value the caller
        /// reads back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Progress([In, Out] ref short PercentComplete);
    }

    /// <summary>
    /// The three callbacks frame a scan: start, any number of progress reports, then end. Unlike
    /// the audio log progress, the percentage here is input only.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1090), Guid("1EA625D1-C09C-42B7-99FD-B75A57DC6446"), InterfaceType(2)]
    public interface __cPeakFile
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScanAudioStart();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScanAudioProgress([In] short PercentComplete);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScanAudioEnd();
    }

    /// <summary>
    /// Carries a single parameterless change notification, so a handler learns only that the items
    /// changed, not which ones.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1090), Guid("D176DAC9-9828-472C-AB23-5A1029B7A90F"), InterfaceType(2)]
    public interface __cHDItems
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Changed();
    }

    /// <summary>
    /// Reports the steps of an on-air control request: requested, request ended, granted, ended,
    /// denied, plus free-text messages.
    /// </summary>
    [ComImport, Guid("654725C5-10E9-4BC8-94A3-ABC62F4F24BD"), TypeLibType((short) 0x1090), InterfaceType(2)]
    public interface __cOnAirControl
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAirControlRequested();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAirControlRequestedEnd();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAirControlGranted();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAirControlEnded();
        /// <summary>
        /// Reason and MessageText are BSTRs passed in only; a handler cannot return text through
        /// them.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAirControlDenied([In, MarshalAs(UnmanagedType.BStr)] string Reason);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAirControlMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageText);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of any type library exported from this assembly.
    /// Each delegate's name joins an interface and one of its methods, and its parameters copy that
    /// method's list.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cAudioLogFile_ProgressEventHandler([In, Out] ref short PercentComplete);

    [ComVisible(false)]
    public delegate void __cBasePlayer_LevelChangedEventHandler([In] short LeftLevel, [In] short RightLevel);

    /// <summary>
    /// Same signature as __cBasePlayer.LinkedToPlayer, including interface marshalling of
    /// LinkPlayer.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cBasePlayer_LinkedToPlayerEventHandler([In, MarshalAs(UnmanagedType.Interface)] cBasePlayer LinkPlayer, [In] bool LinkPlayerFirst);

    [ComVisible(false)]
    public delegate void __cBasePlayer_PlayerLinkClearedEventHandler();

    [ComVisible(false)]
    public delegate void __cBasePlayer_ReservationClearedEventHandler([In] int Reference);

    [ComVisible(false)]
    public delegate void __cHDItems_ChangedEventHandler();

    /// <summary>
    /// __cListPlayer declares LevelChanged at DispId 1, not 5 as on the other player interfaces, so
    /// the same method name maps to different dispatch IDs per interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cListPlayer_LevelChangedEventHandler([In] short LeftLevel, [In] short RightLevel);

    [ComVisible(false)]
    public delegate void __cOnAirControl_OnAirControlEndedEventHandler();

    [ComVisible(false)]
    public delegate void __cOnAirControl_OnAirControlGrantedEventHandler();

    [ComVisible(false)]
    public delegate void __cOnAirControl_OnAirControlRequestedEndEventHandler();

    [ComVisible(false)]
    public delegate void __cOnAirControl_OnAirControlRequestedEventHandler();

    [ComVisible(false)]
    public delegate void __cPeakFile_ScanAudioEndEventHandler();

    [ComVisible(false)]
    public delegate void __cPeakFile_ScanAudioProgressEventHandler([In] short PercentComplete);

    [ComVisible(false)]
    public delegate void __cPeakFile_ScanAudioStartEventHandler();

    [ComVisible(false)]
    public delegate void __cPlayer_LevelChangedEventHandler([In] short LeftLevel, [In] short RightLevel);

    [ComVisible(false)]
    public delegate void __cPlayer_LinkedToPlayerEventHandler([In, MarshalAs(UnmanagedType.Interface)] cBasePlayer LinkPlayer, [In] bool LinkPlayerFirst);

    [ComVisible(false)]
    public delegate void __cPlayer_PlayerLinkClearedEventHandler();

    [ComVisible(false)]
    public delegate void __cPlayer_ReservationClearedEventHandler([In] int Reference);

    /// <summary>
    /// AllowCommand is passed by reference, so the value a handler leaves in it is what the caller
    /// sees after the event returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cPlayers_CheckPlayerKeyCommandEventHandler([In] short PlayerReference, [In] enPlayerStatus CommandReference, [In, Out] ref bool AllowCommand);

    /// <summary>
    /// Shares LevelChanged and PlayerEvent with __cBasePlayer but has no reservation or link
    /// callbacks, so its DispIds start again at 1.
    /// </summary>
    [ComImport, Guid("6CBAA5DA-EF2A-4418-8261-BE026EF969A7"), TypeLibType((short) 0x1090), InterfaceType(2)]
    public interface __cListPlayer
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void LevelChanged([In] short LeftLevel, [In] short RightLevel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void PlayerEvent([In] enPlayerEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue2);
    }

    /// <summary>
    /// Same members and DispIds as __cBasePlayer under a different GUID, so each has to be
    /// connected through its own interface ID.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1090), InterfaceType(2), Guid("518E560F-72F9-494F-BAB7-FDBC5FBA9850")]
    public interface __cPlayer
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reserved([In] int Reference, [In, MarshalAs(UnmanagedType.BStr)] string Caption);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservationCleared([In] int Reference);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void LinkedToPlayer([In, MarshalAs(UnmanagedType.Interface)] cBasePlayer LinkPlayer, [In] bool LinkPlayerFirst);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayerLinkCleared();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void LevelChanged([In] short LeftLevel, [In] short RightLevel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void PlayerEvent([In] enPlayerEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue2);
    }

    /// <summary>
    /// With no InterfaceType attribute, this is treated as the default dual interface. TypeLibType
    /// 0x10D0 adds the dual flag to the hidden, nonextensible and dispatchable flags. Its members
    /// lack PreserveSig, so a failing HRESULT is raised as a COMException and not returned.
    /// </summary>
    [ComImport, Guid("C19A3FBD-A1A3-42C2-929E-B3A6530CB1BD"), TypeLibType((short) 0x10D0)]
    public interface _ISollaTraPlayLog
    {
        /// <summary>
        /// Dispatch IDs here are fixed values from the type library; keep them unchanged so
        /// late-bound calls still reach the same members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        bool AddPlayLog([In, MarshalAs(UnmanagedType.Interface)] cPlayLog PlayLog);
        /// <summary>
        /// Both date structures and the array are passed by reference, so the component can write
        /// to all three. Results come back in PlayLogs, apart from the int return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        int GetPlayLogs([In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd, [In, Out] ref Array PlayLogs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        Array GetPlayLogFiles([In] int StartDate, [In] int EndDate);
        /// <summary>
        /// Same by-reference shape as GetPlayLogs, plus a Settings BSTR passed in only.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPlayLogs2([In, Out] ref SolriVia.sDate sdStart, [In, Out] ref SolriVia.sDate sdEnd, [In, MarshalAs(UnmanagedType.BStr)] string Settings, [In, Out] ref Array PlayLogs);
        /// <summary>
        /// Both flags are In/Out by reference, so the component may change them, and callers must
        /// pass variables, not constants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        bool PerformHouseKeeping([In, Out] ref bool ForceUpdate, [In, Out] ref bool SilentMode);
    }
}
