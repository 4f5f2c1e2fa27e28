/*
 * Pairs the hidden __cBasePlayer event interface with the provider class that implements its add_
 * and remove_ methods. There is one pair for each of six events, and each pair takes a single
 * delegate type. Two of those delegate types are declared here.
 */
namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cBasePlayer: adds and removes handlers of the events of __cBasePlayer
    /// through __cBasePlayer_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__cBasePlayer), typeof(__cBasePlayer_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __cBasePlayer_Event
    {
        void add_Reserved(__cBasePlayer_ReservedEventHandler managedSink);
        void remove_Reserved(__cBasePlayer_ReservedEventHandler managedSink);
        void add_ReservationCleared(__cBasePlayer_ReservationClearedEventHandler managedSink);
        void remove_ReservationCleared(__cBasePlayer_ReservationClearedEventHandler managedSink);
        void add_LinkedToPlayer(__cBasePlayer_LinkedToPlayerEventHandler managedSink);
        void remove_LinkedToPlayer(__cBasePlayer_LinkedToPlayerEventHandler managedSink);
        void add_PlayerLinkCleared(__cBasePlayer_PlayerLinkClearedEventHandler managedSink);
        void remove_PlayerLinkCleared(__cBasePlayer_PlayerLinkClearedEventHandler managedSink);
        void add_LevelChanged(__cBasePlayer_LevelChangedEventHandler managedSink);
        void remove_LevelChanged(__cBasePlayer_LevelChangedEventHandler managedSink);
        void add_PlayerEvent(__cBasePlayer_PlayerEventEventHandler managedSink);
        void remove_PlayerEvent(__cBasePlayer_PlayerEventEventHandler managedSink);
    }

    /// <summary>
    /// Both parameters are input only, and Caption is marshaled in from a BSTR, so nothing the
    /// handler assigns to it is passed back.
    /// </summary>
    public delegate void __cBasePlayer_ReservedEventHandler([In] int Reference, [In, MarshalAs(UnmanagedType.BStr)] string Caption);

    /// <summary>
    /// Unlike _IPlayerCallback.PlayerEvent, the event kind arrives by value and no player number is
    /// passed. The other five arguments are In, Out references, so values the handler writes can be
    /// marshaled back to the caller.
    /// </summary>
    public delegate void __cBasePlayer_PlayerEventEventHandler([In] enPlayerEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue2);
}
