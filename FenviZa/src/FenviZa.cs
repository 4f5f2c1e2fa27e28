/*
 * Bridges COM connection-point events from several components into managed delegates. Each
 * provider wraps a component's IConnectionPointContainer and looks up its connection point lazily
 * on the first subscription. For every delegate added, it creates a fresh sink helper, advises it
 * and keeps the sink, with its cookie, in a list. Removing a delegate drops the first sink holding
 * an equal delegate, unadvises its cookie, and releases the connection point once the list is
 * empty, so the next add looks it up again. Sink helpers are the objects the component calls back;
 * each one forwards a call only when its delegate is set.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using System.Threading;

namespace FenviZa
{
    /// <summary>
    /// Sink for __uAudiowall3Permissions that carries only a cookie and no event delegates.
    /// ClassInterfaceType.None means COM sees only the implemented interface. FHidden keeps the
    /// type out of type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __uAudiowall3Permissions_SinkHelper : __uAudiowall3Permissions
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise; it stays zero until a provider stores it,
        /// and Unadvise needs it to detach this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so code outside this assembly cannot construct a sink directly.
        /// </summary>
        internal __uAudiowall3Permissions_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __uAudiowall3Permissions_EventProvider : __uAudiowall3Permissions_Event, IDisposable
    {
        /// <summary>
        /// Container taken from the wrapper passed to the constructor; Init uses it to find the
        /// connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Created empty by Init to hold this provider's sink helpers.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Filled by Init with the connection point matching the interface ID built there.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for this provider's event interface and starts an empty
        /// sink list. FindConnectionPoint throws if the container reports no such connection point,
        /// and then neither field is set.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // The 16 bytes form the interface ID in the byte order the Guid(byte[]) constructor
            // expects; FindConnectionPoint matches on this ID.
            Guid riid = new Guid(new byte[16]
            {
                46,
                146,
                98,
                75,
                145,
                160,
                192,
                66,
                183,
                180,
                228,
                73,
                148,
                101,
                218,
                107
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Only stores the container. The cast throws InvalidCastException if the object does not
        /// support IConnectionPointContainer, and no COM lookup happens until Init runs.
        /// </summary>
        public __uAudiowall3Permissions_EventProvider(object RCWinput)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWinput;
        }

        /// <summary>
        /// Tells the garbage collector not to call the finalizer for this object. The class declares
        /// no Finalize of its own, and C# allows no direct call of object.Finalize, which does nothing.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for __uPowerlog4Permissions, shaped like the Audiowall sink: a cookie and no delegates.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __uPowerlog4Permissions_SinkHelper : __uPowerlog4Permissions
    {
        /// <summary>
        /// Zero until a provider stores the Advise cookie.
        /// </summary>
        public int m_dwCookie;

        internal __uPowerlog4Permissions_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __uPowerlog4Permissions_EventProvider : __uPowerlog4Permissions_Event, IDisposable
    {
        /// <summary>
        /// Container stored by the constructor and read only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup as the other providers, but with its own interface ID, so it binds only the
        /// connection point for its own event interface.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid riid = new Guid(new byte[16]
            {
                153,
                220,
                72,
                211,
                170,
                226,
                49,
                64,
                185,
                240,
                198,
                113,
                115,
                191,
                97,
                238
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Stores the container only; an object without IConnectionPointContainer fails the cast
        /// here.
        /// </summary>
        public __uPowerlog4Permissions_EventProvider(object RCWinput)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWinput;
        }

        /// <summary>
        /// Tells the garbage collector not to call the finalizer for this object. The class declares
        /// no Finalize of its own, and C# allows no direct call of object.Finalize, which does nothing.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for __uNexus1Permissions; it holds a cookie only.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __uNexus1Permissions_SinkHelper : __uNexus1Permissions
    {
        public int m_dwCookie;

        internal __uNexus1Permissions_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __uNexus1Permissions_EventProvider : __uNexus1Permissions_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;

        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds this provider's connection point by its own interface ID and starts a new, empty
        /// sink list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid riid = new Guid(new byte[16]
            {
                24,
                120,
                14,
                50,
                73,
                54,
                219,
                75,
                163,
                215,
                55,
                101,
                120,
                100,
                127,
                224
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Casting here makes a wrong object fail at construction rather than at the first lookup.
        /// </summary>
        public __uNexus1Permissions_EventProvider(object RCWinput)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWinput;
        }

        /// <summary>
        /// Tells the garbage collector not to call the finalizer for this object. The class declares
        /// no Finalize of its own, and C# allows no direct call of object.Finalize, which does nothing.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink the component calls back when settings are read or written. Each add method makes its
    /// own sink and sets only its own field, so one instance carries at most one of the two
    /// delegates.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cPowerlog4Permissions_SinkHelper : __cPowerlog4Permissions
    {
        /// <summary>
        /// Set only by add_GetSetting; on a sink made for SetSetting it stays null, so that sink
        /// ignores GetSetting calls.
        /// </summary>
        public __cPowerlog4Permissions_GetSettingEventHandler m_GetSettingDelegate;

        public __cPowerlog4Permissions_SetSettingEventHandler m_SetSettingDelegate;

        /// <summary>
        /// Cookie from Advise, kept so remove_GetSetting or remove_SetSetting can Unadvise this
        /// exact sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards a read request. Setting is passed by ref, so a handler can write the value back
        /// to the component; with no handler it returns unchanged. DefaultValue is handed to the
        /// handler untouched.
        /// </summary>
        public void GetSetting(string Node, string Key, ref object Setting, object DefaultValue)
        {
            // The null check also covers the time between Advise and the delegate being stored,
            // when the component could already call in.
            if (m_GetSettingDelegate != null)
            {
                m_GetSettingDelegate(Node, Key, ref Setting, DefaultValue);
            }
        }

        /// <summary>
        /// Forwards a write notification; nothing is passed back to the component.
        /// </summary>
        public void SetSetting(string Node, string Key, object Setting, object DefaultValue)
        {
            if (m_SetSettingDelegate != null)
            {
                m_SetSettingDelegate(Node, Key, Setting, DefaultValue);
            }
        }

        /// <summary>
        /// Both delegates start null, so the sink does nothing until the provider assigns one.
        /// </summary>
        internal __cPowerlog4Permissions_SinkHelper()
        {
            m_dwCookie = 0;
            m_GetSettingDelegate = null;
            m_SetSettingDelegate = null;
        }
    }

    internal sealed partial class __cPowerlog4Permissions_EventProvider : __cPowerlog4Permissions_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Becomes null again once the last sink is removed, which tells remove calls there is
        /// nothing to detach.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null before the first add and after the last remove; the add methods test it to decide
        /// whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Rebuilds both the connection point and a fresh list, so sinks from before a full release
        /// are never carried over.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid riid = new Guid(new byte[16]
            {
                70,
                107,
                116,
                68,
                114,
                4,
                165,
                66,
                191,
                39,
                51,
                253,
                230,
                83,
                96,
                108
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one delegate: look up the connection point if needed, advise a new sink, then
        /// store its cookie and delegate. Adding the same delegate twice makes two sinks, so the
        /// handler runs twice per event and needs two removes.
        /// </summary>
        public void add_GetSetting(__cPowerlog4Permissions_GetSettingEventHandler TheDelegate)
        {
            // Locking on the provider lets only one add or remove change the list and connection
            // point at a time; the finally block releases the lock even if Init or Advise throws.
            Monitor.Enter(this);
            try
            {
                // True on first use and after the last remove released everything; in both cases
                // Init looks the connection point up again.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __cPowerlog4Permissions_SinkHelper sinkHelper = new __cPowerlog4Permissions_SinkHelper();
                int cookie = 0;
                // If Advise throws, the sink never reaches the list, so there is nothing for a
                // later remove to find.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_GetSettingDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose GetSetting delegate equals the given one. An unknown
        /// delegate, or sinks that hold only a SetSetting delegate, leave everything as it was.
        /// </summary>
        public void remove_GetSetting(__cPowerlog4Permissions_GetSettingEventHandler TheDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Null when nothing was ever added or the last sink is gone, so the call returns
                // without touching COM.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // count is read before any removal; the loop breaks right after RemoveAt, so the
                // shifted indices are never visited.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    __cPowerlog4Permissions_SinkHelper sinkHelper = (__cPowerlog4Permissions_SinkHelper)m_aEventSinkHelpers[index];
                    // Delegate equality compares target and method, so a new delegate built for
                    // the same method on the same object still matches.
                    if (sinkHelper.m_GetSettingDelegate != null && sinkHelper.m_GetSettingDelegate.Equals(TheDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise with the stored cookie so the component stops calling this
                        // sink.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // count is the size before RemoveAt. With one sink, count is 1 and the
                        // list is now empty, so the connection point is released. With three
                        // sinks, count is 3 and two remain, so it stays.
                        if (count <= 1)
                        {
                            // Releases the wrapper's reference to the connection point; nulling
                            // both fields makes the next add call Init again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Only one subscription goes per call, even if the same delegate was added
                        // more than once.
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_GetSetting, but the new sink carries only the SetSetting delegate.
        /// Both events share one connection point and one list, so the list holds sinks of both
        /// kinds.
        /// </summary>
        public void add_SetSetting(__cPowerlog4Permissions_SetSettingEventHandler TheDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __cPowerlog4Permissions_SinkHelper sinkHelper = new __cPowerlog4Permissions_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SetSettingDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches only sinks holding a SetSetting delegate. Because the list is shared, the
        /// connection point is released only when this removal empties the whole list, GetSetting
        /// sinks included.
        /// </summary>
        public void remove_SetSetting(__cPowerlog4Permissions_SetSettingEventHandler TheDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // Example: one GetSetting sink and one SetSetting sink give count 2, so removing
                // the SetSetting sink keeps the connection point for the other.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    __cPowerlog4Permissions_SinkHelper sinkHelper = (__cPowerlog4Permissions_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_SetSettingDelegate != null && sinkHelper.m_SetSettingDelegate.Equals(TheDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the container; the connection point is not looked up until the first add.
        /// </summary>
        public __cPowerlog4Permissions_EventProvider(object RCWinput)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWinput;
        }

        /// <summary>
        /// Unadvises every remaining sink and releases the connection point, then tells the garbage
        /// collector not to call the finalizer for this object. The class declares no Finalize of its
        /// own, and C# allows no direct call of object.Finalize, which does nothing.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__cPowerlog4Permissions_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for client colour settings. Values are uint rather than object; otherwise it keeps the
    /// same one-delegate-per-sink rule.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cPL4ClientColours_SinkHelper : __cPL4ClientColours
    {
        /// <summary>
        /// Null unless this sink was created by add_GetSetting.
        /// </summary>
        public __cPL4ClientColours_GetSettingEventHandler m_GetSettingDelegate;

        public __cPL4ClientColours_SetSettingEventHandler m_SetSettingDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Setting is a ref uint, so a handler writes the colour straight back to the component;
        /// with no handler the value passed in comes back unchanged.
        /// </summary>
        public void GetSetting(string Key, ref uint Setting, uint DefaultValue)
        {
            if (m_GetSettingDelegate != null)
            {
                m_GetSettingDelegate(Key, ref Setting, DefaultValue);
            }
        }

        /// <summary>
        /// Forwards the new value and its default; the call returns nothing to the component.
        /// </summary>
        public void SetSetting(string Key, uint Setting, uint DefaultValue)
        {
            if (m_SetSettingDelegate != null)
            {
                m_SetSettingDelegate(Key, Setting, DefaultValue);
            }
        }

        internal __cPL4ClientColours_SinkHelper()
        {
            m_dwCookie = 0;
            m_GetSettingDelegate = null;
            m_SetSettingDelegate = null;
        }
    }

    internal sealed partial class __cPL4ClientColours_EventProvider : __cPL4ClientColours_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Shared by GetSetting and SetSetting sinks; null once the last one is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds this provider's own connection point by interface ID and resets the sink list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid riid = new Guid(new byte[16]
            {
                25,
                24,
                145,
                231,
                76,
                251,
                98,
                77,
                189,
                239,
                94,
                46,
                53,
                101,
                166,
                54
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Follows the shared add pattern: lazy lookup, a new sink per delegate, and the cookie
        /// kept for removal.
        /// </summary>
        public void add_GetSetting(__cPL4ClientColours_GetSettingEventHandler TheDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __cPL4ClientColours_SinkHelper sinkHelper = new __cPL4ClientColours_SinkHelper();
                int cookie = 0;
                // The cookie from this call is the only handle that can later detach this sink.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_GetSettingDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first sink with an equal GetSetting delegate; SetSetting sinks are skipped
        /// by the null check.
        /// </summary>
        public void remove_GetSetting(__cPL4ClientColours_GetSettingEventHandler TheDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    __cPL4ClientColours_SinkHelper sinkHelper = (__cPL4ClientColours_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_GetSettingDelegate != null && sinkHelper.m_GetSettingDelegate.Equals(TheDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // With two sinks, count is 2, so one sink remains after this removal and
                        // the connection point stays open.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Creates a sink carrying only the SetSetting delegate, on the same connection point the
        /// GetSetting sinks use.
        /// </summary>
        public void add_SetSetting(__cPL4ClientColours_SetSettingEventHandler TheDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __cPL4ClientColours_SinkHelper sinkHelper = new __cPL4ClientColours_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SetSettingDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one matching SetSetting sink per call.
        /// </summary>
        public void remove_SetSetting(__cPL4ClientColours_SetSettingEventHandler TheDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    __cPL4ClientColours_SinkHelper sinkHelper = (__cPL4ClientColours_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_SetSettingDelegate != null && sinkHelper.m_SetSettingDelegate.Equals(TheDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            // Runs only once the list is empty; the next add then finds the
                            // connection point again through Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public __cPL4ClientColours_EventProvider(object RCWinput)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWinput;
        }

        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__cPL4ClientColours_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the website-edited event, which has a single delegate.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cWebsite_SinkHelper : __cWebsite
    {
        public __cWebsite_WebsiteEditedEventHandler m_WebsiteEditedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Passes Stop straight to the handler and does nothing when no handler is set.
        /// </summary>
        public void WebsiteEdited(bool Stop)
        {
            if (m_WebsiteEditedDelegate != null)
            {
                m_WebsiteEditedDelegate(Stop);
            }
        }

        internal __cWebsite_SinkHelper()
        {
            m_dwCookie = 0;
            m_WebsiteEditedDelegate = null;
        }
    }

    internal sealed partial class __cWebsite_EventProvider : __cWebsite_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;

        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Binds the website event interface by its own ID and starts an empty list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid riid = new Guid(new byte[16]
            {
                195,
                109,
                165,
                192,
                128,
                248,
                220,
                71,
                130,
                27,
                21,
                179,
                162,
                240,
                187,
                200
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// With only one event here, every sink in the list holds a WebsiteEdited delegate.
        /// </summary>
        public void add_WebsiteEdited(__cWebsite_WebsiteEditedEventHandler TheDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __cWebsite_SinkHelper sinkHelper = new __cWebsite_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WebsiteEditedDelegate = TheDelegate;
                // Kept in the list so remove_WebsiteEdited can find the sink's cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink with an equal delegate; an unknown delegate is a no-op.
        /// </summary>
        public void remove_WebsiteEdited(__cWebsite_WebsiteEditedEventHandler TheDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    __cWebsite_SinkHelper sinkHelper = (__cWebsite_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_WebsiteEditedDelegate != null && sinkHelper.m_WebsiteEditedDelegate.Equals(TheDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // count is taken before RemoveAt, so a value of 1 means the list has just
                        // become empty and the connection point is released.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Holds only the container until the first subscription.
        /// </summary>
        public __cWebsite_EventProvider(object RCWinput)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWinput;
        }

        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__cWebsite_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for preference reads and writes, with the same object-typed signatures as the Powerlog4
    /// permissions sink.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cNexus1Preferences_SinkHelper : __cNexus1Preferences
    {
        public __cNexus1Preferences_GetSettingEventHandler m_GetSettingDelegate;

        public __cNexus1Preferences_SetSettingEventHandler m_SetSettingDelegate;

        public int m_dwCookie;

        /// <summary>
        /// A handler can set Setting to reply to the read; otherwise the component gets back the
        /// value it passed in.
        /// </summary>
        public void GetSetting(string Node, string Key, ref object Setting, object DefaultValue)
        {
            if (m_GetSettingDelegate != null)
            {
                m_GetSettingDelegate(Node, Key, ref Setting, DefaultValue);
            }
        }

        /// <summary>
        /// Write notification with the new value and its default; nothing flows back.
        /// </summary>
        public void SetSetting(string Node, string Key, object Setting, object DefaultValue)
        {
            if (m_SetSettingDelegate != null)
            {
                m_SetSettingDelegate(Node, Key, Setting, DefaultValue);
            }
        }

        internal __cNexus1Preferences_SinkHelper()
        {
            m_dwCookie = 0;
            m_GetSettingDelegate = null;
            m_SetSettingDelegate = null;
        }
    }

    internal sealed partial class __cNexus1Preferences_EventProvider : __cNexus1Preferences_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;

        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Uses this provider's own interface ID, so its sinks attach only to the preferences
        /// connection point.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid riid = new Guid(new byte[16]
            {
                121,
                101,
                0,
                96,
                93,
                203,
                60,
                70,
                164,
                143,
                142,
                53,
                124,
                64,
                74,
                216
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call advises a new sink, so one delegate added twice fires twice per event.
        /// </summary>
        public void add_GetSetting(__cNexus1Preferences_GetSettingEventHandler TheDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __cNexus1Preferences_SinkHelper sinkHelper = new __cNexus1Preferences_SinkHelper();
                int cookie = 0;
                // Advise runs under the provider lock, so no concurrent remove can release the
                // connection point in the meantime.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_GetSettingDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on GetSetting delegates only, stops at the first hit, and releases COM resources
        /// when the list empties.
        /// </summary>
        public void remove_GetSetting(__cNexus1Preferences_GetSettingEventHandler TheDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    __cNexus1Preferences_SinkHelper sinkHelper = (__cNexus1Preferences_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_GetSettingDelegate != null && sinkHelper.m_GetSettingDelegate.Equals(TheDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            // Last sink gone: release the connection point and clear both fields
                            // so a later add starts afresh.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a SetSetting-only sink to the list it shares with the GetSetting sinks.
        /// </summary>
        public void add_SetSetting(__cNexus1Preferences_SetSettingEventHandler TheDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __cNexus1Preferences_SinkHelper sinkHelper = new __cNexus1Preferences_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SetSettingDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A SetSetting removal releases the connection point only if no GetSetting sinks remain
        /// either.
        /// </summary>
        public void remove_SetSetting(__cNexus1Preferences_SetSettingEventHandler TheDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    __cNexus1Preferences_SinkHelper sinkHelper = (__cNexus1Preferences_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_SetSettingDelegate != null && sinkHelper.m_SetSettingDelegate.Equals(TheDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the container; the cast fails at once for an object that is not a
        /// connection-point container.
        /// </summary>
        public __cNexus1Preferences_EventProvider(object RCWinput)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWinput;
        }

        /// <summary>
        /// Unadvises every remaining sink and releases the connection point, then tells the garbage
        /// collector not to call the finalizer for this object. The class declares no Finalize of its
        /// own, and C# allows no direct call of object.Finalize, which does nothing.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__cNexus1Preferences_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for Nexus1 permission reads and writes, following the same one-delegate-per-sink rule
    /// as the other setting sinks.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cNexus1Permissions_SinkHelper : __cNexus1Permissions
    {
        /// <summary>
        /// Only one of the two delegates is set on any sink, depending on which add method created
        /// it.
        /// </summary>
        public __cNexus1Permissions_GetSettingEventHandler m_GetSettingDelegate;

        public __cNexus1Permissions_SetSettingEventHandler m_SetSettingDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Setting is by ref, so the handler's value goes back to the component; with no handler it
        /// is returned unchanged.
        /// </summary>
        public void GetSetting(string Node, string Key, ref object Setting, object DefaultValue)
        {
            if (m_GetSettingDelegate != null)
            {
                m_GetSettingDelegate(Node, Key, ref Setting, DefaultValue);
            }
        }

        /// <summary>
        /// Forwards the write only when a SetSetting handler is attached.
        /// </summary>
        public void SetSetting(string Node, string Key, object Setting, object DefaultValue)
        {
            if (m_SetSettingDelegate != null)
            {
                m_SetSettingDelegate(Node, Key, Setting, DefaultValue);
            }
        }

        /// <summary>
        /// Starts with no cookie and no delegates; the provider fills them in after Advise.
        /// </summary>
        internal __cNexus1Permissions_SinkHelper()
        {
            m_dwCookie = 0;
            m_GetSettingDelegate = null;
            m_SetSettingDelegate = null;
        }
    }
}
