using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
    /// <summary>
    /// ComImport with a Guid lets new cBasePlayerClass() create the COM object.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members
    /// through the three implemented interfaces. The ComSourceInterfaces string is a null-separated
    /// list ended by a double null, here naming one event interface.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("ixviRen.__cBasePlayer\0\0")]
    [Guid("7E69C528-AFDF-4AFD-B313-96097E49AEC3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class cBasePlayerClass : _cBasePlayer, cBasePlayer, __cBasePlayer_Event
    {
        /// <summary>
        /// The setter takes its value by ref, so the caller must pass a variable rather than a
        /// literal, and the callee may write back into it. Its DispId matches get_ReportErrors
        /// below, which is how COM pairs the two as one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        public virtual extern void set_ReportErrors([In][Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        public virtual extern bool get_ReportErrors();
        /// <summary>
        /// Unlike the later item calls, the item here is not optional and there is no default
        /// volume, so both arguments must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        public virtual extern bool OpenItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem OpenHDItem, [In] short InitialVolume);
        /// <summary>
        /// Both parameters are optional. Leaving out InitialVolume passes -1, and leaving out the
        /// item passes the default for the interface reference. The same pattern holds for
        /// PlayItem, the Seek calls and the Hook variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        public virtual extern bool CueItem([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem CueHDItem, [In] short InitialVolume = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        public virtual extern bool PlayItem([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem PlayHDItem, [In] short InitialVolume = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        public virtual extern bool PauseItem();
        /// <summary>
        /// The position comes first because the optional parameters must follow every required one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        public virtual extern bool SeekItem([In] float Position, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem SeekHDItem, [In] short InitialVolume = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        public virtual extern bool SeekItemPercent([In] float Percent, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem SeekHDItem, [In] short InitialVolume = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        public virtual extern bool CueItemHook([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem CueHDItem, [In] short InitialVolume = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        public virtual extern bool PlayItemHook([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem PlayHDItem, [In] short InitialVolume = -1);
        /// <summary>
        /// CloseReference is an optional float passed by reference, so the COM side can hand a
        /// value back to the caller through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        public virtual extern bool CloseItem([In][Out][Optional] ref float CloseReference);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        public virtual extern bool Fade([In] float StartTime, [In] float DurationSecs, [In] enPlayerVolumeChange Reference);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        public virtual extern bool LockPlayer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        public virtual extern bool UnLockPlayer();
        /// <summary>
        /// There are eight positional arguments with no defaults, so each float and flag must be
        /// passed in this exact order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        public virtual extern bool AddVolumeChangeEvent([In] enPlayerVolumeChange Reference, [In] float StartTime, [In] float DurationSecs, [In] float StartVolume, [In] float EndVolume, [In] float NotifyVolume, [In] bool RemoveWhenComplete, [In] bool SetVolumePermanently);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        public virtual extern bool RemoveVolumeChangeEvent([In] enPlayerVolumeChange ReferenceNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        public virtual extern void RemoveSweeperPlayerLink([In] bool ResetVolumes);
        /// <summary>
        /// This double property shares DispId with set_LogReference, which takes its value by ref
        /// like the other setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern double get_LogReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern void set_LogReference([In][Out] ref double p0);
        /// <summary>
        /// The string comes back as a COM BSTR and is marshalled into a managed string on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SchedulerReference();
        /// <summary>
        /// The caller's string variable is sent as a BSTR by ref, so any change made by the callee
        /// is marshalled back into that variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern void set_SchedulerReference([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        public virtual extern bool get_UseLoop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        public virtual extern void set_UseLoop([In][Out] ref bool p0);
        /// <summary>
        /// Caption is in-only here, unlike the property setters, so a string literal can be passed
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        public virtual extern void SetReservation([In] int Reference, [In][MarshalAs(UnmanagedType.BStr)] string Caption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        public virtual extern void ClearReservation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        public virtual extern bool ChangeHDItemParameter([In] enChangeHDItemParam Param, [In] float NewSetting);
        /// <summary>
        /// Reference and UserData both appear again in RemovePositionNotifyEvent, which takes the
        /// same pair of ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        public virtual extern bool AddPositionNotifyEvent([In] int Reference, [In] float Position, [In] int UserData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809427)]
        public virtual extern bool RemovePositionNotifyEvent([In] int ReferenceNumber, [In] int UserData);
        /// <summary>
        /// Event accessors carry no DispId, since the runtime binds managed delegates to the source
        /// interface declared on the class. Each add_ should be matched by a remove_ with the same
        /// delegate to detach it.
        /// </summary>
        public virtual extern void add_Reserved(__cBasePlayer_ReservedEventHandler managedSink);
        public virtual extern void remove_Reserved(__cBasePlayer_ReservedEventHandler managedSink);
        public virtual extern void add_ReservationCleared(__cBasePlayer_ReservationClearedEventHandler managedSink);
        public virtual extern void remove_ReservationCleared(__cBasePlayer_ReservationClearedEventHandler managedSink);
        public virtual extern void add_LinkedToPlayer(__cBasePlayer_LinkedToPlayerEventHandler managedSink);
        public virtual extern void remove_LinkedToPlayer(__cBasePlayer_LinkedToPlayerEventHandler managedSink);
        public virtual extern void add_PlayerLinkCleared(__cBasePlayer_PlayerLinkClearedEventHandler managedSink);
        public virtual extern void remove_PlayerLinkCleared(__cBasePlayer_PlayerLinkClearedEventHandler managedSink);
        public virtual extern void add_LevelChanged(__cBasePlayer_LevelChangedEventHandler managedSink);
        public virtual extern void remove_LevelChanged(__cBasePlayer_LevelChangedEventHandler managedSink);
        /// <summary>
        /// This is the last of six event pairs, each typed by its own handler delegate.
        /// </summary>
        public virtual extern void add_PlayerEvent(__cBasePlayer_PlayerEventEventHandler managedSink);
        public virtual extern void remove_PlayerEvent(__cBasePlayer_PlayerEventEventHandler managedSink);
    }
}
