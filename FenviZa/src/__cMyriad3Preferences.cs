/*
 * Exposes a COM component's GetSetting and SetSetting calls as .NET handlers. A sink helper
 * forwards each call to its delegate when one is attached. The provider gives every added handler
 * its own helper, advises it on the connection point and records the returned cookie. Removing the
 * same delegate unadvises that helper. The connection point is obtained on the first add and
 * released when the helper list empties.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    /// <summary>
    /// COM sees this type only through the event interface it implements. FHidden keeps it out of
    /// type library listings.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __cMyriad3Preferences_SinkHelper : __cMyriad3Preferences
    {
        /// <summary>
        /// Handler for GetSetting, filled only on helpers made by add_GetSetting.
        /// </summary>
        public __cMyriad3Preferences_GetSettingEventHandler m_GetSettingDelegate;

        /// <summary>
        /// Handler for SetSetting, filled only on helpers made by add_SetSetting.
        /// </summary>
        public __cMyriad3Preferences_SetSettingEventHandler m_SetSettingDelegate;

        /// <summary>
        /// Holds the Advise cookie so the provider can unadvise this particular helper.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Writes the handler makes to VarValue return to the COM caller through the ref parameter.
        /// Without a handler, VarValue is unchanged.
        /// </summary>
        public void GetSetting(string CueName, string KeyName, ref object VarValue, object lDefVal)
        {
            if (m_GetSettingDelegate != null)
            {
                m_GetSettingDelegate(CueName, KeyName, ref VarValue, lDefVal);
            }
        }

        /// <summary>
        /// Forwards the four arguments unchanged when a handler exists. There is no return path to
        /// the caller.
        /// </summary>
        public void SetSetting(string gName, string KeyName, object VarValue, object lDefVal)
        {
            if (m_SetSettingDelegate != null)
            {
                m_SetSettingDelegate(gName, KeyName, VarValue, lDefVal);
            }
        }

        /// <summary>
        /// Internal constructor, so helpers come only from this assembly. All fields are empty
        /// until the provider sets them.
        /// </summary>
        internal __cMyriad3Preferences_SinkHelper()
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
    internal sealed partial class __cMyriad3Preferences_EventProvider : __cMyriad3Preferences_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Provides the connection point and a fresh empty list in one step. A later null
        /// connection point always signals that both need recreating.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid guid;
            guid = new System.Guid(new byte[] { 0x2F, 0xD9, 0x30, 0xE9, 0x63, 0xFB, 0x25, 0x4E, 0x82, 0xE2, 0x89, 0x9F, 0x8C, 0xC6, 0xAB, 0xD1 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_GetSetting(__cMyriad3Preferences_GetSettingEventHandler handler)
        {
            // Holding the lock across Init, Advise and the list append means a concurrent remove
            // cannot observe a half-registered helper.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __cMyriad3Preferences_SinkHelper tempSinkHelper = new __cMyriad3Preferences_SinkHelper();
                int tempCookie;
                // If Advise fails, the exception leaves before the helper is added, so no
                // unconnected helper ends up in the list.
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

        public void remove_GetSetting(__cMyriad3Preferences_GetSettingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __cMyriad3Preferences_SinkHelper tempSinkHelper = (__cMyriad3Preferences_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality selects the helper. With the same handler added twice,
                        // each remove call disconnects one of them.
                        if (tempSinkHelper.m_GetSettingDelegate != null && tempSinkHelper.m_GetSettingDelegate.Equals((__cMyriad3Preferences_GetSettingEventHandler)handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: with two helpers, the first removal keeps the connection
                            // point because count is 2. The second removal sees 1 and releases
                            // it.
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

        public void add_SetSetting(__cMyriad3Preferences_SetSettingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __cMyriad3Preferences_SinkHelper tempSinkHelper = new __cMyriad3Preferences_SinkHelper();
                int tempCookie;
                // The cookie from this call is later passed to Unadvise to end exactly this
                // helper's connection.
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

        public void remove_SetSetting(__cMyriad3Preferences_SetSettingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __cMyriad3Preferences_SinkHelper tempSinkHelper = (__cMyriad3Preferences_SinkHelper)m_aEventSinkHelpers[i];
                        // Only SetSetting registrations can match here, so GetSetting helpers with
                        // an equal delegate remain connected.
                        if (tempSinkHelper.m_SetSettingDelegate != null && tempSinkHelper.m_SetSettingDelegate.Equals((__cMyriad3Preferences_SetSettingEventHandler)handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Nulling the list together with the connection point makes further
                            // remove calls return at once, and makes the next add call Init.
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

        public __cMyriad3Preferences_EventProvider(object container)
        {
            // Keeps the component as a container. Nothing is connected until the first handler is
            // added.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__cMyriad3Preferences_SinkHelper tempSinkHelper in m_aEventSinkHelpers)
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
    /// Source interface that the component calls back through and __cMyriad3Preferences_SinkHelper
    /// implements; the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("E930D92F-FB63-4E25-82E2-899F8CC6ABD1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cMyriad3Preferences
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string CueName, [In, MarshalAs(UnmanagedType.BStr)] string KeyName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarValue, [In, MarshalAs(UnmanagedType.Struct)] object lDefVal);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string gName, [In, MarshalAs(UnmanagedType.BStr)] string KeyName, [In, MarshalAs(UnmanagedType.Struct)] object VarValue, [In, MarshalAs(UnmanagedType.Struct)] object lDefVal);
    }

    [ComVisible(false)]
    public delegate void __cMyriad3Preferences_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string CueName, [In, MarshalAs(UnmanagedType.BStr)] string KeyName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarValue, [In, MarshalAs(UnmanagedType.Struct)] object lDefVal);

    [ComVisible(false)]
    public delegate void __cMyriad3Preferences_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string gName, [In, MarshalAs(UnmanagedType.BStr)] string KeyName, [In, MarshalAs(UnmanagedType.Struct)] object VarValue, [In, MarshalAs(UnmanagedType.Struct)] object lDefVal);
}
