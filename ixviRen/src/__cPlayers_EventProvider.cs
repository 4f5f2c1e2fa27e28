/*
 * Lets managed code subscribe to the player, recorder and key-command events of a cPlayers COM
 * object through its connection point, with one add/remove pair per event. The first add finds the
 * connection point and creates a list that all three event kinds share. Each add advises its own
 * sink helper holding a single delegate and records the cookie. A remove unadvises the first
 * helper whose matching delegate equals the handler; when that empties the list, it releases the
 * connection point so the next add looks it up again. The provider instance is the lock for every
 * add and remove.
 */
using System;
using System.Threading;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ixviRen
{
  //
  // Event Provider class to wrap IConnectionPoint operation for _cPlayers
  //
  internal sealed class __cPlayers_EventProvider : __cPlayers_Event, IDisposable
  {
    //
    // IConnectionPointContainer object
    //
    IConnectionPointContainer m_ConnectionPointContainer;
    //
    // ArrayList to store event helpers
    //
    ArrayList m_aEventSinkHelpers;
    //
    // IConnectionPoint for the event
    //
    IConnectionPoint m_ConnectionPoint;

    //
    // Init method to retrieve IConnectionPoint
    //
    private void Init()
    {
      //
      // Get a connection point for the event interface
      //
      IConnectionPoint oConnectionPoint = null;
      // The event interface id passed to FindConnectionPoint; sink helpers advised on the result
      // must implement that interface.
      Guid eventInterfaceId = new Guid("E22AD0C5-998C-4D58-9AD2-9B3FE7B1A05F");
      m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out oConnectionPoint);
      m_ConnectionPoint = oConnectionPoint;
      //
      // Ininitialize ArrayList to store event helpers
      //
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    //
    // Event add and remove methods to Advise/Unadvise to connection point
    //
    public void add_PlayerEvent(__cPlayers_PlayerEventEventHandler handler)
    {
      // Serializes this add against every other add and remove, so the lazy Init runs once per
      // connection lifetime.
      Monitor.Enter(this);
      try
      {
        //
        // Initialize m_ConnectionPoint if it hasn't been
        //
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        //
        // Create a new SinkHelper
        //
        __cPlayers_SinkHelper oSinkHelper = new __cPlayers_SinkHelper();
        //
        // Hook-up that instance
        //
        int iCookie = 0;
        // Every call advises a fresh helper, so registering the same handler twice yields two
        // connections with two cookies.
        m_ConnectionPoint.Advise(oSinkHelper, out iCookie);
        //
        //  Store away delegate & cookie
        //
        oSinkHelper.m_dwCookie = iCookie;
        // Only the player-event slot is filled; the helper's other delegates stay null, which
        // keeps the remove methods from matching it for other events.
        oSinkHelper.m_PlayerEventDelegate = handler;
        m_aEventSinkHelpers.Add(oSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    public void remove_PlayerEvent(__cPlayers_PlayerEventEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        // A null list means nothing is subscribed, so the call returns without touching COM.
        if (m_aEventSinkHelpers == null) return;
        int iCount = m_aEventSinkHelpers.Count;
        int i;
        for (i = 0; i < iCount; ++i)
        {
          __cPlayers_SinkHelper oSinkHelper = (__cPlayers_SinkHelper)(m_aEventSinkHelpers[i]);
          if ((oSinkHelper.m_PlayerEventDelegate != null) && (oSinkHelper.m_PlayerEventDelegate.Equals(handler)))
          {
            //
            // remove this guy frm the list
            //
            m_aEventSinkHelpers.RemoveAt(i);
            //
            // unhook the sink now
            //
            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
            // iCount was read before RemoveAt, so 1 here means the list is now empty. Player,
            // recorder and key-command helpers all count toward it.
            if (iCount == 1)
            {
              //
              // we just removed the last helper so release the connection point
              // so that we don't hold up the channel's shutdown
              //
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Recorder handlers use the same connection point and shared list as player handlers.
    /// </summary>
    public void add_RecorderEvent(__cPlayers_RecorderEventEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        //
        // Initialize m_ConnectionPoint if it hasn't been
        //
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        //
        // Create a new SinkHelper
        //
        __cPlayers_SinkHelper oSinkHelper = new __cPlayers_SinkHelper();
        //
        // Hook-up that instance
        //
        int iCookie = 0;
        m_ConnectionPoint.Advise(oSinkHelper, out iCookie);
        //
        //  Store away delegate & cookie
        //
        oSinkHelper.m_dwCookie = iCookie;
        oSinkHelper.m_RecorderEventDelegate = handler;
        m_aEventSinkHelpers.Add(oSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Matches only helpers whose recorder delegate is set, stopping at the first equal one.
    /// </summary>
    public void remove_RecorderEvent(__cPlayers_RecorderEventEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers == null) return;
        int iCount = m_aEventSinkHelpers.Count;
        int i;
        for (i = 0; i < iCount; ++i)
        {
          __cPlayers_SinkHelper oSinkHelper = (__cPlayers_SinkHelper)(m_aEventSinkHelpers[i]);
          if ((oSinkHelper.m_RecorderEventDelegate != null) && (oSinkHelper.m_RecorderEventDelegate.Equals(handler)))
          {
            //
            // remove this guy frm the list
            //
            m_aEventSinkHelpers.RemoveAt(i);
            //
            // unhook the sink now
            //
            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
            if (iCount == 1)
            {
              //
              // we just removed the last helper so release the connection point
              // so that we don't hold up the channel's shutdown
              //
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Key-command handlers are advised like the others; if Advise throws, nothing is stored and
    /// the lock is still released.
    /// </summary>
    public void add_CheckPlayerKeyCommand(__cPlayers_CheckPlayerKeyCommandEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        //
        // Initialize m_ConnectionPoint if it hasn't been
        //
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        //
        // Create a new SinkHelper
        //
        __cPlayers_SinkHelper oSinkHelper = new __cPlayers_SinkHelper();
        //
        // Hook-up that instance
        //
        int iCookie = 0;
        m_ConnectionPoint.Advise(oSinkHelper, out iCookie);
        //
        //  Store away delegate & cookie
        //
        oSinkHelper.m_dwCookie = iCookie;
        oSinkHelper.m_CheckPlayerKeyCommandDelegate = handler;
        m_aEventSinkHelpers.Add(oSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removing a key-command handler that is not registered leaves the list and connection point
    /// unchanged.
    /// </summary>
    public void remove_CheckPlayerKeyCommand(__cPlayers_CheckPlayerKeyCommandEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers == null) return;
        int iCount = m_aEventSinkHelpers.Count;
        int i;
        for (i = 0; i < iCount; ++i)
        {
          __cPlayers_SinkHelper oSinkHelper = (__cPlayers_SinkHelper)(m_aEventSinkHelpers[i]);
          if ((oSinkHelper.m_CheckPlayerKeyCommandDelegate != null) && (oSinkHelper.m_CheckPlayerKeyCommandDelegate.Equals(handler)))
          {
            //
            // remove this guy frm the list
            //
            m_aEventSinkHelpers.RemoveAt(i);
            //
            // unhook the sink now
            //
            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
            if (iCount == 1)
            {
              //
              // we just removed the last helper so release the connection point
              // so that we don't hold up the channel's shutdown
              //
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    //
    // Constructor initialize m_ConnectionPointContainer with the object passed in
    //
    public __cPlayers_EventProvider(object RCWObject)
    {
      // Fails with InvalidCastException when the object does not support
      // IConnectionPointContainer; the connection point is found lazily on the first add.
      m_ConnectionPointContainer = (IConnectionPointContainer)RCWObject;
    }
    //
    // Dispose EvenProvider
    //
    public void Dispose()
    {
      // Unadvises every remaining sink and releases the connection point, then suppresses
      // finalization.
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint != null)
        {
          int iCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < iCount; ++i)
          {
            __cPlayers_SinkHelper oSinkHelper = (__cPlayers_SinkHelper)(m_aEventSinkHelpers[i]);
            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
          }
          Marshal.ReleaseComObject(m_ConnectionPoint);
          m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
      GC.SuppressFinalize(this);
    }
  }
}
