/*
 * Links managed handlers to the list player's level-changed and player events through one COM
 * connection point. The connection point is found lazily on the first add. Each handler gets its
 * own advised sink helper and cookie in a shared list. Removing the last helper of either event
 * releases the connection point so a later add finds it again. Adds and removes lock on the
 * provider instance.
 */
#pragma warning disable 1591

namespace ixviRen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComVisible(false)]
    internal sealed partial class __cListPlayer_EventProvider: 
        ixviRen.__cListPlayer_Event, System.IDisposable
    {
        /// <summary>
        /// The list player source, kept so the connection point can be found again after a release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers for both events in one list; null exactly when the connection point is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs under the lock only while no connection point is held; if FindConnectionPoint
        /// throws, both fields stay null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // ID of the outgoing interface requested from the list player; FindConnectionPoint
            // throws if the player does not offer it.
            System.Guid riid = new System.Guid(new byte[] {
                    (byte)0xDA,
                    (byte)0xA5,
                    (byte)0xBA,
                    (byte)0x6C,
                    (byte)0x2A,
                    (byte)0xEF,
                    (byte)0x18,
                    (byte)0x44,
                    (byte)0x82,
                    (byte)0x61,
                    (byte)0xBE,
                    (byte)0x02,
                    (byte)0x6E,
                    (byte)0xF9,
                    (byte)0x69,
                    (byte)0xA7});
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a level-changed handler with its own helper; Advise supplies the cookie that
        /// the matching remove needs.
        /// </summary>
        public void add_LevelChanged(ixviRen.__cListPlayer_LevelChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ixviRen.__cListPlayer_SinkHelper sinkHelper = new ixviRen.__cListPlayer_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_LevelChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest level-changed helper equal to the handler, unadvises it, and
        /// releases the connection point if it was the only helper.
        /// </summary>
        public void remove_LevelChanged(ixviRen.__cListPlayer_LevelChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ixviRen.__cListPlayer_SinkHelper sinkHelper = ((ixviRen.__cListPlayer_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_LevelChangedDelegate != null) 
                                    && sinkHelper.m_LevelChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Compares the count from before removal. Example: one level handler
                            // and one player-event handler give 2 here, so the connection stays;
                            // removing the other one later sees 1.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a player-event handler; only its delegate field is set on the new helper.
        /// </summary>
        public void add_PlayerEvent(ixviRen.__cListPlayer_PlayerEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ixviRen.__cListPlayer_SinkHelper sinkHelper = new ixviRen.__cListPlayer_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PlayerEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest player-event subscription equal to the handler; unknown handlers
        /// are ignored.
        /// </summary>
        public void remove_PlayerEvent(ixviRen.__cListPlayer_PlayerEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ixviRen.__cListPlayer_SinkHelper sinkHelper = ((ixviRen.__cListPlayer_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PlayerEventDelegate != null) 
                                    && sinkHelper.m_PlayerEventDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                // Releases the runtime reference and nulls both fields so the next
                                // add calls Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a source that lacks the container interface.
        /// </summary>
        public __cListPlayer_EventProvider(object provider)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(provider));
        }
        /// <summary>
        /// Unadvises every remaining sink and releases the connection point, then suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint != null))
                {
                    foreach (ixviRen.__cListPlayer_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            // this.Finalize(): object.Finalize cannot be called from C# (CS0245), and this provider declares no finalizer of its own.
            GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
