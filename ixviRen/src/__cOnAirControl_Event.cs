/*
 * Pairs the hidden __cOnAirControl event interface with the provider class that implements its
 * add_ and remove_ methods, one pair for each of six events. It also declares the delegate types
 * of the Denied and Message events, each of which carries a single input-only string.
 */
namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cOnAirControl: adds and removes handlers of the events of __cOnAirControl
    /// through __cOnAirControl_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__cOnAirControl), typeof(__cOnAirControl_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __cOnAirControl_Event
    {
        void add_OnAirControlRequested(__cOnAirControl_OnAirControlRequestedEventHandler managedSink);
        void remove_OnAirControlRequested(__cOnAirControl_OnAirControlRequestedEventHandler managedSink);
        void add_OnAirControlRequestedEnd(__cOnAirControl_OnAirControlRequestedEndEventHandler managedSink);
        void remove_OnAirControlRequestedEnd(__cOnAirControl_OnAirControlRequestedEndEventHandler managedSink);
        void add_OnAirControlGranted(__cOnAirControl_OnAirControlGrantedEventHandler managedSink);
        void remove_OnAirControlGranted(__cOnAirControl_OnAirControlGrantedEventHandler managedSink);
        void add_OnAirControlEnded(__cOnAirControl_OnAirControlEndedEventHandler managedSink);
        void remove_OnAirControlEnded(__cOnAirControl_OnAirControlEndedEventHandler managedSink);
        void add_OnAirControlDenied(__cOnAirControl_OnAirControlDeniedEventHandler managedSink);
        void remove_OnAirControlDenied(__cOnAirControl_OnAirControlDeniedEventHandler managedSink);
        void add_OnAirControlMessage(__cOnAirControl_OnAirControlMessageEventHandler managedSink);
        void remove_OnAirControlMessage(__cOnAirControl_OnAirControlMessageEventHandler managedSink);
    }

    /// <summary>
    /// Reason arrives as an input-only BSTR, so the handler cannot send a value back through it.
    /// </summary>
    public delegate void __cOnAirControl_OnAirControlDeniedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Reason);

    /// <summary>
    /// As with the Denied delegate, MessageText is marshaled in from a BSTR, and changes the
    /// handler makes to it are not returned.
    /// </summary>
    public delegate void __cOnAirControl_OnAirControlMessageEventHandler([In, MarshalAs(UnmanagedType.BStr)] string MessageText);
}
