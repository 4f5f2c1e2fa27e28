/*
 * Binds the __cPlayers source interface to __cPlayers_EventProvider, which implements these
 * add/remove methods, and declares the handler types for two of its events.
 */
namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cPlayers: adds and removes handlers of the events of __cPlayers through
    /// __cPlayers_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__cPlayers), typeof(__cPlayers_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __cPlayers_Event
    {
        /// <summary>
        /// On the provider, each add advises a new sink even for a handler that is already
        /// registered. Each remove unadvises at most one matching sink.
        /// </summary>
        void add_PlayerEvent(__cPlayers_PlayerEventEventHandler managedSink);
        void remove_PlayerEvent(__cPlayers_PlayerEventEventHandler managedSink);
        void add_RecorderEvent(__cPlayers_RecorderEventEventHandler managedSink);
        void remove_RecorderEvent(__cPlayers_RecorderEventEventHandler managedSink);
        /// <summary>
        /// Key-command handlers share the provider's one list and connection point with player and
        /// recorder handlers.
        /// </summary>
        void add_CheckPlayerKeyCommand(__cPlayers_CheckPlayerKeyCommandEventHandler managedSink);
        void remove_CheckPlayerKeyCommand(__cPlayers_CheckPlayerKeyCommandEventHandler managedSink);
    }

    /// <summary>
    /// Parameter for parameter the same as __cPlayers.PlayerEvent, with the same In/Out
    /// marshalling, so a handler's writes to the ref arguments reach the event source.
    /// </summary>
    public delegate void __cPlayers_PlayerEventEventHandler([In] short PlayerReference, [In] enPlayerEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue2);

    /// <summary>
    /// Mirrors __cPlayers.RecorderEvent, without a player number.
    /// </summary>
    public delegate void __cPlayers_RecorderEventEventHandler([In] enRecorderEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue2);
}
