/*
 * Exposes a COM player object to managed code. The class carries the COM class GUID, so creating
 * it with new asks the COM runtime for that object. Every extern member has no managed body and
 * forwards to the matching member of the implemented interfaces. Callers fill a list through the
 * List methods or pass single cHDItem objects to the open, cue, play and seek calls, shape volume
 * with fades and volume-change events, and read or set state through get_/set_ accessor pairs.
 * Events raised by the COM object reach managed handlers through the add_/remove_ pairs at the
 * end.
 */
namespace ixviRen
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces names __cPlayer as the event source interface, so the runtime can
    /// connect the delegates given to the add_ methods to events fired by the COM object.
    /// </summary>
    [ComImport()]
    [Guid("BC9B6E22-2A5B-4143-ADA0-F1216D7F8F5B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ixviRen.__cPlayer\0\0")]
    public class cPlayerClass : _cPlayer, cPlayer, __cPlayer_Event
    {
        
        /// <summary>
        /// Each DispId is the dispatch identifier the COM object publishes for the member; changing
        /// one makes calls through IDispatch reach a different member or fail.
        /// </summary>
        [DispId(0x60030029)]
        public virtual extern void ListClearItems();
        
        /// <summary>
        /// HDItem, SchedulerReference and LogReference are passed by reference in both directions,
        /// so the COM side may overwrite the caller's variables. The last two may be omitted
        /// because they are marked Optional.
        /// </summary>
        [DispId(0x6003002a)]
        public virtual extern bool ListAddItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, 
                                      [In] enListItemType ItemType, 
                                      [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref System.String SchedulerReference, 
                                      [In, Out, Optional] ref double LogReference);
        
        [DispId(0x6003002b)]
        public virtual extern bool ListAddList([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItems HDItemsList);
        
        /// <summary>
        /// The index is a 16-bit short, so positions past 32767 cannot be addressed through this
        /// call.
        /// </summary>
        [DispId(0x6003002c)]
        public virtual extern bool ListRemoveItem([In] short index);
       
        /// <summary>
        /// Every argument is passed by value. ReferenceNumber identifies the event, and
        /// RemoveVolumeChangeEvent takes the same enPlayerVolumeChange value to drop it later.
        /// </summary>
        [DispId(0x6003003a)]
        public virtual extern bool AddVolumeChangeEvent([In] enPlayerVolumeChange ReferenceNumber, 
                                       [In] float StartTime, 
                                       [In] float Duration, 
                                       [In] float StartVolume, 
                                       [In] float EndVolume, 
                                       [In] float NotifyVolume, 
                                       [In] bool RemoveWhenComplete, 
                                       [In] bool SetVolumePermanently);
        [DispId(0x6003003b)]
        public virtual extern bool ChangeHDItemParameter([In] enChangeHDItemParam Param, [In] float NewSetting);
        
        [DispId(0x6003003c)]
        public virtual extern void ClearReservation();
        
        [DispId(0x6003003d)]
        public virtual extern bool CloseItem([In, Out, Optional] ref float CloseReference);
        
        /// <summary>
        /// CueHDItem is optional and passed by reference. When the caller omits InitialVolume, C#
        /// passes -1.
        /// </summary>
        [DispId(0x6003003e)]
        public virtual extern bool CueItem([In, Out, Optional]  [MarshalAs(UnmanagedType.Interface)] ref cHDItem CueHDItem, 
                                  [In] short InitialVolume = -1);
        
        [DispId(0x6003003f)]
        public virtual extern bool CueItemHook([In, Out, Optional]  [MarshalAs(UnmanagedType.Interface)] ref cHDItem CueHDItem, 
                                      [In] short InitialVolume = -1);
        
        [DispId(0x60030040)]
        public virtual extern bool Fade([In] float FadeStart, 
                           [In] float FadeDurationSecs, 
                           [In] enPlayerVolumeChange FadeReference);
        
        /// <summary>
        /// When TestLogReference is omitted, DefaultParameterValue supplies 0.0. HDReference is
        /// marshalled as a BSTR.
        /// </summary>
        [DispId(0x60030041)]
        public virtual extern bool IsSameHDReference([In, MarshalAs(UnmanagedType.BStr)] System.String HDReference, 
                                        [In, Optional, DefaultParameterValue(0.0)] double TestLogReference);
        
        [DispId(0x60030042)]
        public virtual extern bool LockPlayer();
        
        /// <summary>
        /// Unlike the cue, play and seek calls, OpenItem requires both the item and InitialVolume,
        /// because neither has a default.
        /// </summary>
        [DispId(0x60030043)]
        public virtual extern bool OpenItem([In, Out,  MarshalAs(UnmanagedType.Interface)] ref cHDItem OpenHDItem, 
                               [In] short InitialVolume);
        
        [DispId(0x60030044)]
        public virtual extern bool PauseItem();
        
        [DispId(0x60030045)]
        public virtual extern bool PlayItem([In, Out, Optional]  [MarshalAs(UnmanagedType.Interface)] ref cHDItem PlayHDItem, 
                               [In] short InitialVolume = -1);
        
        [DispId(0x60030046)]
        public virtual extern bool PlayItemHook([In, Out, Optional]  [MarshalAs(UnmanagedType.Interface)] ref cHDItem PlayHDItem, 
                                   [In] short InitialVolume = -1);
        
        /// <summary>
        /// get_LogReference and set_LogReference share one DispId, so COM treats them as the read
        /// and write halves of a single LogReference property.
        /// </summary>
        [SpecialName]
        [DispId(1745027088)]
        public virtual extern double get_LogReference();
        
        /// <summary>
        /// The value is passed by reference, so callers must supply a variable, not a literal.
        /// </summary>
        [SpecialName]
        [DispId(1745027088)]
        public virtual extern void set_LogReference([In, Out] ref double value);
        
        [DispId(0x60030047)]
        public virtual extern void RemoveSweeperPlayerLink([In] bool ResetVolumes);
        
        [DispId(0x60030048)]
        public virtual extern bool RemoveVolumeChangeEvent([In] enPlayerVolumeChange ReferenceNumber);
        
        /// <summary>
        /// The string is marshalled as a BSTR by reference, so the COM object may replace the
        /// caller's string.
        /// </summary>
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern void set_SchedulerReference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SchedulerReference();
       
        /// <summary>
        /// SeekItem and SeekItemPercent share the same parameter shape. Only the method chosen
        /// decides how the float Position is read by the COM object.
        /// </summary>
        [DispId(0x60030049)]
        public virtual extern bool SeekItem([In] float Position, 
                               [In, Out, Optional]  [MarshalAs(UnmanagedType.Interface)] ref cHDItem SeekHDItem, 
                               [In] short InitialVolume = -1);
        
        [DispId(0x6003004a)]
        public virtual extern bool SeekItemPercent([In] float Position, 
                                      [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref cHDItem SeekHDItem, 
                                      [In] short InitialVolume = -1);
        
        /// <summary>
        /// As with the other setters here, ReportErrors is written through a by-reference bool
        /// paired with the getter below under one DispId.
        /// </summary>
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_ReportErrors([In, Out] ref bool value);
        
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern bool get_ReportErrors();
        
        /// <summary>
        /// Reference is a 32-bit int and Caption is marshalled as a BSTR. ClearReservation takes no
        /// arguments.
        /// </summary>
        [DispId(0x6003004b)]
        public virtual extern void SetReservation([In] int Reference, [In, MarshalAs(UnmanagedType.BStr)] System.String Caption);
        
        [DispId(0x6003004c)]
        public virtual extern bool UnLockPlayer();
        
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_UseLoop([In, Out] ref bool value);
        
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern bool get_UseLoop();
        
        /// <summary>
        /// ReferenceNumber and UserData are plain ints passed by value, alongside a float Position.
        /// </summary>
        [DispId(0x6003005d)]
        public virtual extern bool AddPositionNotifyEvent([In] int ReferenceNumber, [In] float Position, [In] int UserData);
        /// <summary>
        /// Each add_ attaches a managed delegate to the named event of __cPlayer_Event. The
        /// matching remove_ detaches it and must receive the same delegate to take effect.
        /// </summary>
        public virtual extern void add_Reserved(__cPlayer_ReservedEventHandler managedSink);
        public virtual extern void remove_Reserved(__cPlayer_ReservedEventHandler managedSink);
        public virtual extern void add_ReservationCleared(__cPlayer_ReservationClearedEventHandler managedSink);
        public virtual extern void remove_ReservationCleared(__cPlayer_ReservationClearedEventHandler managedSink);
        public virtual extern void add_LinkedToPlayer(__cPlayer_LinkedToPlayerEventHandler managedSink);
        public virtual extern void remove_LinkedToPlayer(__cPlayer_LinkedToPlayerEventHandler managedSink);
        public virtual extern void add_PlayerLinkCleared(__cPlayer_PlayerLinkClearedEventHandler managedSink);
        public virtual extern void remove_PlayerLinkCleared(__cPlayer_PlayerLinkClearedEventHandler managedSink);
        public virtual extern void add_LevelChanged(__cPlayer_LevelChangedEventHandler managedSink);
        public virtual extern void remove_LevelChanged(__cPlayer_LevelChangedEventHandler managedSink);
        /// <summary>
        /// PlayerEvent follows the same add_/remove_ pattern as the five events above it.
        /// </summary>
        public virtual extern void add_PlayerEvent(__cPlayer_PlayerEventEventHandler managedSink);
        public virtual extern void remove_PlayerEvent(__cPlayer_PlayerEventEventHandler managedSink);
    }
}
