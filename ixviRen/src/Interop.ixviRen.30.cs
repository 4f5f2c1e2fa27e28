/*
 * Declares the managed view of a COM interface that .NET code uses to drive a native player
 * object. It contains no logic of its own. Every property accessor and method is an InternalCall
 * stub, and the runtime's COM layer forwards it to the native implementation. Callers read state
 * through properties and issue commands that pass item objects, volume levels, positions and
 * references. Declaration order is part of the contract, because a COM interface is called by
 * vtable slot. Moving, inserting or removing a member shifts every later slot and makes calls
 * reach the wrong native method.
 */
namespace ixviRen {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface perform
    /// QueryInterface for exactly this identifier. If the object does not support it, the cast
    /// throws InvalidCastException, so the GUID must not change. FHidden only hides the interface
    /// from type-library browsers.
    /// </summary>
    [ComImport()]
    [Guid("626463A9-559B-47C3-96CA-0B2B2CADC00B")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface cPlayer___v0 {
        
        /// <summary>
        /// Interface-typed results are marshalled as COM interface pointers and come back wrapped
        /// in runtime callable wrappers, not as managed copies of the native object.
        /// </summary>
        [DispId(1745027111)]
        cBasePlayer BasePlayer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027110)]
        cListPlayer BaseListPlayer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027109)]
        string EngineName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The getter has no setter, so managed code can only read this flag; it can change only
        /// through calls on the native side.
        /// </summary>
        [DispId(1745027108)]
        bool ListMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            get;
        }
        
        /// <summary>
        /// The member has no return value and no PreserveSig, so any failure HRESULT from the
        /// native method surfaces as a COMException rather than being returned.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ListClearItems();
        
        /// <summary>
        /// HDItem, SchedulerReference and LogReference are in/out by ref, so the native side may
        /// write back into the caller's variables. Callers must pass variables, not literals, and
        /// should re-read them after the call.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ListAddItem([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In()] enListItemType ItemType, [In()] [Out()] [MarshalAs(UnmanagedType.BStr), Optional()] ref string SchedulerReference, [In()] [Out()] [Optional()] ref double LogReference);
        
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ListAddList([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cHDItems HDItemsList);
        
        /// <summary>
        /// The index is a 16-bit short, so positions above 32767 cannot be addressed through this
        /// call.
        /// </summary>
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ListRemoveItem([In()] short index);
        
        /// <summary>
        /// Six of the parameters are floats and two are bools, all positional. Swapping arguments
        /// still compiles but silently changes what the native side receives, so check argument
        /// order against this declaration.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddVolumeChangeEvent([In()] enPlayerVolumeChange ReferenceNumber, [In()] float StartTime, [In()] float Duration, [In()] float StartVolume, [In()] float EndVolume, [In()] float NotifyVolume, [In()] bool RemoveWhenComplete, [In()] bool SetVolumePermanently);
        
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ChangeHDItemParameter([In()] enChangeHDItemParam Param, [In()] float NewSetting);
        
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearReservation();
        
        /// <summary>
        /// A readable and writable property keeps a single DispId for both accessors, which is how
        /// late-bound callers see the pair as one property.
        /// </summary>
        [DispId(1745027107)]
        bool CloseAtHookEnd {
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CloseReference is optional and in/out, so a caller that supplies it may find its value
        /// replaced after the call returns.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CloseItem([In()] [Out()] [Optional()] ref float CloseReference);
        
        /// <summary>
        /// When InitialVolume is omitted the compiler inserts -1 at the call site; the native
        /// implementation decides what that value means.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CueItem([In()] [Out()] [MarshalAs(UnmanagedType.Interface), Optional()] ref cHDItem CueHDItem, [In()] short InitialVolume = -1);
        
        /// <summary>
        /// This has exactly the same signature as CueItem, so calling one instead of the other
        /// compiles without warning.
        /// </summary>
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CueItemHook([In()] [Out()] [MarshalAs(UnmanagedType.Interface), Optional()] ref cHDItem CueHDItem, [In()] short InitialVolume = -1);
        
        /// <summary>
        /// FadeReference uses the same enumeration as AddVolumeChangeEvent and
        /// RemoveVolumeChangeEvent, so values from either call share one set of codes.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Fade([In()] float FadeStart, [In()] float FadeDurationSecs, [In()] enPlayerVolumeChange FadeReference);
        
        [DispId(1745027106)]
        bool FadeActive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            get;
        }
        
        [DispId(1745027105)]
        bool FadeNotified {
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027104)]
        cHDItem HDItem {
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027103)]
        string HDReference {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Reads and writes of this short cross the COM boundary on every access, with no caching
        /// on the managed side.
        /// </summary>
        [DispId(1745027102)]
        short InitialVolume {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027101)]
        bool InLoop {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// When TestLogReference is omitted the compiler passes 0. The string is marshalled as a
        /// BSTR for the duration of the call only.
        /// </summary>
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSameHDReference([In()] [MarshalAs(UnmanagedType.BStr)] string HDReference, [In()] double TestLogReference = 0);
        
        /// <summary>
        /// Paired by name with UnLockPlayer further down; the shown code does not itself enforce
        /// any ordering between the two calls.
        /// </summary>
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LockPlayer();
        
        /// <summary>
        /// Unlike PlayItem and CueItem, OpenHDItem is not optional and InitialVolume has no
        /// default, so both must be given explicitly.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OpenItem([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cHDItem OpenHDItem, [In()] short InitialVolume);
        
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PauseItem();
        
        /// <summary>
        /// Float results arrive as 32-bit values from the native side.
        /// </summary>
        [DispId(1745027099)]
        float PercentagePlayed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            get;
        }
        
        [DispId(1745027098)]
        float TotalPercentagePlayed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
        }
        
        [DispId(1745027097)]
        bool PlayHookMode {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The item is optional and in/out, so the native side may replace the caller's reference.
        /// InitialVolume defaults to -1 as in CueItem.
        /// </summary>
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PlayItem([In()] [Out()] [MarshalAs(UnmanagedType.Interface), Optional()] ref cHDItem PlayHDItem, [In()] short InitialVolume = -1);
        
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PlayItemHook([In()] [Out()] [MarshalAs(UnmanagedType.Interface), Optional()] ref cHDItem PlayHDItem, [In()] short InitialVolume = -1);
        
        [DispId(1745027096)]
        short PlayVolume {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027095)]
        bool PreviewMode {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The get and set accessors share DispId 1745027094, so late-bound access treats them as
        /// one property.
        /// </summary>
        [DispId(1745027094)]
        float PlaySpeed {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027093)]
        float TimeStretchRatio {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns another wrapped interface pointer; comparing two results with reference equality
        /// compares wrappers, not item contents.
        /// </summary>
        [DispId(1745027092)]
        cHDItem PreviousHDItem {
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027091)]
        bool PreviousPreviewMode {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027090)]
        cPlayLog CurrentItemPlayLog {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027089)]
        cPlayLog PreviousItemPlayLog {
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// LogReference is declared as a get_/set_ method pair with SpecialName, not as a C#
        /// property, because the setter takes its value by ref. Both halves share DispId
        /// 1745027088.
        /// </summary>
        [SpecialName()]
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_LogReference();
        
        /// <summary>
        /// The value is passed in/out, so callers need a local variable and the native side may
        /// alter it during the set.
        /// </summary>
        [SpecialName()]
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LogReference([In()] [Out()] ref double value);
        
        [DispId(1745027087)]
        short Reference {
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ResetVolumes is a plain input flag; the call returns nothing and reports failure only by
        /// throwing.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSweeperPlayerLink([In()] bool ResetVolumes);
        
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveVolumeChangeEvent([In()] enPlayerVolumeChange ReferenceNumber);
        
        [DispId(1745027086)]
        string ReservationCaption {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The getter has no setter, so this value can be changed from managed code only through
        /// SetReservation.
        /// </summary>
        [DispId(1745027085)]
        int ReservationReference {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SchedulerReference uses the same by-ref setter pattern as LogReference, with the string
        /// marshalled as a BSTR in both directions.
        /// </summary>
        [SpecialName()]
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SchedulerReference([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SchedulerReference();
        
        [DispId(1745027083)]
        float SecondsPlayed {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027082)]
        float SecondsRemaining {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like SecondsPlayed and SecondsRemaining, this is re-fetched from the native object on
        /// each read, so successive reads can differ while playback runs.
        /// </summary>
        [DispId(1745027081)]
        float SecondsRemainingExtro {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027080)]
        enPlayerSection Section {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SeekItem and SeekItemPercent have identical signatures, so choosing the wrong one
        /// compiles. The item is optional in/out, and InitialVolume defaults to -1.
        /// </summary>
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SeekItem([In()] float Position, [In()] [Out()] [MarshalAs(UnmanagedType.Interface), Optional()] ref cHDItem SeekHDItem, [In()] short InitialVolume = -1);
        
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SeekItemPercent([In()] float Position, [In()] [Out()] [MarshalAs(UnmanagedType.Interface), Optional()] ref cHDItem SeekHDItem, [In()] short InitialVolume = -1);
        
        /// <summary>
        /// ReportErrors is another by-ref setter exposed as a method pair. A caller must pass a
        /// bool variable, which the native side may overwrite.
        /// </summary>
        [SpecialName()]
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReportErrors([In()] [Out()] ref bool value);
        
        [SpecialName()]
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ReportErrors();
        
        /// <summary>
        /// Reference and Caption are inputs only. The caption crosses as a BSTR, and the results
        /// can be read back through ReservationReference and ReservationCaption.
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetReservation([In()] int Reference, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption);
        
        /// <summary>
        /// sDate is a type from SolriVia, so that interop assembly has to be referenced
        /// alongside this one.
        /// </summary>
        [DispId(1745027077)]
        SolriVia.sDate Start {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Status and RequestedStatus share one enumeration, so the two can be compared directly.
        /// </summary>
        [DispId(1745027076)]
        enPlayerStatus Status {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027075)]
        enPlayerStatus RequestedStatus {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Reading and writing this flag goes through separate accessor calls, so a read right
        /// after a write returns whatever the native side then reports.
        /// </summary>
        [DispId(1745027074)]
        bool Sweeper {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027073)]
        float SweeperStart {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns a bool result and throws on a failure HRESULT, so callers must handle both
        /// outcomes.
        /// </summary>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UnLockPlayer();
        
        /// <summary>
        /// UseLoop follows the same by-ref get_/set_ pattern as LogReference and ReportErrors,
        /// sharing DispId 1745027072.
        /// </summary>
        [SpecialName()]
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_UseLoop([In()] [Out()] ref bool value);
        
        [SpecialName()]
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_UseLoop();
        
        /// <summary>
        /// Declared last, so it occupies the final vtable slot. New members can be appended after
        /// it without disturbing existing slots, but inserting anything above it would shift this
        /// one.
        /// </summary>
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddPositionNotifyEvent([In()] int ReferenceNumber, [In()] float Position, [In()] int UserData);
    }
}
