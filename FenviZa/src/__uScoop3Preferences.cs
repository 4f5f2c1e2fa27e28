/*
 * Passes the COM TabSelected event, which carries a short tab index, to .NET handlers. The
 * provider creates one sink helper per added handler and connects it to the component's connection
 * point. It disconnects that helper by its stored cookie when the same delegate is removed. The
 * connection point is looked up on first use and released once no helpers remain.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    /// <summary>
    /// FHidden keeps the sink out of type library browsing. ClassInterfaceType.None means COM
    /// reaches it only through the event interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __uScoop3Preferences_SinkHelper : __uScoop3Preferences
    {
        /// <summary>
        /// Assigned by the provider after Advise. While it is null, incoming TabSelected calls do
        /// nothing.
        /// </summary>
        public __uScoop3Preferences_TabSelectedEventHandler m_TabSelectedDelegate;

        /// <summary>
        /// Cookie returned by Advise and handed back to Unadvise when the handler is removed. It is
        /// 0 before then.
        /// </summary>
        public int m_dwCookie;

        public void TabSelected(short TabIndex)
        {
            if (m_TabSelectedDelegate != null)
            {
                m_TabSelectedDelegate(TabIndex);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates helpers. The provider fills both fields
        /// after construction.
        /// </summary>
        internal __uScoop3Preferences_SinkHelper()
        {
            m_dwCookie = 0;
            m_TabSelectedDelegate = null;
        }
    }
}

namespace FenviZa
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    internal sealed partial class __uScoop3Preferences_EventProvider : __uScoop3Preferences_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Leaves the connection point and an empty helper list set together. The add method relies
        /// on the list existing once the connection point is non-null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid guid;
            guid = new System.Guid(new byte[] { 0xD5, 0x39, 0x5D, 0x20, 0x48, 0x4D, 0xA3, 0x4C, 0xA0, 0x6F, 0xC1, 0xCF, 0xA2, 0x4, 0xED, 0x84 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_TabSelected(__uScoop3Preferences_TabSelectedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __uScoop3Preferences_SinkHelper tempSinkHelper = new __uScoop3Preferences_SinkHelper();
                int tempCookie;
                // Advise happens before the delegate is set, so a TabSelected arriving in between
                // reaches the null check above and is ignored.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_TabSelectedDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_TabSelected(__uScoop3Preferences_TabSelectedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Read before RemoveAt, so a value of 1 means this removal empties the list.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __uScoop3Preferences_SinkHelper tempSinkHelper = (__uScoop3Preferences_SinkHelper)m_aEventSinkHelpers[i];
                        if (tempSinkHelper.m_TabSelectedDelegate != null && tempSinkHelper.m_TabSelectedDelegate.Equals((__uScoop3Preferences_TabSelectedEventHandler)handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Dropping the COM reference on the last removal means a later add
                            // must find the connection point again through Init.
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

        public __uScoop3Preferences_EventProvider(object container)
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
                    foreach (__uScoop3Preferences_SinkHelper tempSinkHelper in m_aEventSinkHelpers)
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
    /// Source interface that the component calls back through and __uScoop3Preferences_SinkHelper
    /// implements; the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("205D39D5-4D48-4CA3-A06F-C1CFA204ED84"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __uScoop3Preferences
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void TabSelected([In] short TabIndex);
    }

    [ComVisible(false)]
    public delegate void __uScoop3Preferences_TabSelectedEventHandler([In] short TabIndex);
}
