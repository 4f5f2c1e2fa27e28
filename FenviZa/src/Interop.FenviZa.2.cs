/*
 * Connects .NET delegates to COM connection-point events for several source interfaces: settings
 * requests, edit notices, tab selections, per-device colours, a security key and permissions. Each
 * event provider is built from an object that must implement IConnectionPointContainer, and looks
 * up its connection point only when the first handler is added. Every add creates a fresh sink
 * helper, advises it to the COM source and keeps it, with its cookie, in a list; the source then
 * calls the sink, which forwards to the one delegate it carries. Removing a handler unadvises the
 * first matching sink, and removing the last one releases the connection point and clears the
 * state so a later add starts over. All add and remove calls on a provider lock on that provider
 * instance.
 */
namespace FenviZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    
    internal sealed partial class __cDirectory3Preferences_EventProvider : __cDirectory3Preferences_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor. Init queries it on the first subscription and again after
        /// each full teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per subscription, in the order they were added. It is null until
        /// Init runs and null again after the last sink is removed, which is why the remove methods
        /// test it before anything else.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means there is no live connection. The add methods test this field to decide
        /// whether to call Init, and the last removal releases it and sets it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the source interface whose id is built from the bytes
        /// below, then starts an empty sink list. It runs only under the provider's lock, from the
        /// add methods, and only while m_ConnectionPoint is null. That matters because it replaces
        /// the list, and any cookies still held in an old list could no longer be unadvised.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Guid(byte[]) requires exactly 16 bytes, read in the platform's GUID byte order.
            System.Guid guid = new System.Guid(new byte[] {
                        52,
                        197,
                        176,
                        187,
                        35,
                        180,
                        190,
                        73,
                        183,
                        112,
                        8,
                        217,
                        97,
                        64,
                        8,
                        244});
            // The ComTypes declaration turns a failing HRESULT into an exception, so a container
            // without this source interface makes the add call throw. m_ConnectionPoint then stays
            // null and the next add tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one handler by giving it a sink of its own. The connection is opened lazily,
        /// the new sink is advised to get a cookie, and the cookie and handler are stored on it
        /// before it is listed. Adding the same handler twice creates two sinks, so the handler
        /// runs twice per event and needs two removals.
        /// </summary>
        public void add_GetSetting(FenviZa.__cDirectory3Preferences_GetSettingEventHandler value) {
            // Every add and remove in this class takes this same lock, so Init, the list and the
            // connection point always change together.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Runs on the first subscription and again after a removal has torn the
                    // connection down.
                    this.Init();
                }
                FenviZa.__cDirectory3Preferences_SinkHelper tmpEventSinkHelper = new FenviZa.__cDirectory3Preferences_SinkHelper();
                int cookie = 0;
                // From this call on, the source may call the sink. The delegate is set a few lines
                // later, so a call arriving in between finds a null delegate and is ignored.
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out cookie);
                // The cookie is what Unadvise needs later. It is kept on the sink so the remove
                // methods can reach it after matching the delegate.
                tmpEventSinkHelper.m_dwCookie = cookie;
                tmpEventSinkHelper.m_GetSettingDelegate = value;
                // If Advise threw, this line is never reached and the sink is not listed; the
                // finally block still releases the lock.
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the first sink whose GetSetting delegate equals the handler, unlists and unadvises
        /// it, then stops. Delegate equality compares target and method, so an equivalent delegate
        /// instance also matches. A handler that was never added, or a null handler, matches
        /// nothing, and the call changes nothing.
        /// </summary>
        public void remove_GetSetting(FenviZa.__cDirectory3Preferences_GetSettingEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means no subscription exists since the last teardown, so there is
                // nothing to unadvise.
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                // The count is taken before any removal, so it still includes the sink about to be
                // removed. The count > 1 test below depends on that.
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((index < count)) {
                    do  {
                        FenviZa.__cDirectory3Preferences_SinkHelper tmpEventSinkHelper = ((FenviZa.__cDirectory3Preferences_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Sinks created for SetSetting have a null GetSetting slot; the null check
                        // skips them instead of comparing.
                        if ((((tmpEventSinkHelper.m_GetSettingDelegate != null) 
                                    && tmpEventSinkHelper.m_GetSettingDelegate.Equals(value)) 
                                    == true)) {
                            // The sink leaves the list before Unadvise, so it is already out of
                            // the bookkeeping even if Unadvise throws.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            // With two sinks, count is 2, so the connection stays open for the one
                            // that remains. With one sink, count is 1, this was the last
                            // subscription, and control falls through to the teardown.
                            if ((count > 1)) {
                                break;
                            }
                            // Releasing the runtime callable wrapper drops the connection point.
                            // Nulling both fields makes the next add run Init from scratch.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // No match at this index, so the loop moves on. After count sinks without
                        // a match it ends with nothing changed.
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Follows the same steps as add_GetSetting, but stores the handler in the SetSetting slot.
        /// The new sink still receives GetSetting calls from the source and ignores them, because
        /// that slot stays null.
        /// </summary>
        public void add_SetSetting(FenviZa.__cDirectory3Preferences_SetSettingEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FenviZa.__cDirectory3Preferences_SinkHelper tmpEventSinkHelper = new FenviZa.__cDirectory3Preferences_SinkHelper();
                int cookie = 0;
                // Each SetSetting subscriber adds one more sink. With one GetSetting and one
                // SetSetting handler, every event reaches two sinks, and only one of them forwards
                // it.
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out cookie);
                tmpEventSinkHelper.m_dwCookie = cookie;
                tmpEventSinkHelper.m_SetSettingDelegate = value;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors remove_GetSetting, but matches on the SetSetting slot and skips sinks whose
        /// SetSetting slot is null.
        /// </summary>
        public void remove_SetSetting(FenviZa.__cDirectory3Preferences_SetSettingEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((index < count)) {
                    do  {
                        FenviZa.__cDirectory3Preferences_SinkHelper tmpEventSinkHelper = ((FenviZa.__cDirectory3Preferences_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((tmpEventSinkHelper.m_SetSettingDelegate != null) 
                                    && tmpEventSinkHelper.m_SetSettingDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            // The count covers the sinks of both events. Removing the last
                            // SetSetting handler therefore keeps the connection open while any
                            // GetSetting sink remains.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container; no COM call happens until the first handler is added. The
        /// cast throws InvalidCastException for an object without IConnectionPointContainer, while
        /// a null container passes the cast and fails later, in Init.
        /// </summary>
        public __cDirectory3Preferences_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every remaining sink and releases the connection point, then tells the garbage
        /// collector not to call the finalizer for this object. The class declares no Finalize of its
        /// own, and C# allows no direct call of object.Finalize, which does nothing.
        /// </summary>
        public void Dispose() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (FenviZa.__cDirectory3Preferences_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the security-key source interface. It carries only the advise cookie and has no
    /// delegates, so no call it receives is passed on to .NET code. ClassInterfaceType.None exposes
    /// it to COM only through the interface it implements, and FHidden hides the type from
    /// type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __uDirectorySecKey_SinkHelper : __uDirectorySecKey {
        
        /// <summary>
        /// Holds the cookie returned by Advise, which Unadvise needs; it is zero until the sink is
        /// advised.
        /// </summary>
        public int m_dwCookie;
        
        internal __uDirectorySecKey_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __uDirectorySecKey_EventProvider : __uDirectorySecKey_Event, System.IDisposable {
        
        /// <summary>
        /// Supplies the security-key connection point when Init runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Null until Init creates it, as in the other providers.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until Init finds the connection point for this source interface.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Does the same lookup as the other providers, but for the security-key source interface
        /// id, then starts an empty sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid guid = new System.Guid(new byte[] {
                        126,
                        56,
                        247,
                        27,
                        81,
                        248,
                        135,
                        72,
                        134,
                        242,
                        130,
                        135,
                        255,
                        87,
                        75,
                        205});
            // Throws if the container has no connection point for this id, leaving
            // m_ConnectionPoint unset.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Stores the container without any COM call. Non-null objects that are not
        /// connection-point containers are rejected by the cast.
        /// </summary>
        public __uDirectorySecKey_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Tells the garbage collector not to call the finalizer for this object. The class declares
        /// no Finalize of its own, and C# allows no direct call of object.Finalize, which does nothing.
        /// </summary>
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Receives edit and tab-selection calls from its source and forwards each one to its own
    /// delegate. The provider fills exactly one of the two slots per sink, so the source reaches
    /// every sink on every event, and only the sinks subscribed for that event act on it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __uPowerlog4Preferences_SinkHelper : __uPowerlog4Preferences {
        
        /// <summary>
        /// Set only by add_Edited, and also the slot remove_Edited matches against.
        /// </summary>
        public FenviZa.__uPowerlog4Preferences_EditedEventHandler m_EditedDelegate;
        
        /// <summary>
        /// Set only by add_TabSelected, and also the slot remove_TabSelected matches against.
        /// </summary>
        public FenviZa.__uPowerlog4Preferences_TabSelectedEventHandler m_TabSelectedDelegate;
        
        /// <summary>
        /// Holds the Advise cookie that remove_Edited and remove_TabSelected pass to Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Passes the Changed flag through as it arrives. With no delegate, the call is dropped.
        /// </summary>
        public void Edited(bool Changed) {
            if ((this.m_EditedDelegate != null)) {
                this.m_EditedDelegate(Changed);
            }
        }
        
        /// <summary>
        /// TabIndex arrives as a 16-bit value and is forwarded without any range check here.
        /// </summary>
        public void TabSelected(short TabIndex) {
            if ((this.m_TabSelectedDelegate != null)) {
                this.m_TabSelectedDelegate(TabIndex);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly creates sinks. All fields start empty until a
        /// provider advises the sink and fills one slot.
        /// </summary>
        internal __uPowerlog4Preferences_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_EditedDelegate = null;
            this.m_TabSelectedDelegate = null;
        }
    }
    
    internal sealed partial class __uPowerlog4Preferences_EventProvider : __uPowerlog4Preferences_Event, System.IDisposable {
        
        /// <summary>
        /// Supplies the Powerlog4 preferences connection point on demand.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Shared by Edited and TabSelected sinks, so a removal for either event counts sinks of
        /// both.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null when no handler of either event is subscribed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up this source interface's connection point and opens an empty sink list. It is
        /// called only while m_ConnectionPoint is null, under the lock.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid guid = new System.Guid(new byte[] {
                        111,
                        179,
                        93,
                        141,
                        121,
                        34,
                        213,
                        66,
                        136,
                        55,
                        38,
                        111,
                        90,
                        30,
                        154,
                        129});
            // On failure the exception leaves the provider unconnected, and a later add can retry.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Gives the Edited handler a new sink, advises it, and records it. The sink will also be
        /// called for TabSelected, which it ignores.
        /// </summary>
        public void add_Edited(FenviZa.__uPowerlog4Preferences_EditedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FenviZa.__uPowerlog4Preferences_SinkHelper tmpEventSinkHelper = new FenviZa.__uPowerlog4Preferences_SinkHelper();
                int cookie = 0;
                // The source can call the sink as soon as Advise returns, before the delegate
                // below is assigned; such early calls are dropped.
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out cookie);
                tmpEventSinkHelper.m_dwCookie = cookie;
                tmpEventSinkHelper.m_EditedDelegate = value;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the first sink whose Edited delegate equals the handler. A handler that is
        /// unknown or null leaves everything as it was.
        /// </summary>
        public void remove_Edited(FenviZa.__uPowerlog4Preferences_EditedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                // Taken before removal; it includes TabSelected sinks as well.
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((index < count)) {
                    do  {
                        FenviZa.__uPowerlog4Preferences_SinkHelper tmpEventSinkHelper = ((FenviZa.__uPowerlog4Preferences_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null check skips TabSelected-only sinks.
                        if ((((tmpEventSinkHelper.m_EditedDelegate != null) 
                                    && tmpEventSinkHelper.m_EditedDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            // If any sink remains, of either event, the connection stays up.
                            if ((count > 1)) {
                                break;
                            }
                            // This was the only sink, so the connection point is released and the
                            // fields reset for a fresh Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same flow as add_Edited, but it fills the TabSelected slot. Each call adds a distinct
        /// sink, even for a handler that is already subscribed.
        /// </summary>
        public void add_TabSelected(FenviZa.__uPowerlog4Preferences_TabSelectedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FenviZa.__uPowerlog4Preferences_SinkHelper tmpEventSinkHelper = new FenviZa.__uPowerlog4Preferences_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out cookie);
                tmpEventSinkHelper.m_dwCookie = cookie;
                tmpEventSinkHelper.m_TabSelectedDelegate = value;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one TabSelected subscription, the earliest one that matches, and tears down the
        /// connection only when it was the last sink of any kind.
        /// </summary>
        public void remove_TabSelected(FenviZa.__uPowerlog4Preferences_TabSelectedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((index < count)) {
                    do  {
                        FenviZa.__uPowerlog4Preferences_SinkHelper tmpEventSinkHelper = ((FenviZa.__uPowerlog4Preferences_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((tmpEventSinkHelper.m_TabSelectedDelegate != null) 
                                    && tmpEventSinkHelper.m_TabSelectedDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            // A count of 1 means this sink was the whole list, so the code falls
                            // through to the release below.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Keeps the container for later lookup; nothing is connected yet.
        /// </summary>
        public __uPowerlog4Preferences_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every remaining sink and releases the connection point, then tells the garbage
        /// collector not to call the finalizer for this object. The class declares no Finalize of its
        /// own, and C# allows no direct call of object.Finalize, which does nothing.
        /// </summary>
        public void Dispose() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (FenviZa.__uPowerlog4Preferences_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Forwards settings reads and writes from the Powerlog4 source to .NET. Each sink holds either
    /// a GetSetting or a SetSetting handler, never both, as the provider fills one slot per
    /// subscription.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cPowerlog4Preferences_SinkHelper : __cPowerlog4Preferences {
        
        /// <summary>
        /// Filled by add_GetSetting only.
        /// </summary>
        public FenviZa.__cPowerlog4Preferences_GetSettingEventHandler m_GetSettingDelegate;
        
        /// <summary>
        /// Filled by add_SetSetting only.
        /// </summary>
        public FenviZa.__cPowerlog4Preferences_SetSettingEventHandler m_SetSettingDelegate;
        
        /// <summary>
        /// The Advise cookie that the remove methods pass to Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// varValue is passed by ref, so a value the handler writes goes back to the COM caller.
        /// With no delegate, varValue returns exactly as received. varDefault is only passed along.
        /// </summary>
        public void GetSetting(string SettingGroup, string strSetting, ref object varValue, object varDefault) {
            if ((this.m_GetSettingDelegate != null)) {
                this.m_GetSettingDelegate(SettingGroup, strSetting, ref varValue, varDefault);
            }
        }
        
        /// <summary>
        /// Every argument is passed by value, so nothing the handler does flows back to the caller
        /// through this call.
        /// </summary>
        public void SetSetting(string SettingGroup, string strSetting, object varValue, object varDefault) {
            if ((this.m_SetSettingDelegate != null)) {
                this.m_SetSettingDelegate(SettingGroup, strSetting, varValue, varDefault);
            }
        }
        
        /// <summary>
        /// All slots start empty until the provider advises the sink and assigns one delegate.
        /// </summary>
        internal __cPowerlog4Preferences_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_GetSettingDelegate = null;
            this.m_SetSettingDelegate = null;
        }
    }
    
    internal sealed partial class __cPowerlog4Preferences_EventProvider : __cPowerlog4Preferences_Event, System.IDisposable {
        
        /// <summary>
        /// Supplies the Powerlog4 settings connection point when Init runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds both GetSetting and SetSetting sinks in one list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add, and again after the last removal.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds this source interface's connection point and resets the sink list. It runs only
        /// from the add methods, under the lock.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid guid = new System.Guid(new byte[] {
                        139,
                        244,
                        149,
                        52,
                        180,
                        1,
                        115,
                        69,
                        159,
                        108,
                        147,
                        159,
                        225,
                        146,
                        5,
                        169});
            // An exception here leaves the provider unconnected, so no sink is advised.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Opens the connection if needed, then advises a new sink carrying this GetSetting handler
        /// and lists it for removal.
        /// </summary>
        public void add_GetSetting(FenviZa.__cPowerlog4Preferences_GetSettingEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FenviZa.__cPowerlog4Preferences_SinkHelper tmpEventSinkHelper = new FenviZa.__cPowerlog4Preferences_SinkHelper();
                int cookie = 0;
                // The cookie from this call is the only handle Unadvise accepts later for this
                // sink.
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out cookie);
                tmpEventSinkHelper.m_dwCookie = cookie;
                tmpEventSinkHelper.m_GetSettingDelegate = value;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the earliest sink whose GetSetting delegate equals the handler; later
        /// duplicates stay subscribed.
        /// </summary>
        public void remove_GetSetting(FenviZa.__cPowerlog4Preferences_GetSettingEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                // The pre-removal size, counting SetSetting sinks too.
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((index < count)) {
                    do  {
                        FenviZa.__cPowerlog4Preferences_SinkHelper tmpEventSinkHelper = ((FenviZa.__cPowerlog4Preferences_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((tmpEventSinkHelper.m_GetSettingDelegate != null) 
                                    && tmpEventSinkHelper.m_GetSettingDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            // Other sinks remain, so only this one is unadvised.
                            if ((count > 1)) {
                                break;
                            }
                            // The last sink is gone, so the wrapper is released and both fields
                            // reset; the next add calls Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Like add_GetSetting, but the handler goes into the SetSetting slot. GetSetting calls
        /// reaching this sink leave varValue untouched.
        /// </summary>
        public void add_SetSetting(FenviZa.__cPowerlog4Preferences_SetSettingEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FenviZa.__cPowerlog4Preferences_SinkHelper tmpEventSinkHelper = new FenviZa.__cPowerlog4Preferences_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out cookie);
                tmpEventSinkHelper.m_dwCookie = cookie;
                tmpEventSinkHelper.m_SetSettingDelegate = value;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first SetSetting subscription that matches. Sinks holding only GetSetting
        /// are skipped by the null check.
        /// </summary>
        public void remove_SetSetting(FenviZa.__cPowerlog4Preferences_SetSettingEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((index < count)) {
                    do  {
                        FenviZa.__cPowerlog4Preferences_SinkHelper tmpEventSinkHelper = ((FenviZa.__cPowerlog4Preferences_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((tmpEventSinkHelper.m_SetSettingDelegate != null) 
                                    && tmpEventSinkHelper.m_SetSettingDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            // With one GetSetting and one SetSetting sink, count is 2 here, so the
                            // GetSetting subscriber keeps the connection.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Defers all COM work to the first add.
        /// </summary>
        public __cPowerlog4Preferences_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every remaining sink and releases the connection point, then tells the garbage
        /// collector not to call the finalizer for this object. The class declares no Finalize of its
        /// own, and C# allows no direct call of object.Finalize, which does nothing.
        /// </summary>
        public void Dispose() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (FenviZa.__cPowerlog4Preferences_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Forwards per-device colour requests, with colours as 32-bit unsigned values. Each sink
    /// carries one handler, for either reading or writing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cPL4TimeScaleColours_SinkHelper : __cPL4TimeScaleColours {
        
        /// <summary>
        /// Assigned only by add_GetSetting.
        /// </summary>
        public FenviZa.__cPL4TimeScaleColours_GetSettingEventHandler m_GetSettingDelegate;
        
        /// <summary>
        /// Assigned only by add_SetSetting.
        /// </summary>
        public FenviZa.__cPL4TimeScaleColours_SetSettingEventHandler m_SetSettingDelegate;
        
        /// <summary>
        /// The cookie from Advise, which is needed to unadvise this sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Colour is passed by ref, so the handler's write returns to the COM caller. With no
        /// delegate, Colour comes back unchanged. Def is passed along as given.
        /// </summary>
        public void GetSetting(string Device, ref uint Colour, uint Def) {
            if ((this.m_GetSettingDelegate != null)) {
                this.m_GetSettingDelegate(Device, ref Colour, Def);
            }
        }
        
        /// <summary>
        /// Colour and Def are passed by value, so nothing returns to the caller.
        /// </summary>
        public void SetSetting(string Device, uint Colour, uint Def) {
            if ((this.m_SetSettingDelegate != null)) {
                this.m_SetSettingDelegate(Device, Colour, Def);
            }
        }
        
        /// <summary>
        /// Both slots start null; the provider fills one after Advise.
        /// </summary>
        internal __cPL4TimeScaleColours_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_GetSettingDelegate = null;
            this.m_SetSettingDelegate = null;
        }
    }
    
    internal sealed partial class __cPL4TimeScaleColours_EventProvider : __cPL4TimeScaleColours_Event, System.IDisposable {
        
        /// <summary>
        /// Supplies the time-scale colour connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Shared by the colour getter and setter sinks.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means there is no subscription, so the next add calls Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the colour source's connection point and starts an empty list, only under the
        /// lock and only while unconnected.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid guid = new System.Guid(new byte[] {
                        27,
                        106,
                        102,
                        44,
                        135,
                        131,
                        88,
                        69,
                        153,
                        27,
                        49,
                        61,
                        128,
                        240,
                        67,
                        155});
            // If the container lacks this source interface, the lookup throws and the add fails
            // before any sink exists.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Creates and advises a sink for this GetSetting handler. Repeated adds of one handler
        /// yield separate sinks and separate calls.
        /// </summary>
        public void add_GetSetting(FenviZa.__cPL4TimeScaleColours_GetSettingEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FenviZa.__cPL4TimeScaleColours_SinkHelper tmpEventSinkHelper = new FenviZa.__cPL4TimeScaleColours_SinkHelper();
                int cookie = 0;
                // Calls that arrive before the delegate is stored reach a null slot, so Colour is
                // left as passed in.
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out cookie);
                tmpEventSinkHelper.m_dwCookie = cookie;
                tmpEventSinkHelper.m_GetSettingDelegate = value;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the first sink whose GetSetting delegate matches and leaves the rest alone.
        /// </summary>
        public void remove_GetSetting(FenviZa.__cPL4TimeScaleColours_GetSettingEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                // Read before RemoveAt, so a value of 1 means the list empties with this removal.
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((index < count)) {
                    do  {
                        FenviZa.__cPL4TimeScaleColours_SinkHelper tmpEventSinkHelper = ((FenviZa.__cPL4TimeScaleColours_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((tmpEventSinkHelper.m_GetSettingDelegate != null) 
                                    && tmpEventSinkHelper.m_GetSettingDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            // Stops after one removal while other sinks, of either event, stay
                            // advised.
                            if ((count > 1)) {
                                break;
                            }
                            // Releases the connection point so the container can be looked up
                            // afresh on the next add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the handler in the SetSetting slot of a new advised sink. Getter calls reaching
        /// it leave Colour as it was.
        /// </summary>
        public void add_SetSetting(FenviZa.__cPL4TimeScaleColours_SetSettingEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FenviZa.__cPL4TimeScaleColours_SinkHelper tmpEventSinkHelper = new FenviZa.__cPL4TimeScaleColours_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out cookie);
                tmpEventSinkHelper.m_dwCookie = cookie;
                tmpEventSinkHelper.m_SetSettingDelegate = value;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest SetSetting sink that matches. Getter-only sinks are skipped because
        /// their SetSetting slot is null.
        /// </summary>
        public void remove_SetSetting(FenviZa.__cPL4TimeScaleColours_SetSettingEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((index < count)) {
                    do  {
                        FenviZa.__cPL4TimeScaleColours_SinkHelper tmpEventSinkHelper = ((FenviZa.__cPL4TimeScaleColours_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((tmpEventSinkHelper.m_SetSettingDelegate != null) 
                                    && tmpEventSinkHelper.m_SetSettingDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            // Colour getter sinks still in the list keep the connection alive.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container cast; no COM call happens here.
        /// </summary>
        public __cPL4TimeScaleColours_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every remaining sink and releases the connection point, then tells the garbage
        /// collector not to call the finalizer for this object. The class declares no Finalize of its
        /// own, and C# allows no direct call of object.Finalize, which does nothing.
        /// </summary>
        public void Dispose() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (FenviZa.__cPL4TimeScaleColours_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Forwards tab selections from the Myriad3 preferences source. It has a single slot, so every
    /// listed sink forwards every TabSelected call it receives.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __uMyriad3Preferences_SinkHelper : __uMyriad3Preferences {
        
        /// <summary>
        /// Set by add_TabSelected and matched by remove_TabSelected.
        /// </summary>
        public FenviZa.__uMyriad3Preferences_TabSelectedEventHandler m_TabSelectedDelegate;
        
        /// <summary>
        /// The Advise cookie that remove_TabSelected passes to Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards the 16-bit TabIndex unchanged; with no delegate the call is dropped.
        /// </summary>
        public void TabSelected(short TabIndex) {
            if ((this.m_TabSelectedDelegate != null)) {
                this.m_TabSelectedDelegate(TabIndex);
            }
        }
        
        /// <summary>
        /// The slot starts null, so a call before the provider assigns it is ignored.
        /// </summary>
        internal __uMyriad3Preferences_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_TabSelectedDelegate = null;
        }
    }
    
    internal sealed partial class __uMyriad3Preferences_EventProvider : __uMyriad3Preferences_Event, System.IDisposable {
        
        /// <summary>
        /// Supplies the Myriad3 preferences connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink per TabSelected subscription.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null whenever no TabSelected handler is subscribed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up this source interface's connection point and starts a fresh sink list, under
        /// the lock.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid guid = new System.Guid(new byte[] {
                        176,
                        148,
                        253,
                        152,
                        85,
                        0,
                        113,
                        76,
                        138,
                        100,
                        192,
                        45,
                        252,
                        181,
                        133,
                        142});
            // A lookup failure throws and leaves the provider unconnected.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Opens the connection on demand, then advises and lists a new sink for the handler.
        /// </summary>
        public void add_TabSelected(FenviZa.__uMyriad3Preferences_TabSelectedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FenviZa.__uMyriad3Preferences_SinkHelper tmpEventSinkHelper = new FenviZa.__uMyriad3Preferences_SinkHelper();
                int cookie = 0;
                // The sink becomes live to the source here, one step before its delegate is set.
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out cookie);
                tmpEventSinkHelper.m_dwCookie = cookie;
                tmpEventSinkHelper.m_TabSelectedDelegate = value;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the first sink holding an equal handler; unknown or null handlers change
        /// nothing.
        /// </summary>
        public void remove_TabSelected(FenviZa.__uMyriad3Preferences_TabSelectedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                // Since every sink here is a TabSelected sink, count is the number of live
                // subscriptions before this removal.
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((index < count)) {
                    do  {
                        FenviZa.__uMyriad3Preferences_SinkHelper tmpEventSinkHelper = ((FenviZa.__uMyriad3Preferences_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((tmpEventSinkHelper.m_TabSelectedDelegate != null) 
                                    && tmpEventSinkHelper.m_TabSelectedDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            // Three subscriptions give count 3, so after this removal two sinks
                            // remain advised.
                            if ((count > 1)) {
                                break;
                            }
                            // The last subscription is gone, so the connection point is released
                            // and the next add reconnects.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Keeps the container; the connection is made on the first add.
        /// </summary>
        public __uMyriad3Preferences_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every remaining sink and releases the connection point, then tells the garbage
        /// collector not to call the finalizer for this object. The class declares no Finalize of its
        /// own, and C# allows no direct call of object.Finalize, which does nothing.
        /// </summary>
        public void Dispose() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (FenviZa.__uMyriad3Preferences_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the permissions source interface. Like the security-key sink, it holds only its
    /// cookie and passes no calls on to .NET handlers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __uScoop3Permissions_SinkHelper : __uScoop3Permissions {
        
        /// <summary>
        /// The cookie from Advise, zero before advising.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Starts with a zero cookie; only code in this assembly can create it.
        /// </summary>
        internal __uScoop3Permissions_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __uScoop3Permissions_EventProvider : __uScoop3Permissions_Event, System.IDisposable {
        
        /// <summary>
        /// Supplies the permissions connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Null until Init creates it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until Init finds the permissions connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the permissions source interface id and prepares an empty
        /// sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid guid = new System.Guid(new byte[] {
                        198,
                        138,
                        116,
                        106,
                        199,
                        29,
                        163,
                        72,
                        128,
                        177,
                        162,
                        175,
                        174,
                        131,
                        151,
                        52});
            // Throws if the container exposes no connection point for this id.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Stores the container only; the cast rejects non-null objects without
        /// IConnectionPointContainer.
        /// </summary>
        public __uScoop3Permissions_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Tells the garbage collector not to call the finalizer for this object. The class declares
        /// no Finalize of its own, and C# allows no direct call of object.Finalize, which does nothing.
        /// </summary>
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }
}
