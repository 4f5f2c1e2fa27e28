/*
 * Routes a COM component's GetSetting and SetSetting calls to .NET delegates through connection
 * point sinks. The provider wraps each added handler in a new sink helper and advises that helper,
 * storing its cookie. Removal locates the helper by delegate equality and unadvises it. Finding
 * the connection point and creating the helper list happen lazily on the first add and are undone
 * when the last helper is removed.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    /// <summary>
    /// These attributes hide the sink type from type browsers and give COM no class interface, only
    /// the implemented event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cAutoTrack3Preferences_SinkHelper : __cAutoTrack3Preferences
    {
        /// <summary>
        /// Target for GetSetting calls. It stays null on helpers registered for SetSetting.
        /// </summary>
        public __cAutoTrack3Preferences_GetSettingEventHandler m_GetSettingDelegate;

        /// <summary>
        /// Target for SetSetting calls. It stays null on helpers registered for GetSetting.
        /// </summary>
        public __cAutoTrack3Preferences_SetSettingEventHandler m_SetSettingDelegate;

        /// <summary>
        /// Connection cookie. It starts at 0 and is overwritten with the value Advise returns.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The handler may assign VarValue, and the ref parameter carries that value back to the
        /// COM component. If no handler is set, the caller sees its own value unchanged.
        /// </summary>
        public void GetSetting(string CueName, string KeyName, ref object VarValue, object lDefVal)
        {
            if (m_GetSettingDelegate != null)
            {
                m_GetSettingDelegate(CueName, KeyName, ref VarValue, lDefVal);
            }
        }

        /// <summary>
        /// A null delegate makes this a no-op. Otherwise the four arguments are passed through as
        /// received.
        /// </summary>
        public void SetSetting(string gName, string KeyName, object VarValue, object lDefVal)
        {
            if (m_SetSettingDelegate != null)
            {
                m_SetSettingDelegate(gName, KeyName, VarValue, lDefVal);
            }
        }

        /// <summary>
        /// Creates an unconnected helper with no delegates. Its fields are filled by the provider
        /// after Advise.
        /// </summary>
        internal __cAutoTrack3Preferences_SinkHelper()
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
    internal sealed partial class __cAutoTrack3Preferences_EventProvider : __cAutoTrack3Preferences_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for this GUID and starts an empty list. Both fields become
        /// non-null together, which the add methods assume.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid guid;
            guid = new System.Guid(new byte[] { 0xC, 0xF4, 0xB1, 0xDC, 0x76, 0x5A, 0x30, 0x4B, 0xA3, 0x44, 0x76, 0xC3, 0x8F, 0x90, 0xE6, 0x27 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_GetSetting(__cAutoTrack3Preferences_GetSettingEventHandler handler)
        {
            // All adds and removes take this lock, so the list and the connection point are never
            // changed by two threads at once.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __cAutoTrack3Preferences_SinkHelper tempSinkHelper = new __cAutoTrack3Preferences_SinkHelper();
                int tempCookie;
                // The helper is connected before the delegate is stored. A GetSetting call
                // arriving in between finds no delegate and leaves VarValue untouched.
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

        public void remove_GetSetting(__cAutoTrack3Preferences_GetSettingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Counting before the loop matters: the check on the last helper below
                    // compares against the size before RemoveAt.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __cAutoTrack3Preferences_SinkHelper tempSinkHelper = (__cAutoTrack3Preferences_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches by delegate equality and stops at the first hit. Removing a
                        // handler that was never added leaves the list and connection unchanged.
                        if (tempSinkHelper.m_GetSettingDelegate != null && tempSinkHelper.m_GetSettingDelegate.Equals((__cAutoTrack3Preferences_GetSettingEventHandler)handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: with one helper left, count is 1, so after Unadvise the
                            // connection point is released and both fields are nulled. The next
                            // add runs Init again.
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

        public void add_SetSetting(__cAutoTrack3Preferences_SetSettingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __cAutoTrack3Preferences_SinkHelper tempSinkHelper = new __cAutoTrack3Preferences_SinkHelper();
                int tempCookie;
                // The stored cookie is what remove_SetSetting later gives to Unadvise for this
                // exact connection.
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

        public void remove_SetSetting(__cAutoTrack3Preferences_SetSettingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __cAutoTrack3Preferences_SinkHelper tempSinkHelper = (__cAutoTrack3Preferences_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers made by add_GetSetting have a null SetSetting delegate and are
                        // skipped here even when they hold the same handler object.
                        if (tempSinkHelper.m_SetSettingDelegate != null && tempSinkHelper.m_SetSettingDelegate.Equals((__cAutoTrack3Preferences_SetSettingEventHandler)handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // The release uses the count taken before removal, so it happens
                            // exactly when the list becomes empty.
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

        public __cAutoTrack3Preferences_EventProvider(object container)
        {
            // Only stores the cast container. Connection work waits until a handler is added, and
            // a wrong type throws InvalidCastException here.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__cAutoTrack3Preferences_SinkHelper tempSinkHelper in m_aEventSinkHelpers)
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
    /// Source interface that the component calls back through and __cAutoTrack3Preferences_SinkHelper
    /// implements; the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("DCB1F40C-5A76-4B30-A344-76C38F90E627"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cAutoTrack3Preferences
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GetSetting([In, MarshalAs(UnmanagedType.BStr)] string CueName, [In, MarshalAs(UnmanagedType.BStr)] string KeyName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarValue, [In, MarshalAs(UnmanagedType.Struct)] object lDefVal);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetSetting([In, MarshalAs(UnmanagedType.BStr)] string gName, [In, MarshalAs(UnmanagedType.BStr)] string KeyName, [In, MarshalAs(UnmanagedType.Struct)] object VarValue, [In, MarshalAs(UnmanagedType.Struct)] object lDefVal);
    }

    [ComVisible(false)]
    public delegate void __cAutoTrack3Preferences_GetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string CueName, [In, MarshalAs(UnmanagedType.BStr)] string KeyName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarValue, [In, MarshalAs(UnmanagedType.Struct)] object lDefVal);

    [ComVisible(false)]
    public delegate void __cAutoTrack3Preferences_SetSettingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string gName, [In, MarshalAs(UnmanagedType.BStr)] string KeyName, [In, MarshalAs(UnmanagedType.Struct)] object VarValue, [In, MarshalAs(UnmanagedType.Struct)] object lDefVal);
}
