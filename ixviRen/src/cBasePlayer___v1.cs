/*
 * Declares the COM dual interface through which .NET code drives an external player object.
 * Through it a caller opens, cues, plays, seeks and closes a cHDItem, schedules volume changes and
 * position notifications, and reads timing and status values. Every member is implemented by the
 * runtime, so each call goes straight to the underlying COM object. A failing HRESULT comes back
 * as an exception, and the bool results are the method's return value marshalled as VARIANT_BOOL.
 * Member order defines the vtable layout, so it must stay in step with the type library.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface ID. With no
    /// InterfaceType attribute it is treated as dual, so calls use vtable slots in declaration
    /// order. Inserting, removing or reordering members shifts every later slot and sends calls to
    /// the wrong native method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("AD3D2F00-8B9C-4475-960E-21CEC16C8C6A")]
    [ComImport]
    public interface cBasePlayer___v1
    {
        /// <summary>
        /// Only a getter is declared, so assigning Reference from .NET does not compile.
        /// </summary>
        [DispId(1745027109)]
        short Reference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027109)] get; }

        [DispId(1745027106)]
        string EngineName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027106)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// This property is exposed as explicit accessor methods rather than C# property syntax
        /// because its setter takes the value by reference, which a C# property setter cannot
        /// express. Callers therefore write set_ReportErrors(ref flag), and the native side may
        /// change flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027105)]
        [SpecialName]
        void set_ReportErrors([In][Out] ref bool p0);

        /// <summary>
        /// The getter comes after the setter here, and that order must be kept because it fixes
        /// their vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027105)]
        [SpecialName]
        bool get_ReportErrors();

        /// <summary>
        /// The linked player is returned as an interface pointer and wrapped in a runtime callable
        /// wrapper on the .NET side.
        /// </summary>
        [DispId(1745027104)]
        cBasePlayer LinkedToPlayer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027104)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The item is passed by reference in both directions, so after the call the caller's
        /// variable may hold a different cHDItem than the one passed in. Unlike CueItem and
        /// PlayItem, InitialVolume has no default here and must always be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809385)]
        bool OpenItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem OpenHDItem, [In] short InitialVolume);

        /// <summary>
        /// Both parameters are optional. When InitialVolume is omitted, -1 is sent. CueItemHook and
        /// PlayItemHook below use the same parameter pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809387)]
        bool CueItem([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem CueHDItem, [In] short InitialVolume = -1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809389)]
        bool PlayItem([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem PlayHDItem, [In] short InitialVolume = -1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809391)]
        bool PauseItem();

        /// <summary>
        /// Position comes first, and the item and volume follow as optional trailing arguments.
        /// SeekItemPercent has the same shape but takes a percentage instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809393)]
        bool SeekItem([In] float Position, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem SeekHDItem, [In] short InitialVolume = -1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809394)]
        bool SeekItemPercent([In] float Percent, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem SeekHDItem, [In] short InitialVolume = -1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809395)]
        bool CueItemHook([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem CueHDItem, [In] short InitialVolume = -1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809396)]
        bool PlayItemHook([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem PlayHDItem, [In] short InitialVolume = -1);

        /// <summary>
        /// CloseReference is optional and by reference, so its value may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809397)]
        bool CloseItem([In][Out][Optional] ref float CloseReference);

        /// <summary>
        /// The enPlayerVolumeChange argument acts as the key for this fade, the same kind of key
        /// that AddVolumeChangeEvent and RemoveVolumeChangeEvent take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809399)]
        bool Fade([In] float StartTime, [In] float DurationSecs, [In] enPlayerVolumeChange Reference);

        /// <summary>
        /// LockPlayer and UnLockPlayer are separate calls with nothing tying them together. A
        /// caller that locks has to make the matching unlock call itself, for instance in a finally
        /// block so that an exception does not skip it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809400)]
        bool LockPlayer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809401)]
        bool UnLockPlayer();

        /// <summary>
        /// The getter and setter share one DispId. Unlike ReportErrors, the setter takes its value
        /// by value, so ordinary property syntax works.
        /// </summary>
        [DispId(1745027103)]
        short InitialVolume { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027103)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027103)] [param: In] set; }

        /// <summary>
        /// Five float arguments sit next to each other (start time, duration, start, end and notify
        /// volume) and are bound only by position. Swapping two of them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809402)]
        bool AddVolumeChangeEvent([In] enPlayerVolumeChange Reference, [In] float StartTime, [In] float DurationSecs, [In] float StartVolume, [In] float EndVolume, [In] float NotifyVolume, [In] bool RemoveWhenComplete, [In] bool SetVolumePermanently);

        /// <summary>
        /// Removal is keyed by the same enPlayerVolumeChange value that was used when the event was
        /// added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809403)]
        bool RemoveVolumeChangeEvent([In] enPlayerVolumeChange ReferenceNumber);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809408)]
        void RemoveSweeperPlayerLink([In] bool ResetVolumes);

        [DispId(1745027102)]
        cHDItem HDItem { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027102)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1745027101)]
        cHDItem PreviousHDItem { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027101)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1745027100)]
        float PreviousSecondsPlayed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027100)] get; }

        [DispId(1745027099)]
        bool PreviousPreviewMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027099)] get; }

        [DispId(1745027098)]
        string HDReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027098)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The getter precedes the setter for LogReference, the reverse of ReportErrors. Each pair
        /// keeps its own order because that order fixes the slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027096)]
        [SpecialName]
        double get_LogReference();

        /// <summary>
        /// The value is passed by reference, so callers must use set_LogReference(ref value) and
        /// may see it changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027096)]
        void set_LogReference([In][Out] ref double p0);

        /// <summary>
        /// The string comes back as a BSTR, which the marshaller converts to a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027095)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SchedulerReference();

        /// <summary>
        /// Passed as a BSTR in both directions, so a string changed by the native side replaces the
        /// caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027095)]
        [SpecialName]
        void set_SchedulerReference([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Each read is its own call into the COM object. SecondsPlayed, SecondsRemaining and the
        /// percentage values read one after another can therefore come from different moments of
        /// playback.
        /// </summary>
        [DispId(1745027094)]
        float SecondsPlayed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027094)] get; }

        [DispId(1745027093)]
        float SecondsRemaining { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027093)] get; }

        [DispId(1745027092)]
        float SecondsRemainingExtro { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027092)] get; }

        [DispId(1745027091)]
        float PercentagePlayed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027091)] get; }

        [DispId(1745027090)]
        float TotalPercentagePlayed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027090)] get; }

        /// <summary>
        /// The return type is a struct defined in the SolriVia interop assembly, so that
        /// assembly must be referenced wherever Start is read.
        /// </summary>
        [DispId(1745027089)]
        SolriVia.sDate Start { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027089)] get; }

        [DispId(1745027088)]
        short PlayVolume { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027088)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027088)] [param: In] set; }

        /// <summary>
        /// Status and RequestedStatus share the enPlayerStatus type, so the two can be compared
        /// directly.
        /// </summary>
        [DispId(1745027087)]
        enPlayerStatus Status { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027087)] get; }

        [DispId(1745027086)]
        enPlayerStatus RequestedStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027086)] get; }

        [DispId(1745027085)]
        enPlayerSection Section { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027085)] get; }

        [DispId(1745027084)]
        bool InLoop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027084)] get; }

        /// <summary>
        /// UseLoop follows the same get_/set_ method pattern as ReportErrors, with the getter
        /// declared first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027083)]
        bool get_UseLoop();

        /// <summary>
        /// The flag is passed by reference, so call it as set_UseLoop(ref flag) rather than by
        /// assigning a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027083)]
        [SpecialName]
        void set_UseLoop([In][Out] ref bool p0);

        [DispId(1745027082)]
        bool FadeActive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027082)] get; }

        [DispId(1745027081)]
        bool FadeNotified { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027081)] get; }

        /// <summary>
        /// Sweeper and SweeperStart have setters, while RemoveSweeperPlayerLink above takes a
        /// ResetVolumes flag.
        /// </summary>
        [DispId(1745027080)]
        bool Sweeper { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027080)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027080)] [param: In] set; }

        [DispId(1745027079)]
        float SweeperStart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027079)] [param: In] set; }

        [DispId(1745027078)]
        bool CloseAtHookEnd { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027078)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027078)] [param: In] set; }

        [DispId(1745027077)]
        bool PlayHookMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027077)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027077)] [param: In] set; }

        [DispId(1745027076)]
        bool PreviewMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027076)] [param: In] set; }

        [DispId(1745027075)]
        float PlaySpeed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027075)] [param: In] set; }

        [DispId(1745027074)]
        float TimeStretchRatio { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074)] [param: In] set; }

        [DispId(1745027073)]
        string ReservationCaption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027072)]
        int ReservationReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072)] get; }

        /// <summary>
        /// The reference and caption set here are the values later read back through
        /// ReservationReference and ReservationCaption. ClearReservation takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809410)]
        void SetReservation([In] int Reference, [In][MarshalAs(UnmanagedType.BStr)] string Caption);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809411)]
        void ClearReservation();

        /// <summary>
        /// Every parameter change is sent as a float, whatever the selected enChangeHDItemParam.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809412)]
        bool ChangeHDItemParameter([In] enChangeHDItemParam Param, [In] float NewSetting);

        /// <summary>
        /// The return enum is declared in the PSSStream4 interop namespace, so that assembly must
        /// be referenced wherever EngineType is read.
        /// </summary>
        [DispId(1745027142)]
        PSSStream4.enSmoothPlayEngineType EngineType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027142)] get; }

        /// <summary>
        /// Reference and UserData are stored with the position. RemovePositionNotifyEvent takes
        /// both back, so callers need to keep the pair they registered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809426)]
        bool AddPositionNotifyEvent([In] int Reference, [In] float Position, [In] int UserData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809427)]
        bool RemovePositionNotifyEvent([In] int ReferenceNumber, [In] int UserData);
    }
}
