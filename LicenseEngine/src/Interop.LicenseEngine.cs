/*
 * Bridges a COM licensing component to .NET. PSLicense___v0 and PSLicenseClass declare the
 * component's properties and methods, and the runtime forwards calls on them to the COM object.
 * __PSLicense_EventProvider turns .NET event subscriptions into COM connection-point advisories.
 * Each add_ call finds the component's event connection point on first use, advises a new
 * __PSLicense_SinkHelper and keeps it in a list; the component then calls that helper, which
 * forwards to its one stored delegate. Each remove_ call finds the helper by delegate, unadvises
 * it by cookie and, once the last helper is gone, releases the connection point, with all changes
 * serialized by a lock on the provider.
 */
namespace LicenseEngine
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Security.Permissions;
    using System.Threading;

    /// <summary>
    /// Receives the component's event calls through its connection point and forwards each to the
    /// matching delegate field. Every subscription gets its own helper with only one delegate set,
    /// yet the component calls every advised helper for every event, so each method checks for null
    /// and helpers for other events do nothing. For example, with one Expired and two Renewed
    /// subscriptions, a Renewed call reaches all three helpers and two handlers run.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PSLicense_SinkHelper : __PSLicense
    {
        /// <summary>
        /// Each delegate field is filled by the provider's matching add_ method. Delegate.Combine
        /// with the initial null yields the handler itself, so the field holds exactly that one
        /// handler and remove_ can match it with Equals.
        /// </summary>
        public __PSLicense_ExpiredEventHandler m_ExpiredDelegate = null;
        public __PSLicense_RenewedEventHandler m_RenewedDelegate = null;
        public __PSLicense_ReleasedEventHandler m_ReleasedDelegate = null;
        public __PSLicense_ExpiryImminentEventHandler m_ExpiryImminentDelegate = null;
        public __PSLicense_GetFeaturesCodeFacilitesEventHandler m_GetFeaturesCodeFacilitesDelegate = null;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper; remove_ passes it to
        /// Unadvise to detach exactly this helper from the component.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Only code in this assembly creates helpers, one per add_ call.
        /// </summary>
        internal __PSLicense_SinkHelper()
        {
        }

        public void Expired()
        {
            if (this.m_ExpiredDelegate != null)
            {
                this.m_ExpiredDelegate();
            }
        }

        public void Renewed()
        {
            if (this.m_RenewedDelegate != null)
            {
                this.m_RenewedDelegate();
            }
        }

        public void Released()
        {
            if (this.m_ReleasedDelegate != null)
            {
                this.m_ReleasedDelegate();
            }
        }

        /// <summary>
        /// The integer from the component is passed to the handler unchanged.
        /// </summary>
        public void ExpiryImminent(int a)
        {
            if (this.m_ExpiryImminentDelegate != null)
            {
                this.m_ExpiryImminentDelegate(a);
            }
        }

        /// <summary>
        /// b is passed by reference, so a value the handler assigns to it is written back to the
        /// component's caller. With no handler, b keeps the value the component supplied.
        /// </summary>
        public void GetFeaturesCodeFacilites(string a, ref string b)
        {
            if (this.m_GetFeaturesCodeFacilitesDelegate != null)
            {
                this.m_GetFeaturesCodeFacilitesDelegate(a, ref b);
            }
        }
    }



    internal sealed partial class __PSLicense_EventProvider : __PSLicense_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the COM object; only Init uses it, to look up the event
        /// connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add_ and again after the last helper is removed; add_ uses that
        /// null to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Live helpers in subscription order. Init creates the list together with the connection
        /// point, and both are set to null together, so remove_ on a fresh or emptied provider
        /// finds nothing to do.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Asks the container for the connection point of the event interface named by the fixed
        /// 16-byte GUID below, then starts an empty helper list. It runs only when no connection
        /// point is held, so it never discards live helpers.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            Guid gUID = new Guid(new byte[16]
                                           {
                                               0x50, 0x77, 0x7d, 0x53, 0xe5, 0xf9, 0x94, 0x41, 0xad, 0xde,
                                               0x60, 0xbf, 0x03, 0x19, 0x54, 0x1f
                                           });
            
            this.m_ConnectionPointContainer.FindConnectionPoint(ref gUID, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes handler to Expired. It ensures the connection point exists, advises a new
        /// helper so the component will call it, records the cookie, stores the handler and keeps
        /// the helper in the list. Adding the same handler twice makes two helpers and two
        /// advisories, so the handler runs twice per event until it is removed twice.
        /// </summary>
        public void add_Expired(__PSLicense_ExpiredEventHandler handler)
        {
            // Every add_ and remove_ takes this same lock, which keeps Init, Advise and the list
            // update together when subscriptions change on several threads.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __PSLicense_SinkHelper helper = new __PSLicense_SinkHelper();
                int dwCookie = 0;
                // Advise comes before the list add, so if it throws the helper is never recorded.
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_ExpiredDelegate = (__PSLicense_ExpiredEventHandler)
                                           Delegate.Combine(helper.m_ExpiredDelegate,
                                                            handler);
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Released in finally so an exception from Init or Advise cannot leave the lock
                // held.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose Expired delegate equals handler and unadvises it by
        /// its stored cookie. A handler that was never added, or a provider with no list, leaves
        /// everything unchanged.
        /// </summary>
        public void remove_Expired(__PSLicense_ExpiredEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt shrinks the list. The loop breaks right after
                    // the removal, so the old bound is never used for indexing.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __PSLicense_SinkHelper helper = (__PSLicense_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Helpers for other events hold null here and are skipped, so only Expired
                        // subscriptions can match.
                        if ((helper.m_ExpiredDelegate != null) && helper.m_ExpiredDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal, so count <= 1 means the list is
                            // now empty. For example, with one helper, count is 1; the helper is
                            // removed, the connection point is released and both fields go null,
                            // so the next add_ runs Init again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only one helper is removed per call, so a handler added twice needs
                            // two remove_ calls.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_Expired, storing the handler in the helper's Renewed delegate.
        /// </summary>
        public void add_Renewed(__PSLicense_RenewedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __PSLicense_SinkHelper helper = new __PSLicense_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_RenewedDelegate = (__PSLicense_RenewedEventHandler)Delegate.Combine(helper.m_RenewedDelegate,
                                                                                             handler);
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as remove_Expired, matching on the Renewed delegate, including the release
        /// when the last helper goes.
        /// </summary>
        public void remove_Renewed(__PSLicense_RenewedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __PSLicense_SinkHelper helper = (__PSLicense_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_RenewedDelegate != null) && helper.m_RenewedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_Expired, storing the handler in the helper's Released delegate.
        /// </summary>
        public void add_Released(__PSLicense_ReleasedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __PSLicense_SinkHelper helper = new __PSLicense_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_ReleasedDelegate = (__PSLicense_ReleasedEventHandler)
                                            Delegate.Combine(helper.m_ReleasedDelegate,
                                                             handler);
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as remove_Expired, matching on the Released delegate.
        /// </summary>
        public void remove_Released(__PSLicense_ReleasedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __PSLicense_SinkHelper helper = (__PSLicense_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_ReleasedDelegate != null) && helper.m_ReleasedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_Expired, storing the handler in the helper's ExpiryImminent delegate,
        /// which receives the component's integer.
        /// </summary>
        public void add_ExpiryImminent(__PSLicense_ExpiryImminentEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __PSLicense_SinkHelper helper = new __PSLicense_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_ExpiryImminentDelegate = (__PSLicense_ExpiryImminentEventHandler)
                                                  Delegate.Combine(helper.m_ExpiryImminentDelegate,
                                                                   handler);
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as remove_Expired, matching on the ExpiryImminent delegate.
        /// </summary>
        public void remove_ExpiryImminent(__PSLicense_ExpiryImminentEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __PSLicense_SinkHelper helper = (__PSLicense_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_ExpiryImminentDelegate != null) && helper.m_ExpiryImminentDelegate.Equals(handler)
                           )
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_Expired. The stored handler later receives the component's string and
        /// can answer through the by-reference string.
        /// </summary>
        public void add_GetFeaturesCodeFacilites(__PSLicense_GetFeaturesCodeFacilitesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __PSLicense_SinkHelper helper = new __PSLicense_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_GetFeaturesCodeFacilitesDelegate = (__PSLicense_GetFeaturesCodeFacilitesEventHandler)
                                                            Delegate.Combine(
                                                                helper.m_GetFeaturesCodeFacilitesDelegate, handler);
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as remove_Expired, matching on the GetFeaturesCodeFacilites delegate.
        /// </summary>
        public void remove_GetFeaturesCodeFacilites(__PSLicense_GetFeaturesCodeFacilitesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __PSLicense_SinkHelper helper = (__PSLicense_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_GetFeaturesCodeFacilitesDelegate != null) &&
                            helper.m_GetFeaturesCodeFacilitesDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the COM object as a connection-point container, and no connection point is
        /// looked up until the first add_. The cast throws InvalidCastException if the object does
        /// not support IConnectionPointContainer.
        /// </summary>
        public __PSLicense_EventProvider(object ContainerObject)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)ContainerObject;
        }

        /// <summary>
        /// Runs the provider's Finalize method, then tells the garbage collector not to call the
        /// finalizer again for this object.
        /// </summary>
        public void Dispose()
        {
            // this.Finalize(): object.Finalize cannot be called from C# (CS0245), and this provider declares no finalizer of its own.
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Each member carries the dispatch ID of the matching member of the COM object. Accessors and
    /// methods are runtime-implemented, so every call goes straight to the component with no
    /// managed body.
    /// </summary>
    [ComImport, TypeLibType((short)16), Guid("96DD5F44-DD1E-4C47-8DB0-5C5C298EAA15")]
    public interface PSLicense___v0
    {
        /// <summary>
        /// ExpiryThreshold and ExpiryNoticeInterval are read-write integers passed to the component
        /// as they are; no managed check is applied.
        /// </summary>
        [DispId(0x68030031)]
        int ExpiryThreshold { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030031)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030031)]
        [param: In]
        set; }

        [DispId(0x6803002f)]
        int ExpiryNoticeInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803002f)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803002f)]
        [param: In]
        set; }

        /// <summary>
        /// Read-only: the component supplies these values, and there is no setter, so assigning
        /// them does not compile.
        /// </summary>
        [DispId(0x6803002e)]
        int ExpirySeconds { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803002e)]
        get; }

        /// <summary>
        /// The runtime converts DateTime values from OLE Automation dates as they cross the interop
        /// boundary.
        /// </summary>
        [DispId(0x6803002d)]
        DateTime ExpiryDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803002d)]
        get; }

        [DispId(0x6803002c)]
        DateTime Loaded { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803002c)]
        get; }

        /// <summary>
        /// String members are marshaled as BSTRs; the runtime copies each returned BSTR into a
        /// managed string and frees it.
        /// </summary>
        [DispId(0x6803002b)]
        string PSQUID { [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        [DispId(0x6803002a)]
        string LicenseName { [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        [DispId(0x68030029)]
        string FeaturesCode { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// Read-write string; the assigned value is passed to the component as a BSTR.
        /// </summary>
        [DispId(0x68030028)]
        string ProductRegistryKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030028)] [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030028)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }

        /// <summary>
        /// short is a 16-bit integer, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [DispId(0x68030027)]
        short ProductID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030027)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030027)]
        [param: In]
        set; }

        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RequestNewLicense();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030033)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetInformationNotice();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030034)]
        void DisplayInformationNotice();

        /// <summary>
        /// NotifyUser is [In, Out], so the component reads the caller's value and may write a new
        /// one back. The enInvalidLicense result comes from the component.
        /// </summary>
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        enInvalidLicense GetLicense([In, Out] ref bool NotifyUser);

        [DispId(0x68030036)]
        string FullFeaturesCode { [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        [DispId(0x68030039)]
        bool AllowWebLicensing { [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        get; }

        [DispId(0x6803003c)]
        bool SilentExpiryNotification { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803003c)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803003c)]
        [param: In]
        set; }

        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TriggerLicenseExpiryCheck();

        [DispId(0x68030041)]
        DateTime EnteredDate { [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        get; }

        [DispId(0x68030040)]
        string EnteredDateText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030040)] [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        [DispId(0x68030042)]
        string ProductName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030042)] [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }

        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RenewLicense();
    }

    /// <summary>
    /// A creatable class for the component: new PSLicenseClass() creates the COM object identified
    /// by the class GUID. ComSourceInterfaces names __PSLicense as the outgoing interface, which is
    /// the interface __PSLicense_SinkHelper implements.
    /// </summary>
    [ComImport, TypeLibType((short)2), ClassInterface((short)0), ComSourceInterfaces("LicenseEngine.__PSLicense\0\0"), Guid("1D9D3F06-02AD-45B3-8F72-885293497AF7")]
    public class PSLicenseClass : _PSLicense, PSLicense, __PSLicense_Event
    {
        // Methods
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool RequestNewLicense();
        /// <summary>
        /// These extern methods have no managed body. The runtime forwards each call to the COM
        /// object by the dispatch ID shown, the same IDs used by the matching members of
        /// PSLicense___v0.
        /// </summary>
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetInformationNotice();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030034)]
        public extern virtual void DisplayInformationNotice();
        /// <summary>
        /// Same in-out NotifyUser contract as the interface member: the caller's value goes in, and
        /// the component's value comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030035)]
        public extern virtual enInvalidLicense GetLicense([In, Out] ref bool NotifyUser);
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void TriggerLicenseExpiryCheck();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030047)]
        public extern virtual bool RenewLicense();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void add_Expired(__PSLicense_ExpiredEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void remove_Expired(__PSLicense_ExpiredEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void add_Renewed(__PSLicense_RenewedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void remove_Renewed(__PSLicense_RenewedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void add_Released(__PSLicense_ReleasedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void remove_Released(__PSLicense_ReleasedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void add_ExpiryImminent(__PSLicense_ExpiryImminentEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void remove_ExpiryImminent(__PSLicense_ExpiryImminentEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void add_GetFeaturesCodeFacilites(__PSLicense_GetFeaturesCodeFacilitesEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void remove_GetFeaturesCodeFacilites(__PSLicense_GetFeaturesCodeFacilitesEventHandler handler);
    }
}
