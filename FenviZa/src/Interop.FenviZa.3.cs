/*
 * Each event provider wraps a source object as an IConnectionPointContainer and, when the first
 * handler is added, looks up one connection point for its event interface and keeps it together
 * with a list of sink helpers. Every added handler gets its own sink helper, which is advised on
 * that connection point and keeps the returned cookie. When the source raises GetSetting or
 * SetSetting it calls every advised sink, and each sink forwards the call only to the delegate it
 * holds. Removing a handler finds its sink by delegate equality and unadvises it with the cookie.
 * When the last sink goes, the connection point is released, so the next add starts over; add and
 * remove on one provider run under a lock on that provider.
 */
namespace FenviZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Event provider for event _cPL4MarksColours.
    /// </summary>
    internal sealed class __cPL4MarksColours_EventProvider : __cPL4MarksColours_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can look up the connection point
        /// again after a full release.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per added handler of either kind; it is null before the first add
        /// and again after the last remove, and it is created and cleared together with
        /// m_ConnectionPoint.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The single connection point shared by all sinks of this provider; null means no sink is
        /// advised, which is what the add methods test to decide whether Init must run.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for this event interface and starts an empty sink list; it
        /// advises nothing itself, so add methods call it only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint aConnectionPoint = null;
            // This GUID names the outgoing interface whose connection point is requested, so it
            // has to match the interface the sink helpers implement or no connection point will be
            // found.
            Guid aGuid = new System.Guid(new byte[] {
                        124,
                        7,
                        135,
                        131,
                        233,
                        140,
                        252,
                        76,
                        136,
                        20,
                        201,
                        48,
                        143,
                        141,
                        168,
                        192});;
            // If this lookup throws, m_ConnectionPoint stays null and the list is not created, so
            // the next add tries the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref aGuid, out aConnectionPoint);
            this.m_ConnectionPoint = aConnectionPoint;
            // The list is created only after the connection point is stored, so a non-null
            // connection point always comes with a usable list.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adds a new event handler to receive events from the event provider.
        /// </summary>
        public void add_GetSetting(__cPL4MarksColours_GetSettingEventHandler handler)
        {
            // Locking the provider keeps Init, Advise and the list update of one add from
            // interleaving with another add or a remove on the same provider.
            lock (this) {
                // Lazy set-up: no connection point is requested until the first handler of any
                // kind is attached.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh sink per handler lets each handler be unadvised on its own by its
                // cookie, at the cost of one COM connection per handler.
                __cPL4MarksColours_SinkHelper aSinkHelper = new __cPL4MarksColours_SinkHelper();
                int aCookie = 0;
                // The sink is advised before its delegate is set, so a call arriving in between
                // reaches a sink whose delegate is still null and is skipped by the sink's null
                // check; if Advise throws, nothing is added to the list.
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                // The cookie identifies this connection to the connection point and is the only
                // thing Unadvise needs in the remove method.
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_GetSettingDelegate = handler;
                // Stored in the list so remove_GetSetting can find the sink again by its delegate.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an event handler from the event provider.
        /// </summary>
        public void remove_GetSetting(__cPL4MarksColours_GetSettingEventHandler handler)
        {
            // Same lock as the add methods, so a remove never sees a half-built sink or a list
            // that Init is replacing.
            lock (this) {
                // A null list means no handler is attached, so removing does nothing and no
                // exception is raised.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count is read before any removal: with two sinks it is 2, so removing one
                    // keeps the connection point; with one sink it is 1, so removing it triggers
                    // the release below.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        __cPL4MarksColours_SinkHelper aSinkHelper = ((__cPL4MarksColours_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only sinks holding a GetSetting delegate are compared, so a SetSetting
                        // sink with the same target is never matched; delegate Equals compares
                        // target and method, and only the first equal sink is removed even if the
                        // same handler was added twice.
                        if (((aSinkHelper.m_GetSettingDelegate != null) 
                                    && aSinkHelper.m_GetSettingDelegate.Equals(handler))) {
                            // The sink leaves the list before Unadvise, so the list no longer
                            // holds it afterwards even if Unadvise throws.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // A count of 1 means the sink just removed was the last one, so the
                            // connection point and the list are dropped together and the next add
                            // runs Init again.
                            if ((count == 1)) {
                                // Releases this runtime callable wrapper reference to the
                                // connection point right away instead of waiting for garbage
                                // collection.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // The loop must stop after RemoveAt, because the list has shrunk and
                            // indices past this one would no longer match the captured count.
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a new event handler to receive events from the event provider.
        /// </summary>
        public void add_SetSetting(__cPL4MarksColours_SetSettingEventHandler handler)
        {
            // Mirrors add_GetSetting, but the new sink holds a SetSetting delegate and so forwards
            // only SetSetting calls.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __cPL4MarksColours_SinkHelper aSinkHelper = new __cPL4MarksColours_SinkHelper();
                int aCookie = 0;
                // Advised before the delegate is stored; the sink's null check makes an early
                // SetSetting call a no-op.
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // Only this delegate is set, so this sink ignores GetSetting calls even though the
                // source calls it for both events.
                aSinkHelper.m_SetSettingDelegate = handler;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an event handler from the event provider.
        /// </summary>
        public void remove_SetSetting(__cPL4MarksColours_SetSettingEventHandler handler)
        {
            // Same removal steps as remove_GetSetting, matching only sinks that hold a SetSetting
            // delegate.
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        __cPL4MarksColours_SinkHelper aSinkHelper = ((__cPL4MarksColours_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A GetSetting sink has a null SetSetting delegate and is skipped here, so
                        // GetSetting handlers are untouched.
                        if (((aSinkHelper.m_SetSettingDelegate != null) 
                                    && aSinkHelper.m_SetSettingDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // The count covers sinks of both kinds, so the connection point is
                            // released only when no handler of either kind remains.
                            if ((count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Takes the event source object; the cast throws InvalidCastException if the source does
        /// not expose IConnectionPointContainer, and no connection point is requested until the
        /// first add.
        /// </summary>
        public __cPL4MarksColours_EventProvider(object aSource)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(aSource));
        }
        
        /// <summary>
        /// Unadvises every remaining sink, releases the connection point and suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        __cPL4MarksColours_SinkHelper aSinkHelper = ((__cPL4MarksColours_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }
}
namespace FenviZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Event provider for event _iDirectoryContactSubObject.
    /// </summary>
    internal sealed class __iDirectoryContactSubObject_EventProvider : __iDirectoryContactSubObject_Event, IDisposable
    {
        /// <summary>
        /// Same role as in the cPL4MarksColours provider: kept from the constructor so Init can
        /// repeat the lookup after a full release.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Null until the first add and after the last remove; holds
        /// __iDirectoryContactSubObject_SinkHelper instances only.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Shared by every sink of this provider; null means nothing is advised.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Requests the connection point for the _iDirectoryContactSubObject event interface and
        /// starts an empty list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint aConnectionPoint = null;
            // Must name the outgoing interface that __iDirectoryContactSubObject_SinkHelper
            // implements.
            Guid aGuid = new System.Guid(new byte[] {
                        217,
                        226,
                        43,
                        218,
                        55,
                        200,
                        105,
                        78,
                        148,
                        225,
                        134,
                        69,
                        20,
                        94,
                        107,
                        116});;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref aGuid, out aConnectionPoint);
            this.m_ConnectionPoint = aConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adds a new event handler to receive events from the event provider.
        /// </summary>
        public void add_GetSetting(__iDirectoryContactSubObject_GetSettingEventHandler handler)
        {
            // The lock covers the lazy Init, the Advise and the list update as one step.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __iDirectoryContactSubObject_SinkHelper aSinkHelper = new __iDirectoryContactSubObject_SinkHelper();
                int aCookie = 0;
                // Each handler gets its own connection and cookie; the delegate is stored only
                // after Advise succeeds.
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_GetSettingDelegate = handler;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an event handler from the event provider.
        /// </summary>
        public void remove_GetSetting(__iDirectoryContactSubObject_GetSettingEventHandler handler)
        {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Captured before removal so that a value of 1 below means the list has just
                    // become empty.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        __iDirectoryContactSubObject_SinkHelper aSinkHelper = ((__iDirectoryContactSubObject_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Matches by delegate equality among GetSetting sinks only, removing the
                        // first match.
                        if (((aSinkHelper.m_GetSettingDelegate != null) 
                                    && aSinkHelper.m_GetSettingDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // Last sink removed: the connection point is released and the list
                            // dropped, so the next add calls Init again.
                            if ((count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Leaves the loop at once because the list was changed at this index.
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a new event handler to receive events from the event provider.
        /// </summary>
        public void add_SetSetting(__iDirectoryContactSubObject_SetSettingEventHandler handler)
        {
            // As add_GetSetting, but the new sink forwards SetSetting calls only.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __iDirectoryContactSubObject_SinkHelper aSinkHelper = new __iDirectoryContactSubObject_SinkHelper();
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_SetSettingDelegate = handler;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an event handler from the event provider.
        /// </summary>
        public void remove_SetSetting(__iDirectoryContactSubObject_SetSettingEventHandler handler)
        {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        __iDirectoryContactSubObject_SinkHelper aSinkHelper = ((__iDirectoryContactSubObject_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Sinks created by add_GetSetting have a null SetSetting delegate and are
                        // passed over here.
                        if (((aSinkHelper.m_SetSettingDelegate != null) 
                                    && aSinkHelper.m_SetSettingDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // The count includes sinks of both kinds, so the release happens only
                            // once no handler at all remains.
                            if ((count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The cast to IConnectionPointContainer happens here, so a source without connection
        /// points fails at construction rather than at the first add.
        /// </summary>
        public __iDirectoryContactSubObject_EventProvider(object aSource)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(aSource));
        }
        
        /// <summary>
        /// Unadvises every remaining sink, releases the connection point and suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (__iDirectoryContactSubObject_SinkHelper aSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }
}
namespace FenviZa {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event interface for event _iDirectoryContactSubObject.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __iDirectoryContactSubObject_SinkHelper : __iDirectoryContactSubObject
    {
        /// <summary>
        /// Set only by add_GetSetting on the provider, so in a given sink at most one of the two
        /// delegate fields is non-null.
        /// </summary>
        public __iDirectoryContactSubObject_GetSettingEventHandler m_GetSettingDelegate;
        
        /// <summary>
        /// Set only by add_SetSetting on the provider; null in sinks made for GetSetting handlers.
        /// </summary>
        public __iDirectoryContactSubObject_SetSettingEventHandler m_SetSettingDelegate;
        
        /// <summary>
        /// Cookie returned by Advise for this sink; the provider passes it to Unadvise when the
        /// handler is removed.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Method for sink helper __iDirectoryContactSubObject_SinkHelper.GetSetting _iDirectoryContactSubObject.GetSetting
        /// </summary>
        public void GetSetting(string SettingKey, string SubKey, ref object SettingValue, object SettingMap)
        {
            // The source calls every advised sink for this event, including sinks made for
            // SetSetting handlers, so a null delegate means the call is ignored.
            if ((this.m_GetSettingDelegate != null)) {
                // SettingValue is passed by reference, so a value the handler assigns goes back
                // through the sink to the COM caller as the result of the read.
                this.m_GetSettingDelegate(SettingKey, SubKey, ref SettingValue, SettingMap);
            }
        }
        
        /// <summary>
        /// Method for sink helper __iDirectoryContactSubObject_SinkHelper.SetSetting _iDirectoryContactSubObject.SetSetting
        /// </summary>
        public void SetSetting(string SettingKey, string SubKey, object SettingValue, object SettingMap)
        {
            // Skips the call in sinks that were created for a GetSetting handler.
            if ((this.m_SetSettingDelegate != null)) {
                // SettingValue is passed by value here, so nothing the handler does to it returns
                // to the caller.
                this.m_SetSettingDelegate(SettingKey, SubKey, SettingValue, SettingMap);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the providers, creates sinks; all
        /// fields start empty until the provider fills them after Advise.
        /// </summary>
        internal __iDirectoryContactSubObject_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_GetSettingDelegate = null;
            this.m_SetSettingDelegate = null;
        }
    }
}
namespace FenviZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Event provider for event _CPL4CompilationFormat.
    /// </summary>
    internal sealed class __CPL4CompilationFormat_EventProvider : __CPL4CompilationFormat_Event, IDisposable
    {
        /// <summary>
        /// Kept so Init can ask the source for its connection point again after all sinks were
        /// removed.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds __CPL4CompilationFormat_SinkHelper instances; null whenever no handler is
        /// attached.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add and after the last remove; all sinks of this provider share it.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the _CPL4CompilationFormat connection point and creates an empty sink list,
        /// advising nothing itself.
        /// </summary>
        private void Init()
        {
            IConnectionPoint aConnectionPoint = null;
            // Identifies the outgoing interface implemented by __CPL4CompilationFormat_SinkHelper.
            Guid aGuid = new System.Guid(new byte[] {
                        111,
                        214,
                        176,
                        234,
                        72,
                        74,
                        26,
                        73,
                        170,
                        211,
                        171,
                        193,
                        185,
                        193,
                        127,
                        57});;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref aGuid, out aConnectionPoint);
            this.m_ConnectionPoint = aConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adds a new event handler to receive events from the event provider.
        /// </summary>
        public void add_GetSetting(__CPL4CompilationFormat_GetSettingEventHandler handler)
        {
            // Serializes with remove calls so the connection point and list are never seen
            // half-initialized.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __CPL4CompilationFormat_SinkHelper aSinkHelper = new __CPL4CompilationFormat_SinkHelper();
                int aCookie = 0;
                // A separate connection per handler; the cookie goes into the sink so remove can
                // unadvise exactly this one.
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_GetSettingDelegate = handler;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an event handler from the event provider.
        /// </summary>
        public void remove_GetSetting(__CPL4CompilationFormat_GetSettingEventHandler handler)
        {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Taken before RemoveAt; with three sinks it is 3 and the connection point is
                    // kept, with one sink it is 1 and the connection point is released.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        __CPL4CompilationFormat_SinkHelper aSinkHelper = ((__CPL4CompilationFormat_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // First sink with an equal GetSetting delegate wins; a handler added twice
                        // needs two removes.
                        if (((aSinkHelper.m_GetSettingDelegate != null) 
                                    && aSinkHelper.m_GetSettingDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // Releasing here means a later add_GetSetting or add_SetSetting goes
                            // through Init again.
                            if ((count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a new event handler to receive events from the event provider.
        /// </summary>
        public void add_SetSetting(__CPL4CompilationFormat_SetSettingEventHandler handler)
        {
            // Same steps as add_GetSetting with the SetSetting delegate stored instead.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __CPL4CompilationFormat_SinkHelper aSinkHelper = new __CPL4CompilationFormat_SinkHelper();
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_SetSettingDelegate = handler;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an event handler from the event provider.
        /// </summary>
        public void remove_SetSetting(__CPL4CompilationFormat_SetSettingEventHandler handler)
        {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        __CPL4CompilationFormat_SinkHelper aSinkHelper = ((__CPL4CompilationFormat_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only sinks holding a SetSetting delegate can match.
                        if (((aSinkHelper.m_SetSettingDelegate != null) 
                                    && aSinkHelper.m_SetSettingDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // The count spans both kinds of sink, so one remaining GetSetting
                            // handler keeps the connection point alive.
                            if ((count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Fails with InvalidCastException if the source lacks IConnectionPointContainer.
        /// </summary>
        public __CPL4CompilationFormat_EventProvider(object aSource)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(aSource));
        }
        
        /// <summary>
        /// Unadvises every remaining sink, releases the connection point and suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (__CPL4CompilationFormat_SinkHelper aSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }
}
namespace FenviZa {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event interface for event _CPL4CompilationFormat.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __CPL4CompilationFormat_SinkHelper : __CPL4CompilationFormat
    {
        /// <summary>
        /// Non-null only in sinks created by add_GetSetting.
        /// </summary>
        public __CPL4CompilationFormat_GetSettingEventHandler m_GetSettingDelegate;
        
        /// <summary>
        /// Non-null only in sinks created by add_SetSetting.
        /// </summary>
        public __CPL4CompilationFormat_SetSettingEventHandler m_SetSettingDelegate;
        
        /// <summary>
        /// Filled in right after Advise; zero until then.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Method for sink helper __CPL4CompilationFormat_SinkHelper.GetSetting _CPL4CompilationFormat.GetSetting
        /// </summary>
        public void GetSetting(string SettingKey, ref object SettingValue, object SettingMap)
        {
            // Unlike the sub-object variant, this event carries no SubKey, so the handler gets the
            // key, the value and the map only.
            if ((this.m_GetSettingDelegate != null)) {
                // The handler can replace SettingValue, and the new value is returned to the COM
                // caller through the ref parameter.
                this.m_GetSettingDelegate(SettingKey, ref SettingValue, SettingMap);
            }
        }
        
        /// <summary>
        /// Method for sink helper __CPL4CompilationFormat_SinkHelper.SetSetting _CPL4CompilationFormat.SetSetting
        /// </summary>
        public void SetSetting(string SettingKey, object SettingValue, object SettingMap)
        {
            // Calls arriving at a GetSetting-only sink stop here.
            if ((this.m_SetSettingDelegate != null)) {
                this.m_SetSettingDelegate(SettingKey, SettingValue, SettingMap);
            }
        }

        /// <summary>
        /// Starts with no cookie and no delegates; the provider sets the cookie after Advise and
        /// then exactly one delegate.
        /// </summary>
        internal __CPL4CompilationFormat_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_GetSettingDelegate = null;
            this.m_SetSettingDelegate = null;
        }
    }
}
namespace FenviZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Event provider for event _uDirectory3Permissions.
    /// </summary>
    internal sealed class __uDirectory3Permissions_EventProvider : __uDirectory3Permissions_Event, IDisposable
    {
        /// <summary>
        /// Kept from the constructor for the connection point lookup in Init.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sink list for this provider; Init creates it together with the connection point.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until Init has found the connection point.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Requests the _uDirectory3Permissions connection point and starts an empty sink list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint aConnectionPoint = null;
            // Identifies the outgoing interface implemented by
            // __uDirectory3Permissions_SinkHelper.
            Guid aGuid = new System.Guid(new byte[] {
                        163,
                        181,
                        225,
                        95,
                        122,
                        23,
                        176,
                        69,
                        172,
                        64,
                        171,
                        96,
                        69,
                        178,
                        69,
                        247});;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref aGuid, out aConnectionPoint);
            this.m_ConnectionPoint = aConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Casts the source to IConnectionPointContainer, throwing InvalidCastException if it does
        /// not expose one.
        /// </summary>
        public __uDirectory3Permissions_EventProvider(object aSource)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(aSource));
        }
        
        /// <summary>
        /// Only suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            System.GC.SuppressFinalize(this);
        }
    }
}
namespace FenviZa {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event interface for event _uDirectory3Permissions.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __uDirectory3Permissions_SinkHelper : __uDirectory3Permissions
    {
        /// <summary>
        /// Holds the Advise cookie; this sink carries no delegates and forwards no calls.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create it; the cookie starts at zero.
        /// </summary>
        internal __uDirectory3Permissions_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
namespace FenviZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Event provider for event _uAutoTrack3Permissions.
    /// </summary>
    internal sealed class __uAutoTrack3Permissions_EventProvider : __uAutoTrack3Permissions_Event, IDisposable
    {
        /// <summary>
        /// Kept from the constructor so Init can reach the source's connection points.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Created by Init together with the connection point.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until Init has run.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Requests the _uAutoTrack3Permissions connection point and creates an empty sink list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint aConnectionPoint = null;
            // Identifies the outgoing interface implemented by
            // __uAutoTrack3Permissions_SinkHelper.
            Guid aGuid = new System.Guid(new byte[] {
                        11,
                        137,
                        21,
                        91,
                        79,
                        73,
                        65,
                        73,
                        161,
                        139,
                        34,
                        51,
                        124,
                        95,
                        155,
                        237});;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref aGuid, out aConnectionPoint);
            this.m_ConnectionPoint = aConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Throws InvalidCastException if the source does not expose IConnectionPointContainer.
        /// </summary>
        public __uAutoTrack3Permissions_EventProvider(object aSource)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(aSource));
        }
        
        /// <summary>
        /// Only suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            System.GC.SuppressFinalize(this);
        }
    }
}
namespace FenviZa {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event interface for event _uAutoTrack3Permissions.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __uAutoTrack3Permissions_SinkHelper : __uAutoTrack3Permissions
    {
        /// <summary>
        /// Holds the Advise cookie; like the _uDirectory3Permissions sink, it holds no delegates.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal constructor with a zero cookie.
        /// </summary>
        internal __uAutoTrack3Permissions_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
namespace FenviZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Event provider for event _cAudiowall3Permissions.
    /// </summary>
    internal sealed class __cAudiowall3Permissions_EventProvider : __cAudiowall3Permissions_Event, IDisposable
    {
        /// <summary>
        /// Kept for Init, which may run more than once over the provider's life.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds __cAudiowall3Permissions_SinkHelper instances; null whenever no handler is
        /// attached.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Shared connection point; null means no sinks are advised.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the _cAudiowall3Permissions connection point and starts an empty sink list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint aConnectionPoint = null;
            // Identifies the outgoing interface implemented by
            // __cAudiowall3Permissions_SinkHelper.
            Guid aGuid = new System.Guid(new byte[] {
                        150,
                        54,
                        13,
                        13,
                        202,
                        226,
                        94,
                        71,
                        163,
                        246,
                        184,
                        38,
                        141,
                        216,
                        127,
                        154});;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref aGuid, out aConnectionPoint);
            this.m_ConnectionPoint = aConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adds a new event handler to receive events from the event provider.
        /// </summary>
        public void add_GetSetting(__cAudiowall3Permissions_GetSettingEventHandler handler)
        {
            // Lock on the provider, shared with both remove methods.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __cAudiowall3Permissions_SinkHelper aSinkHelper = new __cAudiowall3Permissions_SinkHelper();
                int aCookie = 0;
                // Advise precedes storing the delegate; an early call hits the sink's null check
                // and does nothing.
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_GetSettingDelegate = handler;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an event handler from the event provider.
        /// </summary>
        public void remove_GetSetting(__cAudiowall3Permissions_GetSettingEventHandler handler)
        {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Read once before the loop; 1 here means the matched sink is the last one.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        __cAudiowall3Permissions_SinkHelper aSinkHelper = ((__cAudiowall3Permissions_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Compares only GetSetting delegates and stops at the first equal one.
                        if (((aSinkHelper.m_GetSettingDelegate != null) 
                                    && aSinkHelper.m_GetSettingDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // Releases the connection point and drops the list once no sink is
                            // left.
                            if ((count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a new event handler to receive events from the event provider.
        /// </summary>
        public void add_SetSetting(__cAudiowall3Permissions_SetSettingEventHandler handler)
        {
            // Same pattern as add_GetSetting for SetSetting handlers.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __cAudiowall3Permissions_SinkHelper aSinkHelper = new __cAudiowall3Permissions_SinkHelper();
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_SetSettingDelegate = handler;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an event handler from the event provider.
        /// </summary>
        public void remove_SetSetting(__cAudiowall3Permissions_SetSettingEventHandler handler)
        {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        __cAudiowall3Permissions_SinkHelper aSinkHelper = ((__cAudiowall3Permissions_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // GetSetting sinks have a null SetSetting delegate and cannot match.
                        if (((aSinkHelper.m_SetSettingDelegate != null) 
                                    && aSinkHelper.m_SetSettingDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // A remaining sink of either kind keeps the connection point.
                            if ((count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The cast fails at construction if the source has no connection points.
        /// </summary>
        public __cAudiowall3Permissions_EventProvider(object aSource)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(aSource));
        }
        
        /// <summary>
        /// Unadvises every remaining sink, releases the connection point and suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (__cAudiowall3Permissions_SinkHelper aSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }
}
namespace FenviZa {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event interface for event _cAudiowall3Permissions.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __cAudiowall3Permissions_SinkHelper : __cAudiowall3Permissions
    {
        /// <summary>
        /// Set for sinks made by add_GetSetting only.
        /// </summary>
        public __cAudiowall3Permissions_GetSettingEventHandler m_GetSettingDelegate;
        
        /// <summary>
        /// Set for sinks made by add_SetSetting only.
        /// </summary>
        public __cAudiowall3Permissions_SetSettingEventHandler m_SetSettingDelegate;
        
        /// <summary>
        /// Cookie from Advise, passed to Unadvise when this sink's handler is removed.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Method for sink helper __cAudiowall3Permissions_SinkHelper.GetSetting _cAudiowall3Permissions.GetSetting
        /// </summary>
        public void GetSetting(string SettingKey, string SubKey, ref object SettingValue, object SettingMap)
        {
            // Every advised sink receives each call, so a SetSetting-only sink ignores it here.
            if ((this.m_GetSettingDelegate != null)) {
                // Values the handler writes to SettingValue return to the COM caller by reference.
                this.m_GetSettingDelegate(SettingKey, SubKey, ref SettingValue, SettingMap);
            }
        }
        
        /// <summary>
        /// Method for sink helper __cAudiowall3Permissions_SinkHelper.SetSetting _cAudiowall3Permissions.SetSetting
        /// </summary>
        public void SetSetting(string SettingKey, string SubKey, object SettingValue, object SettingMap)
        {
            // GetSetting-only sinks skip the call.
            if ((this.m_SetSettingDelegate != null)) {
                this.m_SetSettingDelegate(SettingKey, SubKey, SettingValue, SettingMap);
            }
        }

        /// <summary>
        /// Internal; the provider fills the cookie and one delegate after creating it.
        /// </summary>
        internal __cAudiowall3Permissions_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_GetSettingDelegate = null;
            this.m_SetSettingDelegate = null;
        }
    }
}
namespace FenviZa {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event interface for event _cPL4PlaybackColours.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __cPL4PlaybackColours_SinkHelper : __cPL4PlaybackColours
    {
        /// <summary>
        /// Its GetSetting handler works with uint values and maps rather than object, matching this
        /// event's signature.
        /// </summary>
        public __cPL4PlaybackColours_GetSettingEventHandler m_GetSettingDelegate;
        
        public __cPL4PlaybackColours_SetSettingEventHandler m_SetSettingDelegate;
        
        /// <summary>
        /// Cookie to be passed to Unadvise for this sink's connection.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Method for sink helper __cPL4PlaybackColours_SinkHelper.GetSetting _cPL4PlaybackColours.GetSetting
        /// </summary>
        public void GetSetting(string SettingKey, ref uint SettingValue, uint SettingMap)
        {
            // No delegate means the call does nothing and SettingValue keeps the value the caller
            // passed in.
            if ((this.m_GetSettingDelegate != null)) {
                // The handler may set SettingValue, and the new uint goes back to the caller
                // through the ref parameter.
                this.m_GetSettingDelegate(SettingKey, ref SettingValue, SettingMap);
            }
        }
        
        /// <summary>
        /// Method for sink helper __cPL4PlaybackColours_SinkHelper.SetSetting _cPL4PlaybackColours.SetSetting
        /// </summary>
        public void SetSetting(string SettingKey, uint SettingValue, uint SettingMap)
        {
            // Skips the call when no SetSetting delegate was stored.
            if ((this.m_SetSettingDelegate != null)) {
                this.m_SetSettingDelegate(SettingKey, SettingValue, SettingMap);
            }
        }

        /// <summary>
        /// Starts with a zero cookie and no delegates until set after Advise.
        /// </summary>
        internal __cPL4PlaybackColours_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_GetSettingDelegate = null;
            this.m_SetSettingDelegate = null;
        }
    }
}
