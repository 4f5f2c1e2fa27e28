/*
 * Connects .NET handlers to a COM component's GetSetting and SetSetting events. The sink helper
 * receives the calls and forwards each to its delegate when one is set. The provider creates a
 * helper per added handler, advises it on the component's connection point and keeps it in a list
 * with its cookie. Removing a handler unadvises the matching helper. The last removal releases the
 * connection point, and the next add looks it up again.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    /// <summary>
    /// With no class interface and a hidden type flag, COM sees this object only as the event
    /// interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cScoop3Permissions_SinkHelper : __cScoop3Permissions
    {
        /// <summary>
        /// Set only for helpers created by add_GetSetting. Helpers created by add_SetSetting leave
        /// it null.
        /// </summary>
        public __cScoop3Permissions_GetSettingEventHandler m_GetSettingDelegate;

        /// <summary>
        /// The counterpart of the GetSetting delegate. A given helper has at most one of the two
        /// set.
        /// </summary>
        public __cScoop3Permissions_SetSettingEventHandler m_SetSettingDelegate;

        /// <summary>
        /// Zero until the provider stores the value returned by Advise. It is later used to
        /// unadvise this helper.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Because VarValue is ref, whatever the handler assigns to it goes back to the COM caller.
        /// With no handler, VarValue returns exactly as passed.
        /// </summary>
        public void GetSetting(string CueName, string KeyName, ref object VarValue, object lDefVal)
        {
            if (m_GetSettingDelegate != null)
            {
                m_GetSettingDelegate(CueName, KeyName, ref VarValue, lDefVal);
            }
        }

        /// <summary>
        /// Arguments reach the handler unchanged, and nothing flows back to the caller.
        /// </summary>
        public void SetSetting(string gName, string KeyName, object VarValue, object lDefVal)
        {
            if (m_SetSettingDelegate != null)
            {
                m_SetSettingDelegate(gName, KeyName, VarValue, lDefVal);
            }
        }

        /// <summary>
        /// Internal constructor, so only code in this assembly makes helpers. Delegates start null
        /// until the provider assigns one.
        /// </summary>
        internal __cScoop3Permissions_SinkHelper()
        {
            m_dwCookie = 0;
            m_GetSettingDelegate = null;
            m_SetSettingDelegate = null;
        }
    }
}

namespace FenviZa
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    internal sealed partial class __cScoop3Permissions_EventProvider : __cScoop3Permissions_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called when the connection point is null. It sets the connection point and a new empty
        /// helper list, which the add methods then use together.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid guid;
            guid = new System.Guid(new byte[] { 0x62, 0x49, 0x1E, 0x5C, 0x65, 0x25, 0xDD, 0x49, 0x8D, 0x2F, 0x3C, 0xBE, 0x83, 0x38, 0x6, 0x18 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_GetSetting(__cScoop3Permissions_GetSettingEventHandler handler)
        {
            // The lock on this keeps the null check, Init and the list append from racing with
            // another add or remove.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __cScoop3Permissions_SinkHelper tempSinkHelper = new __cScoop3Permissions_SinkHelper();
                int tempCookie;
                // The cookie out of Advise is the only handle Unadvise accepts later, so it is
                // stored on the helper.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_GetSettingDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_GetSetting(__cScoop3Permissions_GetSettingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __cScoop3Permissions_SinkHelper tempSinkHelper = (__cScoop3Permissions_SinkHelper)m_aEventSinkHelpers[i];
                        // Equality is delegate equality, same target and method. Only the first
                        // match is removed, so adding one handler twice needs two removes.
                        if (tempSinkHelper.m_GetSettingDelegate != null && tempSinkHelper.m_GetSettingDelegate.Equals((__cScoop3Permissions_GetSettingEventHandler)handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: three helpers give count 3, so the connection point is
                            // kept. Only when the list held one helper are the COM object released
                            // and both fields nulled.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_SetSetting(__cScoop3Permissions_SetSettingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __cScoop3Permissions_SinkHelper tempSinkHelper = new __cScoop3Permissions_SinkHelper();
                int tempCookie;
                // A failing Advise throws before the helper is listed, leaving the list consistent
                // with the real connections.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_SetSettingDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_SetSetting(__cScoop3Permissions_SetSettingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __cScoop3Permissions_SinkHelper tempSinkHelper = (__cScoop3Permissions_SinkHelper)m_aEventSinkHelpers[i];
                        // Only helpers holding a SetSetting delegate can match here, so a
                        // GetSetting registration using the same delegate is never removed by this
                        // method.
                        if (tempSinkHelper.m_SetSettingDelegate != null && tempSinkHelper.m_SetSettingDelegate.Equals((__cScoop3Permissions_SetSettingEventHandler)handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // After the release, m_aEventSinkHelpers is null, so further remove
                            // calls skip the loop entirely.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __cScoop3Permissions_EventProvider(object container)
        {
            // Stores the component without touching it further. An object that is not a connection
            // point container fails here with InvalidCastException.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__cScoop3Permissions_SinkHelper tempSinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            // The class declares no Finalize of its own, and C# allows no direct call of
            // object.Finalize, which does nothing; SuppressFinalize keeps the garbage collector from
            // calling the finalizer.
            System.GC.SuppressFinalize(this);
        }
    }
}

namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and __cScoop3Permissions_SinkHelper
    /// implements; the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("5C1E4962-2565-49DD-8D2F-3CBE83380618"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cScoop3Permissions
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string CueName, [In, MarshalAs(UnmanagedType.BStr)] string KeyName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarValue, [In, MarshalAs(UnmanagedType.Struct)] object lDefVal);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string gName, [In, MarshalAs(UnmanagedType.BStr)] string KeyName, [In, MarshalAs(UnmanagedType.Struct)] object VarValue, [In, MarshalAs(UnmanagedType.Struct)] object lDefVal);
    }

    [ComVisible(false)]
    public delegate void __cScoop3Permissions_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string CueName, [In, MarshalAs(UnmanagedType.BStr)] string KeyName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarValue, [In, MarshalAs(UnmanagedType.Struct)] object lDefVal);

    [ComVisible(false)]
    public delegate void __cScoop3Permissions_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string gName, [In, MarshalAs(UnmanagedType.BStr)] string KeyName, [In, MarshalAs(UnmanagedType.Struct)] object VarValue, [In, MarshalAs(UnmanagedType.Struct)] object lDefVal);
}
