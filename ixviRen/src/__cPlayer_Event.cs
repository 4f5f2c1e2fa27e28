/*
 * Pairs the hidden __cPlayer event interface with the provider class that implements its add_ and
 * remove_ methods. It declares the same six events in the same order as the cBasePlayer interface,
 * each with its own __cPlayer_ delegate type.
 */
namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cPlayer: adds and removes handlers of the events of __cPlayer through
    /// __cPlayer_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__cPlayer), typeof(__cPlayer_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __cPlayer_Event
    {
        void add_Reserved(__cPlayer_ReservedEventHandler managedSink);
        void remove_Reserved(__cPlayer_ReservedEventHandler managedSink);
        void add_ReservationCleared(__cPlayer_ReservationClearedEventHandler managedSink);
        void remove_ReservationCleared(__cPlayer_ReservationClearedEventHandler managedSink);
        void add_LinkedToPlayer(__cPlayer_LinkedToPlayerEventHandler managedSink);
        void remove_LinkedToPlayer(__cPlayer_LinkedToPlayerEventHandler managedSink);
        void add_PlayerLinkCleared(__cPlayer_PlayerLinkClearedEventHandler managedSink);
        void remove_PlayerLinkCleared(__cPlayer_PlayerLinkClearedEventHandler managedSink);
        void add_LevelChanged(__cPlayer_LevelChangedEventHandler managedSink);
        void remove_LevelChanged(__cPlayer_LevelChangedEventHandler managedSink);
        void add_PlayerEvent(__cPlayer_PlayerEventEventHandler managedSink);
        void remove_PlayerEvent(__cPlayer_PlayerEventEventHandler managedSink);
    }

    /// <summary>
    /// Reference and Caption are input only. Caption is marshaled from a BSTR into a managed
    /// string, so edits the handler makes to it are not passed back.
    /// </summary>
    public delegate void __cPlayer_ReservedEventHandler([In] int Reference, [In, MarshalAs(UnmanagedType.BStr)] string Caption);

    /// <summary>
    /// EventReference comes by value here, though the callback interface passes it by reference.
    /// The other five arguments are In, Out references, so values the handler assigns can be
    /// marshaled back to the caller.
    /// </summary>
    public delegate void __cPlayer_PlayerEventEventHandler([In] enPlayerEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue2);
}
