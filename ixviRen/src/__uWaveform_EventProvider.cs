/*
 * Lets .NET code subscribe to a waveform control's COM events by pairing each added handler with
 * its own sink helper, which is registered on the control's connection point. The constructor only
 * stores the connection-point container. The first add_ call runs Init, which looks up the
 * connection point and creates the list of sink helpers. Each add_ method advises a new sink and
 * records its cookie; each remove_ method finds the first sink holding an equal delegate,
 * unadvises it and drops it. When the last sink goes, the connection point is released and both
 * fields become null, so a later add_ starts over through Init, and every add_ and remove_ method
 * holds a lock on this instance.
 */
#pragma warning disable 1591
 
namespace ixviRen
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
      
      
internal sealed partial class __uWaveform_EventProvider : __uWaveform_Event, System.IDisposable {
    
    /// <summary>
    /// Set once by the constructor and never cleared here; Init asks it for the connection point
    /// each time the connection has to be built again.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;
    
    /// <summary>
    /// Holds one __uWaveform_SinkHelper per added handler, in add order, across all event types. It
    /// is null before the first add_ and again after the last handler is removed, which is why
    /// every remove_ checks it before looping.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// Null means not connected: add_ methods test this field to decide whether Init must run
    /// first, and the remove_ that drops the last sink sets it back to null after releasing it.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;
    
    /// <summary>
    /// Looks up the connection point for the event interface given by the GUID below and starts an
    /// empty sink list. It is called only from an add_ method that holds the instance lock and
    /// found m_ConnectionPoint null.
    /// </summary>
    private void Init() {
        IConnectionPoint connectionPoint = null;
        Guid riid = new System.Guid(new byte[] { 158, 73, 249, 161, 60, 2, 175, 77, 144, 58, 139, 31, 1, 101, 5, 128 });
        // The connection point comes back through an out parameter. If the call fails, the
        // exception leaves Init before either field is assigned, and the calling add_ releases its
        // lock in its finally block.
        m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
        m_ConnectionPoint = connectionPoint;
        // A fresh list replaces the field; the only earlier list that can exist at this point is
        // one the last remove_ already set to null while it was empty.
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    /// Each call advises a separate sink, so N handlers mean N connections, each with its own
    /// cookie. Only this event's delegate field is set on the new sink, and that is the field
    /// remove_WaveformDrawn matches on.
    /// </summary>
    public void add_WaveformDrawn(__uWaveform_WaveformDrawnEventHandler handler) {
        // Takes the lock on this instance, which every other add_ and remove_ also uses, so Init,
        // Advise and list changes from different threads never interleave.
        System.Threading.Monitor.Enter(this);
        try {
            // True on the very first add_ of any event, and again after a remove_ released the
            // connection.
            if ((m_ConnectionPoint == null)) {
                Init();
            }
            __uWaveform_SinkHelper sinkHelper = new __uWaveform_SinkHelper();
            int Cookie = 0;
            // Advise registers the sink and returns the cookie that Unadvise needs later. If
            // Advise throws, the sink is never stored in the list, so there is nothing left to
            // remove.
            m_ConnectionPoint.Advise(sinkHelper, out Cookie);
            sinkHelper.m_dwCookie = Cookie;
            sinkHelper.m_WaveformDrawnDelegate = handler;
            // Entries are added only after a successful Advise, so every sink in the list carries
            // a cookie that its remove_ can pass to Unadvise.
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Removes at most one subscription: the first sink, in add order, whose WaveformDrawn delegate
    /// equals handler. If the same handler was added twice, a second call removes the second sink.
    /// A handler that was never added, or a call made after everything was released, does nothing.
    /// </summary>
    public void remove_WaveformDrawn(__uWaveform_WaveformDrawnEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            // Null when nothing is connected, and then there is nothing to remove.
            if ((m_aEventSinkHelpers != null)) {
                // count is read once before the loop. That works only because the loop breaks
                // right after RemoveAt, so the shortened list is never indexed with the old count.
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1)) {
                    __uWaveform_SinkHelper sinkHelper = ((__uWaveform_SinkHelper)(m_aEventSinkHelpers[index]));
                    // Sinks created for other events leave this field null and are skipped.
                    // Delegate.Equals compares target and method, so a separately built delegate
                    // for the same method on the same object still matches.
                    if (((sinkHelper.m_WaveformDrawnDelegate != null) 
                                && sinkHelper.m_WaveformDrawnDelegate.Equals(handler))) {
                        // The entry leaves the list before Unadvise is called, so the list no
                        // longer holds it even if the Unadvise call throws.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // count is the size before RemoveAt, so 1 means the list is now empty.
                        // Example: with two handlers added, the first remove sees count 2 and
                        // keeps the connection; the second sees count 1 and releases it.
                        if ((count == 1)) {
                            // Releases this wrapper's hold on the connection point; both fields
                            // are then set to null so that the next add_ runs Init again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stops after the first match; going on would index the shortened list
                        // with the stale count.
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Follows the same steps as add_WaveformDrawn but stores the handler in
    /// m_PositionMouseDownDelegate, the field remove_PositionMouseDown searches.
    /// </summary>
    public void add_PositionMouseDown(__uWaveform_PositionMouseDownEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                Init();
            }
            __uWaveform_SinkHelper sinkHelper = new __uWaveform_SinkHelper();
            int Cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out Cookie);
            sinkHelper.m_dwCookie = Cookie;
            sinkHelper.m_PositionMouseDownDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Matches only sinks whose m_PositionMouseDownDelegate equals handler, so sinks made for other
    /// events are never removed here, even when the same object handles several events.
    /// </summary>
    public void remove_PositionMouseDown(__uWaveform_PositionMouseDownEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1)) {
                    __uWaveform_SinkHelper sinkHelper = ((__uWaveform_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_PositionMouseDownDelegate != null) 
                                && sinkHelper.m_PositionMouseDownDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Because the list is shared by all event types, this fires only when the
                        // sink being removed was the last one of any kind, not merely the last
                        // PositionMouseDown sink.
                        if ((count == 1)) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Any add_ may be the first call on this instance, so each one repeats the null check and Init
    /// before it calls Advise.
    /// </summary>
    public void add_PositionMouseUp(__uWaveform_PositionMouseUpEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                Init();
            }
            __uWaveform_SinkHelper sinkHelper = new __uWaveform_SinkHelper();
            int Cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out Cookie);
            sinkHelper.m_dwCookie = Cookie;
            sinkHelper.m_PositionMouseUpDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Its loop passes over sinks of every other event type, because they all live in the one
    /// m_aEventSinkHelpers list.
    /// </summary>
    public void remove_PositionMouseUp(__uWaveform_PositionMouseUpEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1)) {
                    // Every entry was put in the list as a __uWaveform_SinkHelper by an add_
                    // method, so this cast always holds.
                    __uWaveform_SinkHelper sinkHelper = ((__uWaveform_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_PositionMouseUpDelegate != null) 
                                && sinkHelper.m_PositionMouseUpDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count == 1)) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// A new sink is created even when an equal handler is already registered, so adding the same
    /// handler twice gives two connections.
    /// </summary>
    public void add_PositionMouseMove(__uWaveform_PositionMouseMoveEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                Init();
            }
            __uWaveform_SinkHelper sinkHelper = new __uWaveform_SinkHelper();
            int Cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out Cookie);
            sinkHelper.m_dwCookie = Cookie;
            sinkHelper.m_PositionMouseMoveDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Removing a handler that was added twice takes two calls; each call unadvises only the
    /// earliest matching sink.
    /// </summary>
    public void remove_PositionMouseMove(__uWaveform_PositionMouseMoveEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1)) {
                    __uWaveform_SinkHelper sinkHelper = ((__uWaveform_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_PositionMouseMoveDelegate != null) 
                                && sinkHelper.m_PositionMouseMoveDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Release happens here only when the list held exactly one sink before
                        // removal, whichever event that sink served.
                        if ((count == 1)) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Same pattern, keyed on m_MouseDownDelegate; the sink stays registered until remove_MouseDown
    /// is called with an equal delegate.
    /// </summary>
    public void add_MouseDown(__uWaveform_MouseDownEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                Init();
            }
            __uWaveform_SinkHelper sinkHelper = new __uWaveform_SinkHelper();
            int Cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out Cookie);
            sinkHelper.m_dwCookie = Cookie;
            sinkHelper.m_MouseDownDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Does nothing when m_aEventSinkHelpers is null, for example when no handler of any kind is
    /// currently registered.
    /// </summary>
    public void remove_MouseDown(__uWaveform_MouseDownEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1)) {
                    __uWaveform_SinkHelper sinkHelper = ((__uWaveform_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_MouseDownDelegate != null) 
                                && sinkHelper.m_MouseDownDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count == 1)) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Same subscription steps as the other add_ methods; the handler is stored in
    /// m_MouseUpDelegate.
    /// </summary>
    public void add_MouseUp(__uWaveform_MouseUpEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                Init();
            }
            __uWaveform_SinkHelper sinkHelper = new __uWaveform_SinkHelper();
            int Cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out Cookie);
            sinkHelper.m_dwCookie = Cookie;
            sinkHelper.m_MouseUpDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Matching uses Equals rather than reference identity, so a new delegate built for the same
    /// method and target removes the earlier subscription.
    /// </summary>
    public void remove_MouseUp(__uWaveform_MouseUpEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1)) {
                    __uWaveform_SinkHelper sinkHelper = ((__uWaveform_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_MouseUpDelegate != null) 
                                && sinkHelper.m_MouseUpDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count == 1)) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Same pattern, keyed on m_MouseMoveDelegate.
    /// </summary>
    public void add_MouseMove(__uWaveform_MouseMoveEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                Init();
            }
            __uWaveform_SinkHelper sinkHelper = new __uWaveform_SinkHelper();
            int Cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out Cookie);
            sinkHelper.m_dwCookie = Cookie;
            sinkHelper.m_MouseMoveDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Once a match is found, it is unadvised with its own cookie, so other connections on the same
    /// connection point stay in place.
    /// </summary>
    public void remove_MouseMove(__uWaveform_MouseMoveEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1)) {
                    __uWaveform_SinkHelper sinkHelper = ((__uWaveform_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_MouseMoveDelegate != null) 
                                && sinkHelper.m_MouseMoveDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count == 1)) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Same pattern, keyed on m_KeyDownDelegate; the handler is stored only after Advise returns a
    /// cookie.
    /// </summary>
    public void add_KeyDown(__uWaveform_KeyDownEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                Init();
            }
            __uWaveform_SinkHelper sinkHelper = new __uWaveform_SinkHelper();
            int Cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out Cookie);
            sinkHelper.m_dwCookie = Cookie;
            sinkHelper.m_KeyDownDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Only the first matching KeyDown sink is removed; later duplicates stay advised.
    /// </summary>
    public void remove_KeyDown(__uWaveform_KeyDownEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1)) {
                    __uWaveform_SinkHelper sinkHelper = ((__uWaveform_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_KeyDownDelegate != null) 
                                && sinkHelper.m_KeyDownDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count == 1)) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Same pattern, keyed on m_KeyPressDelegate.
    /// </summary>
    public void add_KeyPress(__uWaveform_KeyPressEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                Init();
            }
            __uWaveform_SinkHelper sinkHelper = new __uWaveform_SinkHelper();
            int Cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out Cookie);
            sinkHelper.m_dwCookie = Cookie;
            sinkHelper.m_KeyPressDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// A null handler matches no sink here, because Equals against a non-null delegate returns
    /// false, so the call changes nothing.
    /// </summary>
    public void remove_KeyPress(__uWaveform_KeyPressEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1)) {
                    __uWaveform_SinkHelper sinkHelper = ((__uWaveform_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_KeyPressDelegate != null) 
                                && sinkHelper.m_KeyPressDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count == 1)) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Same pattern, keyed on m_KeyUpDelegate.
    /// </summary>
    public void add_KeyUp(__uWaveform_KeyUpEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                Init();
            }
            __uWaveform_SinkHelper sinkHelper = new __uWaveform_SinkHelper();
            int Cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out Cookie);
            sinkHelper.m_dwCookie = Cookie;
            sinkHelper.m_KeyUpDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Same search, unadvise and release steps as the other remove_ methods, applied to
    /// m_KeyUpDelegate.
    /// </summary>
    public void remove_KeyUp(__uWaveform_KeyUpEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1)) {
                    __uWaveform_SinkHelper sinkHelper = ((__uWaveform_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_KeyUpDelegate != null) 
                                && sinkHelper.m_KeyUpDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count == 1)) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Same pattern, keyed on m_HighlightChangedDelegate.
    /// </summary>
    public void add_HighlightChanged(__uWaveform_HighlightChangedEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                Init();
            }
            __uWaveform_SinkHelper sinkHelper = new __uWaveform_SinkHelper();
            int Cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out Cookie);
            sinkHelper.m_dwCookie = Cookie;
            sinkHelper.m_HighlightChangedDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Unadvises the first sink whose m_HighlightChangedDelegate equals handler and releases the
    /// connection point if that sink was the last one left.
    /// </summary>
    public void remove_HighlightChanged(__uWaveform_HighlightChangedEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1)) {
                    __uWaveform_SinkHelper sinkHelper = ((__uWaveform_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_HighlightChangedDelegate != null) 
                                && sinkHelper.m_HighlightChangedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count == 1)) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Same pattern, keyed on m_ViewChangedDelegate.
    /// </summary>
    public void add_ViewChanged(__uWaveform_ViewChangedEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                Init();
            }
            __uWaveform_SinkHelper sinkHelper = new __uWaveform_SinkHelper();
            int Cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out Cookie);
            sinkHelper.m_dwCookie = Cookie;
            sinkHelper.m_ViewChangedDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Unadvises the first sink whose m_ViewChangedDelegate equals handler, following the same
    /// single-match rule as the other remove_ methods.
    /// </summary>
    public void remove_ViewChanged(__uWaveform_ViewChangedEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1)) {
                    __uWaveform_SinkHelper sinkHelper = ((__uWaveform_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_ViewChangedDelegate != null) 
                                && sinkHelper.m_ViewChangedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Same last-sink test as the other remove_ methods: count is the size
                        // before RemoveAt.
                        if ((count == 1)) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Stores only the container; no connection point is looked up and no sink is advised until the
    /// first add_ call. The cast throws InvalidCastException if obj does not implement
    /// IConnectionPointContainer.
    /// </summary>
    public __uWaveform_EventProvider(object obj) {
        m_ConnectionPointContainer = ((IConnectionPointContainer)(obj));
    }
    
    /// <summary>
    /// Unadvises every remaining sink and releases the connection point, then tells the runtime
    /// not to run the finalizer later for this object.
    /// </summary>
    public void Dispose() {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint != null)) {
                foreach (__uWaveform_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
        // Finalize(): object.Finalize cannot be called from C# (CS0245), and this provider declares no finalizer of its own.
        GC.SuppressFinalize(this);
    }
}
}
#pragma warning restore 1591
