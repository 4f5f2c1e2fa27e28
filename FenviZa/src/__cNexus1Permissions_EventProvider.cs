/*
 * Lets .NET code subscribe to a COM component's GetSetting and SetSetting events. Each added
 * handler is wrapped in its own sink helper, and that helper is connected to the component's
 * connection point. The constructor only stores the component. The first add looks up the
 * connection point and creates the helper list. A remove finds the helper holding the same
 * delegate and disconnects it by its cookie. When the last helper goes, the connection point is
 * released. Every add and remove locks on the provider instance.
 */
namespace FenviZa
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    internal sealed partial class __cNexus1Permissions_EventProvider : __cNexus1Permissions_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can look up the connection point
        /// again after a release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler, in the order added. It is null before the first add
        /// and again after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Add methods test this field for null to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Fills both fields together: the connection point for the interface identified by this
        /// GUID, and a new empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid guid;
            guid = new System.Guid(new byte[] { 0x49, 0x4E, 0xE3, 0xDC, 0x78, 0x0, 0xBE, 0x4B, 0x83, 0x14, 0xA2, 0x87, 0xB7, 0x93, 0x24, 0xB6 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_GetSetting(__cNexus1Permissions_GetSettingEventHandler handler)
        {
            // Locking on this serializes all adds and removes on one provider, so the lazy Init
            // and the list updates cannot interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __cNexus1Permissions_SinkHelper tempSinkHelper = new __cNexus1Permissions_SinkHelper();
                int tempCookie;
                // If Advise throws, the helper is never added to the list, so the list holds only
                // connected helpers.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // A helper carries just this one delegate, so a handler added to both events gets
                // two separate connections.
                tempSinkHelper.m_GetSettingDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_GetSetting(__cNexus1Permissions_GetSettingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __cNexus1Permissions_SinkHelper tempSinkHelper = (__cNexus1Permissions_SinkHelper)m_aEventSinkHelpers[i];
                        // Only the first matching helper is removed. A handler added twice needs
                        // two removes, and one never added changes nothing.
                        if (tempSinkHelper.m_GetSettingDelegate != null && tempSinkHelper.m_GetSettingDelegate.Equals((__cNexus1Permissions_GetSettingEventHandler)handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // count was read before RemoveAt. With two helpers it is 2 and the
                            // connection stays. Removing the last one sees 1, releases the COM
                            // object and nulls both fields, so the next add runs Init again.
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

        public void add_SetSetting(__cNexus1Permissions_SetSettingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __cNexus1Permissions_SinkHelper tempSinkHelper = new __cNexus1Permissions_SinkHelper();
                int tempCookie;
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

        public void remove_SetSetting(__cNexus1Permissions_SetSettingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __cNexus1Permissions_SinkHelper tempSinkHelper = (__cNexus1Permissions_SinkHelper)m_aEventSinkHelpers[i];
                        if (tempSinkHelper.m_SetSettingDelegate != null && tempSinkHelper.m_SetSettingDelegate.Equals((__cNexus1Permissions_SetSettingEventHandler)handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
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

        /// <summary>
        /// The cast throws InvalidCastException if the object lacks IConnectionPointContainer. No
        /// connection is made until a handler is added.
        /// </summary>
        public __cNexus1Permissions_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__cNexus1Permissions_SinkHelper tempSinkHelper in m_aEventSinkHelpers)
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
