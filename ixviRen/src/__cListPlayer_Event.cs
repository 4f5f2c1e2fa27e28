/*
 * Pairs the hidden __cListPlayer event interface with its provider class. It declares add_ and
 * remove_ methods for two events and the delegate type of the PlayerEvent event.
 */
namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cListPlayer: adds and removes handlers of the events of __cListPlayer
    /// through __cListPlayer_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__cListPlayer), typeof(__cListPlayer_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __cListPlayer_Event
    {
        void add_LevelChanged(__cListPlayer_LevelChangedEventHandler managedSink);
        void remove_LevelChanged(__cListPlayer_LevelChangedEventHandler managedSink);
        void add_PlayerEvent(__cListPlayer_PlayerEventEventHandler managedSink);
        void remove_PlayerEvent(__cListPlayer_PlayerEventEventHandler managedSink);
    }

    /// <summary>
    /// Has the same signature as the cBasePlayer PlayerEvent delegate. The event kind comes by
    /// value, while the handler can write back the five by-reference values.
    /// </summary>
    public delegate void __cListPlayer_PlayerEventEventHandler([In] enPlayerEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue2);
}
