/*
 * Connects managed handlers to a COM object's outgoing event interfaces through the
 * connection-point protocol. For each source interface, an event provider holds the COM object as
 * an IConnectionPointContainer and finds the matching connection point on the first subscription.
 * It then advises a fresh sink helper per handler and keeps that helper, with its cookie, in a
 * list. The COM object calls methods on the sink, which forward the arguments to the stored
 * delegate and copy ref values back. Removing a handler unadvises its sink by cookie, and removing
 * the last one releases the connection point. All subscribe and unsubscribe calls lock on the
 * provider instance.
 */
namespace FenviZa 
{
    using System;
    using System.Threading;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Receives calls from the COM source and forwards each to its stored delegate. Each add method
    /// sets exactly one of the two delegates, so one instance serves one subscription. FHidden
    /// keeps the class out of type-library browsing. ClassInterfaceType.None means COM sees only
    /// the implemented source interface, with no class interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __cAudiowall3Preferences_SinkHelper : __cAudiowall3Preferences
    {
        
        /// <summary>
        /// Set by add_GetSetting and matched with Equals in remove_GetSetting. While it is null,
        /// GetSetting does nothing.
        /// </summary>
        public __cAudiowall3Preferences_GetSettingEventHandler m_GetSettingDelegate;
        
        public __cAudiowall3Preferences_SetSettingEventHandler m_SetSettingDelegate;
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink, which the remove methods pass
        /// to Unadvise. It stays zero until the provider advises the sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Whatever the handler assigns to Value goes back to the COM caller through the ref
        /// parameter. With no handler, Value is returned as it came in. Default is passed through
        /// untouched.
        /// </summary>
        public void GetSetting(string Section, string Item, ref object Value, object Default) {
            if ((m_GetSettingDelegate != null)) {
                m_GetSettingDelegate(Section, Item, ref Value, Default);
                return;
            }
        }
        
        /// <summary>
        /// Forwards like GetSetting, but Value is passed by value, so nothing the handler changes
        /// reaches the caller.
        /// </summary>
        public void SetSetting(string Section, string Item, object Value, object Default) {
            if ((m_SetSettingDelegate != null)) {
                m_SetSettingDelegate(Section, Item, Value, Default);
                return;
            }
        }
        
        /// <summary>
        /// Starts with no cookie and no handlers. The provider fills in the cookie and one delegate
        /// right after Advise.
        /// </summary>
        internal __cAudiowall3Preferences_SinkHelper() {
            m_dwCookie = 0;
            m_GetSettingDelegate = null;
            m_SetSettingDelegate = null;
        }
    }
    
    internal sealed partial class __cAudiowall3Preferences_EventProvider : __cAudiowall3Preferences_Event, IDisposable {
        
        /// <summary>
        /// Source object given to the constructor. Only Init uses it, to find the connection point
        /// again whenever the provider has been reset.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per live subscription, in the order added, shared by GetSetting
        /// and SetSetting subscribers. It is null before the first add and again after the last
        /// remove, in step with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null doubles as the "not connected" flag: each add method calls Init when it sees null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for this source interface by its IID and starts an empty
        /// helper list. Callers run it under the lock, and only when m_ConnectionPoint is null. If
        /// the lookup throws, both fields keep their old values and the calling add method fails.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // IID of the source interface, given in the byte layout that the Guid(byte[])
            // constructor takes.
            System.Guid g = new System.Guid(new byte[] {
                        90,
                        186,
                        73,
                        158,
                        56,
                        244,
                        103,
                        73,
                        146,
                        98,
                        234,
                        227,
                        109,
                        197,
                        70,
                        15});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every subscription gets its own sink and cookie, so adding the same handler twice
        /// advises two separate sinks. The sink is advised before its delegate is set, so a call
        /// arriving in between finds a null delegate and does nothing. The sink joins the list only
        /// after Advise succeeds, so a failed Advise leaves the list unchanged.
        /// </summary>
        public void add_GetSetting(__cAudiowall3Preferences_GetSettingEventHandler value) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                __cAudiowall3Preferences_SinkHelper pSinkHelper = new __cAudiowall3Preferences_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_GetSettingDelegate = value;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans the helpers in insertion order and removes only the first one whose GetSetting
        /// delegate equals value, so a handler added twice needs two removals. A handler that was
        /// never added, or a call made before any add, changes nothing. Example: with three
        /// helpers, iEventCount is 3. A match at index 1 is removed and unadvised, and the
        /// connection point stays because the count was not 1.
        /// </summary>
        public void remove_GetSetting(__cAudiowall3Preferences_GetSettingEventHandler value) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int iEventCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < iEventCount)) {
                        do {
                            __cAudiowall3Preferences_SinkHelper pSinkHelper = ((__cAudiowall3Preferences_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Helpers created by add_SetSetting have a null GetSetting delegate,
                            // so they are skipped here.
                            if (((pSinkHelper.m_GetSettingDelegate != null) 
                                        && pSinkHelper.m_GetSettingDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // iEventCount is the count taken before RemoveAt, so 1 means the
                                // list is now empty. The connection point is then released and
                                // both fields reset to null, so the next add runs Init again.
                                if ((iEventCount == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < iEventCount));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Follows the same steps as add_GetSetting, but the new sink carries only the SetSetting
        /// delegate. It shares the connection point and the helper list with GetSetting
        /// subscribers.
        /// </summary>
        public void add_SetSetting(__cAudiowall3Preferences_SetSettingEventHandler value) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                __cAudiowall3Preferences_SinkHelper pSinkHelper = new __cAudiowall3Preferences_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_SetSettingDelegate = value;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors remove_GetSetting for SetSetting helpers. Because the list is shared, the
        /// connection point is released only when this removal leaves no helper of either kind.
        /// </summary>
        public void remove_SetSetting(__cAudiowall3Preferences_SetSettingEventHandler value) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int iEventCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < iEventCount)) {
                        do {
                            __cAudiowall3Preferences_SinkHelper pSinkHelper = ((__cAudiowall3Preferences_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((pSinkHelper.m_SetSettingDelegate != null) 
                                        && pSinkHelper.m_SetSettingDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                if ((iEventCount == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < iEventCount));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container, and no COM call is made until the first handler is added. The
        /// cast throws if the object does not implement IConnectionPointContainer.
        /// </summary>
        public __cAudiowall3Preferences_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every remaining sink and releases the connection point, then tells the garbage
        /// collector not to call the finalizer for this object. The class declares no Finalize of its
        /// own, and C# allows no direct call of object.Finalize, which does nothing.
        /// </summary>
        public void Dispose() {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint != null)) {
                    foreach (__cAudiowall3Preferences_SinkHelper pSinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Plays the same role as the Audiowall3 sink helper, for the __cScoop3Preferences source
    /// interface. Each instance carries one subscription's delegate and its Advise cookie.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __cScoop3Preferences_SinkHelper : __cScoop3Preferences
    {
        
        public __cScoop3Preferences_GetSettingEventHandler m_GetSettingDelegate;
        
        public __cScoop3Preferences_SetSettingEventHandler m_SetSettingDelegate;
        
        /// <summary>
        /// Filled in from Advise by the provider's add methods and handed to Unadvise on removal.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Value is passed by ref, so the handler's assignment reaches the COM caller. Without a
        /// handler, Value comes back as it was passed.
        /// </summary>
        public void GetSetting(string Section, string Item, ref object Value, object Default) {
            if ((m_GetSettingDelegate != null)) {
                m_GetSettingDelegate(Section, Item, ref Value, Default);
                return;
            }
        }
        
        /// <summary>
        /// Value is passed by value here, so the call only informs the handler.
        /// </summary>
        public void SetSetting(string Section, string Item, object Value, object Default) {
            if ((m_SetSettingDelegate != null)) {
                m_SetSettingDelegate(Section, Item, Value, Default);
                return;
            }
        }
        
        internal __cScoop3Preferences_SinkHelper() {
            m_dwCookie = 0;
            m_GetSettingDelegate = null;
            m_SetSettingDelegate = null;
        }
    }
    
    internal sealed partial class __cScoop3Preferences_EventProvider : __cScoop3Preferences_Event, IDisposable {
        
        /// <summary>
        /// Kept only so that Init can look up the connection point again after a reset.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Shared by both kinds of subscriber, and null whenever m_ConnectionPoint is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Performs the same lookup as the Audiowall3 provider's Init, against this interface's own
        /// IID.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        96,
                        187,
                        192,
                        26,
                        200,
                        176,
                        0,
                        73,
                        172,
                        43,
                        255,
                        89,
                        205,
                        172,
                        3,
                        254});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The sink is advised first and listed only after Advise succeeds. Adding a handler twice
        /// advises two sinks.
        /// </summary>
        public void add_GetSetting(__cScoop3Preferences_GetSettingEventHandler value) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                __cScoop3Preferences_SinkHelper pSinkHelper = new __cScoop3Preferences_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_GetSettingDelegate = value;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes only the first matching GetSetting helper. A handler that was never added leaves
        /// everything as it was.
        /// </summary>
        public void remove_GetSetting(__cScoop3Preferences_GetSettingEventHandler value) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int iEventCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < iEventCount)) {
                        do {
                            __cScoop3Preferences_SinkHelper pSinkHelper = ((__cScoop3Preferences_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((pSinkHelper.m_GetSettingDelegate != null) 
                                        && pSinkHelper.m_GetSettingDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // The count was taken before removal, so this branch runs when the
                                // list has just become empty. It drops the connection point, and
                                // the next add reconnects through Init.
                                if ((iEventCount == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < iEventCount));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same as add_GetSetting, but the new sink carries only the SetSetting delegate.
        /// </summary>
        public void add_SetSetting(__cScoop3Preferences_SetSettingEventHandler value) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                __cScoop3Preferences_SinkHelper pSinkHelper = new __cScoop3Preferences_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_SetSettingDelegate = value;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The connection point is released only when no helper of either kind remains after this
        /// removal.
        /// </summary>
        public void remove_SetSetting(__cScoop3Preferences_SetSettingEventHandler value) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int iEventCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < iEventCount)) {
                        do {
                            __cScoop3Preferences_SinkHelper pSinkHelper = ((__cScoop3Preferences_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((pSinkHelper.m_SetSettingDelegate != null) 
                                        && pSinkHelper.m_SetSettingDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                if ((iEventCount == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < iEventCount));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only casts and stores the container. The connection point is looked up lazily by the
        /// first add.
        /// </summary>
        public __cScoop3Preferences_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every remaining sink and releases the connection point, then tells the garbage
        /// collector not to call the finalizer for this object. The class declares no Finalize of its
        /// own, and C# allows no direct call of object.Finalize, which does nothing.
        /// </summary>
        public void Dispose() {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint != null)) {
                    foreach (__cScoop3Preferences_SinkHelper pSinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the directory's event interface, with one method per event. Every method is a no-op
    /// unless the delegate for that event has been set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __cDirectory_SinkHelper : __cDirectory
    {
        
        /// <summary>
        /// Each delegate field below holds the handler for the method of the same name, and a null
        /// field leaves that method a no-op.
        /// </summary>
        public __cDirectory_DirectoryOpenedEventHandler m_DirectoryOpenedDelegate;
        
        public __cDirectory_DirectoryClosingEventHandler m_DirectoryClosingDelegate;
        
        public __cDirectory_DirectoryClosedEventHandler m_DirectoryClosedDelegate;
        
        public __cDirectory_ContactLoginEventHandler m_ContactLoginDelegate;
        
        public __cDirectory_ContactLoginRequestEventHandler m_ContactLoginRequestDelegate;
        
        public __cDirectory_ContactLogoutEventHandler m_ContactLogoutDelegate;
        
        public __cDirectory_ContactLogoutRequestEventHandler m_ContactLogoutRequestDelegate;
        
        public __cDirectory_SecurityKeyInsertedEventHandler m_SecurityKeyInsertedDelegate;
        
        public __cDirectory_SecurityKeyRemovedEventHandler m_SecurityKeyRemovedDelegate;
        
        public __cDirectory_ContactSavedEventHandler m_ContactSavedDelegate;
        
        public __cDirectory_ContactDeletedEventHandler m_ContactDeletedDelegate;
        
        public __cDirectory_WebsiteSavedEventHandler m_WebsiteSavedDelegate;
        
        public __cDirectory_WebsiteDeletedEventHandler m_WebsiteDeletedDelegate;
        
        public __cDirectory_ContactCategoriesChangedEventHandler m_ContactCategoriesChangedDelegate;
        
        /// <summary>
        /// Advise cookie for this sink, zero until it is advised.
        /// </summary>
        public int m_dwCookie;
        
        public void DirectoryOpened() {
            if ((m_DirectoryOpenedDelegate != null)) {
                m_DirectoryOpenedDelegate();
                return;
            }
        }
        
        public void DirectoryClosing() {
            if ((m_DirectoryClosingDelegate != null)) {
                m_DirectoryClosingDelegate();
                return;
            }
        }
        
        public void DirectoryClosed() {
            if ((m_DirectoryClosedDelegate != null)) {
                m_DirectoryClosedDelegate();
                return;
            }
        }
        
        public void ContactLogin() {
            if ((m_ContactLoginDelegate != null)) {
                m_ContactLoginDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Cancel is passed by ref, so a value the handler sets is passed back to the COM caller.
        /// With no handler, Cancel returns unchanged.
        /// </summary>
        public void ContactLoginRequest(cContact Contact, ref bool Cancel) {
            if ((m_ContactLoginRequestDelegate != null)) {
                m_ContactLoginRequestDelegate(Contact, ref Cancel);
                return;
            }
        }
        
        public void ContactLogout() {
            if ((m_ContactLogoutDelegate != null)) {
                m_ContactLogoutDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Shutdown is passed by value, and only Cancel carries the handler's answer back to the
        /// caller.
        /// </summary>
        public void ContactLogoutRequest(bool Shutdown, ref bool Cancel) {
            if ((m_ContactLogoutRequestDelegate != null)) {
                m_ContactLogoutRequestDelegate(Shutdown, ref Cancel);
                return;
            }
        }
        
        /// <summary>
        /// UniqueID and KeyType are forwarded as given. As in the other request methods, only
        /// Cancel flows back.
        /// </summary>
        public void SecurityKeyInserted(string UniqueID, string KeyType, ref bool Cancel) {
            if ((m_SecurityKeyInsertedDelegate != null)) {
                m_SecurityKeyInsertedDelegate(UniqueID, KeyType, ref Cancel);
                return;
            }
        }
        
        /// <summary>
        /// Cancel is the only value that flows back to the caller.
        /// </summary>
        public void SecurityKeyRemoved(string UniqueID, ref bool Cancel) {
            if ((m_SecurityKeyRemovedDelegate != null)) {
                m_SecurityKeyRemovedDelegate(UniqueID, ref Cancel);
                return;
            }
        }
        
        /// <summary>
        /// dwUID and wasNew are forwarded unchanged, and nothing is returned to the caller.
        /// </summary>
        public void ContactSaved(int dwUID, bool wasNew) {
            if ((m_ContactSavedDelegate != null)) {
                m_ContactSavedDelegate(dwUID, wasNew);
                return;
            }
        }
        
        public void ContactDeleted(int dwUID) {
            if ((m_ContactDeletedDelegate != null)) {
                m_ContactDeletedDelegate(dwUID);
                return;
            }
        }
        
        public void WebsiteSaved(int dwUID, bool wasNew) {
            if ((m_WebsiteSavedDelegate != null)) {
                m_WebsiteSavedDelegate(dwUID, wasNew);
                return;
            }
        }
        
        public void WebsiteDeleted(int dwUID) {
            if ((m_WebsiteDeletedDelegate != null)) {
                m_WebsiteDeletedDelegate(dwUID);
                return;
            }
        }
        
        public void ContactCategoriesChanged() {
            if ((m_ContactCategoriesChangedDelegate != null)) {
                m_ContactCategoriesChangedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Starts with cookie zero and every handler null, so each method does nothing until a
        /// delegate is assigned.
        /// </summary>
        internal __cDirectory_SinkHelper() {
            m_dwCookie = 0;
            m_DirectoryOpenedDelegate = null;
            m_DirectoryClosingDelegate = null;
            m_DirectoryClosedDelegate = null;
            m_ContactLoginDelegate = null;
            m_ContactLoginRequestDelegate = null;
            m_ContactLogoutDelegate = null;
            m_ContactLogoutRequestDelegate = null;
            m_SecurityKeyInsertedDelegate = null;
            m_SecurityKeyRemovedDelegate = null;
            m_ContactSavedDelegate = null;
            m_ContactDeletedDelegate = null;
            m_WebsiteSavedDelegate = null;
            m_WebsiteDeletedDelegate = null;
            m_ContactCategoriesChangedDelegate = null;
        }
    }
}
