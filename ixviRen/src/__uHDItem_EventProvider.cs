/*
 * Lets managed code subscribe to the COM events of a uHDItem object through the standard
 * connection-point protocol, with one add/remove pair per event. The first add of any handler
 * looks up the connection point on the wrapped object and creates a list that every event kind
 * shares. Each add then advises a new sink helper that carries only that one delegate, and keeps
 * the cookie it gets back. A remove searches the shared list for the matching delegate and
 * unadvises that sink; once the list is empty, it releases the connection point and clears both
 * fields, so a later add starts over. Every add and remove call locks on the provider instance.
 */
using System;
using System.Threading;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ixviRen
{
  //
  // Event Provider class to wrap IConnectionPoint operation for _uHDItem
  //
  internal sealed class __uHDItem_EventProvider : __uHDItem_Event, IDisposable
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
      // The id names the outgoing event interface whose connection point is requested; the sink
      // helpers advised below must implement that interface for Advise to accept them.
      Guid eventInterfaceId = new Guid("8420D98C-C9BC-4A46-AE3C-F45F487CB6ED");
      // If the object has no connection point for that id, the interop layer turns the failing
      // result into a COMException. Both fields then stay null, and the exception leaves through
      // the caller's finally block.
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
    public void add_Click(__uHDItem_ClickEventHandler handler)
    {
      // Locking on the provider serializes every add and remove. The lazy Init, the Advise and the
      // list update therefore act as one step, so two threads cannot both run Init or interleave
      // list edits.
      Monitor.Enter(this);
      try
      {
        //
        // Initialize m_ConnectionPoint if it hasn't been
        //
        if (m_ConnectionPoint == null)
        {
          // Runs on the very first add, and again after the last handler was removed, because
          // removal nulls the connection point. The list is recreated here at the same time, so it
          // is non-null whenever the connection point is.
          Init();
        }
        //
        // Create a new SinkHelper
        //
        __uHDItem_SinkHelper oSinkHelper = new __uHDItem_SinkHelper();
        //
        // Hook-up that instance
        //
        int iCookie = 0;
        // Each handler gets its own sink and its own advise: three added handlers mean three
        // connections and three cookies on one connection point. If Advise throws, the helper is
        // never stored and the finally block still releases the lock.
        m_ConnectionPoint.Advise(oSinkHelper, out iCookie);
        //
        //  Store away delegate & cookie
        //
        oSinkHelper.m_dwCookie = iCookie;
        // Only this one delegate field is set; the helper's other event delegates stay null. That
        // is what lets each remove method match only the helpers made for its own event.
        oSinkHelper.m_ClickDelegate = handler;
        // The helper is stored only after both its cookie and its delegate are set. Because the
        // list is shared by all event kinds, its count is the total number of live subscriptions,
        // not the number of Click handlers.
        m_aEventSinkHelpers.Add(oSinkHelper);
      }
      finally
      {
        // The finally block releases the lock even when Init or Advise throws, so a failed add
        // never blocks later calls.
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one subscription for the given handler. Removing a handler that was never added, or
    /// one already removed, finds no match and changes nothing.
    /// </summary>
    public void remove_Click(__uHDItem_ClickEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        // A null list means no connection point is held, either before the first add or after the
        // last remove. There is nothing to unadvise, and Init is not triggered.
        if (m_aEventSinkHelpers == null) return;
        // The count is read before any removal, so iCount == 1 below means the list held exactly
        // one helper and is now empty.
        int iCount = m_aEventSinkHelpers.Count;
        int i;
        for (i = 0; i < iCount; ++i)
        {
          __uHDItem_SinkHelper oSinkHelper = (__uHDItem_SinkHelper)(m_aEventSinkHelpers[i]);
          // Delegate equality compares target and method, so a new delegate built from the same
          // method and object still matches. The search stops at the first match: if one handler
          // was added twice, with cookies 5 and 9, one call unadvises cookie 5 and a second call
          // is needed for cookie 9.
          if ((oSinkHelper.m_ClickDelegate != null) && (oSinkHelper.m_ClickDelegate.Equals(handler)))
          {
            //
            // remove this guy frm the list
            //
            m_aEventSinkHelpers.RemoveAt(i);
            //
            // unhook the sink now
            //
            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
            // Example: with helpers for Click A and MouseUp B, remove_Click(A) sees iCount 2 and
            // keeps the connection point; a later remove_MouseUp(B) sees iCount 1 and releases it.
            if (iCount == 1)
            {
              //
              // we just removed the last helper so release the connection point
              // so that we don't hold up the channel's shutdown
              //
              Marshal.ReleaseComObject(m_ConnectionPoint);
              // The wrapper was just released, so the field is cleared rather than left pointing
              // at it.
              m_ConnectionPoint = null;
              // Clearing both fields returns the provider to its starting state, so the next add
              // calls Init and looks the connection point up again.
              m_aEventSinkHelpers = null;
            }
            // Leaving right after RemoveAt keeps the loop from reading indexes that shifted down
            // after the removal.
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
    /// Same sequence as add_Click, storing the handler in the double-click slot of a new helper.
    /// This subscription counts toward the shared list, so it keeps the connection point held even
    /// when no Click handler remains.
    /// </summary>
    public void add_DblClick(__uHDItem_DblClickEventHandler handler)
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
        __uHDItem_SinkHelper oSinkHelper = new __uHDItem_SinkHelper();
        //
        // Hook-up that instance
        //
        int iCookie = 0;
        m_ConnectionPoint.Advise(oSinkHelper, out iCookie);
        //
        //  Store away delegate & cookie
        //
        oSinkHelper.m_dwCookie = iCookie;
        oSinkHelper.m_DblClickDelegate = handler;
        m_aEventSinkHelpers.Add(oSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Matches only helpers whose double-click delegate is set. A Click helper holding an equal
    /// delegate is never touched here.
    /// </summary>
    public void remove_DblClick(__uHDItem_DblClickEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers == null) return;
        int iCount = m_aEventSinkHelpers.Count;
        int i;
        for (i = 0; i < iCount; ++i)
        {
          __uHDItem_SinkHelper oSinkHelper = (__uHDItem_SinkHelper)(m_aEventSinkHelpers[i]);
          if ((oSinkHelper.m_DblClickDelegate != null) && (oSinkHelper.m_DblClickDelegate.Equals(handler)))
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
    /// Each call adds one more advised sink even if this handler is already registered, so the
    /// handler then holds one connection per registration.
    /// </summary>
    public void add_MouseDown(__uHDItem_MouseDownEventHandler handler)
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
        __uHDItem_SinkHelper oSinkHelper = new __uHDItem_SinkHelper();
        //
        // Hook-up that instance
        //
        int iCookie = 0;
        m_ConnectionPoint.Advise(oSinkHelper, out iCookie);
        //
        //  Store away delegate & cookie
        //
        oSinkHelper.m_dwCookie = iCookie;
        oSinkHelper.m_MouseDownDelegate = handler;
        m_aEventSinkHelpers.Add(oSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Returns quietly when nothing matches, so the caller gets no signal whether a mouse-down
    /// handler was actually removed.
    /// </summary>
    public void remove_MouseDown(__uHDItem_MouseDownEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers == null) return;
        int iCount = m_aEventSinkHelpers.Count;
        int i;
        for (i = 0; i < iCount; ++i)
        {
          __uHDItem_SinkHelper oSinkHelper = (__uHDItem_SinkHelper)(m_aEventSinkHelpers[i]);
          if ((oSinkHelper.m_MouseDownDelegate != null) && (oSinkHelper.m_MouseDownDelegate.Equals(handler)))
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
    /// All of this runs under the lock, so no remove can see the helper before its delegate and
    /// cookie are set.
    /// </summary>
    public void add_MouseUp(__uHDItem_MouseUpEventHandler handler)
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
        __uHDItem_SinkHelper oSinkHelper = new __uHDItem_SinkHelper();
        //
        // Hook-up that instance
        //
        int iCookie = 0;
        m_ConnectionPoint.Advise(oSinkHelper, out iCookie);
        //
        //  Store away delegate & cookie
        //
        oSinkHelper.m_dwCookie = iCookie;
        oSinkHelper.m_MouseUpDelegate = handler;
        m_aEventSinkHelpers.Add(oSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unadvise uses the cookie saved at add time. It runs for every matched helper, including the
    /// last one, before the connection point is released.
    /// </summary>
    public void remove_MouseUp(__uHDItem_MouseUpEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers == null) return;
        int iCount = m_aEventSinkHelpers.Count;
        int i;
        for (i = 0; i < iCount; ++i)
        {
          __uHDItem_SinkHelper oSinkHelper = (__uHDItem_SinkHelper)(m_aEventSinkHelpers[i]);
          if ((oSinkHelper.m_MouseUpDelegate != null) && (oSinkHelper.m_MouseUpDelegate.Equals(handler)))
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
    /// Mouse-move handlers share the same list and connection point as every other event kind of
    /// this item.
    /// </summary>
    public void add_MouseMove(__uHDItem_MouseMoveEventHandler handler)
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
        __uHDItem_SinkHelper oSinkHelper = new __uHDItem_SinkHelper();
        //
        // Hook-up that instance
        //
        int iCookie = 0;
        m_ConnectionPoint.Advise(oSinkHelper, out iCookie);
        //
        //  Store away delegate & cookie
        //
        oSinkHelper.m_dwCookie = iCookie;
        oSinkHelper.m_MouseMoveDelegate = handler;
        m_aEventSinkHelpers.Add(oSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// The first mouse-move helper whose delegate equals the handler is the one unadvised.
    /// </summary>
    public void remove_MouseMove(__uHDItem_MouseMoveEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers == null) return;
        int iCount = m_aEventSinkHelpers.Count;
        int i;
        for (i = 0; i < iCount; ++i)
        {
          __uHDItem_SinkHelper oSinkHelper = (__uHDItem_SinkHelper)(m_aEventSinkHelpers[i]);
          if ((oSinkHelper.m_MouseMoveDelegate != null) && (oSinkHelper.m_MouseMoveDelegate.Equals(handler)))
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
    /// Resize subscriptions are set up by the same lazy-init, advise and store sequence.
    /// </summary>
    public void add_Resize(__uHDItem_ResizeEventHandler handler)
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
        __uHDItem_SinkHelper oSinkHelper = new __uHDItem_SinkHelper();
        //
        // Hook-up that instance
        //
        int iCookie = 0;
        m_ConnectionPoint.Advise(oSinkHelper, out iCookie);
        //
        //  Store away delegate & cookie
        //
        oSinkHelper.m_dwCookie = iCookie;
        oSinkHelper.m_ResizeDelegate = handler;
        m_aEventSinkHelpers.Add(oSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removing the only remaining helper, whatever its event kind, releases the connection point.
    /// </summary>
    public void remove_Resize(__uHDItem_ResizeEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers == null) return;
        int iCount = m_aEventSinkHelpers.Count;
        int i;
        for (i = 0; i < iCount; ++i)
        {
          __uHDItem_SinkHelper oSinkHelper = (__uHDItem_SinkHelper)(m_aEventSinkHelpers[i]);
          if ((oSinkHelper.m_ResizeDelegate != null) && (oSinkHelper.m_ResizeDelegate.Equals(handler)))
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
    /// A drag-over handler gets its own sink and cookie, like every other event here.
    /// </summary>
    public void add_OLEDragOver(__uHDItem_OLEDragOverEventHandler handler)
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
        __uHDItem_SinkHelper oSinkHelper = new __uHDItem_SinkHelper();
        //
        // Hook-up that instance
        //
        int iCookie = 0;
        m_ConnectionPoint.Advise(oSinkHelper, out iCookie);
        //
        //  Store away delegate & cookie
        //
        oSinkHelper.m_dwCookie = iCookie;
        oSinkHelper.m_OLEDragOverDelegate = handler;
        m_aEventSinkHelpers.Add(oSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// A null list returns early, so removing before any add needs no connection point.
    /// </summary>
    public void remove_OLEDragOver(__uHDItem_OLEDragOverEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers == null) return;
        int iCount = m_aEventSinkHelpers.Count;
        int i;
        for (i = 0; i < iCount; ++i)
        {
          __uHDItem_SinkHelper oSinkHelper = (__uHDItem_SinkHelper)(m_aEventSinkHelpers[i]);
          if ((oSinkHelper.m_OLEDragOverDelegate != null) && (oSinkHelper.m_OLEDragOverDelegate.Equals(handler)))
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
    /// Drag-drop handlers are stored in their own delegate slot on a fresh helper.
    /// </summary>
    public void add_OLEDragDrop(__uHDItem_OLEDragDropEventHandler handler)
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
        __uHDItem_SinkHelper oSinkHelper = new __uHDItem_SinkHelper();
        //
        // Hook-up that instance
        //
        int iCookie = 0;
        m_ConnectionPoint.Advise(oSinkHelper, out iCookie);
        //
        //  Store away delegate & cookie
        //
        oSinkHelper.m_dwCookie = iCookie;
        oSinkHelper.m_OLEDragDropDelegate = handler;
        m_aEventSinkHelpers.Add(oSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Only helpers with a drag-drop delegate are compared; the rest are skipped.
    /// </summary>
    public void remove_OLEDragDrop(__uHDItem_OLEDragDropEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers == null) return;
        int iCount = m_aEventSinkHelpers.Count;
        int i;
        for (i = 0; i < iCount; ++i)
        {
          __uHDItem_SinkHelper oSinkHelper = (__uHDItem_SinkHelper)(m_aEventSinkHelpers[i]);
          if ((oSinkHelper.m_OLEDragDropDelegate != null) && (oSinkHelper.m_OLEDragDropDelegate.Equals(handler)))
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
    /// Start-drag handlers follow the same locked sequence as add_Click.
    /// </summary>
    public void add_OLEStartDrag(__uHDItem_OLEStartDragEventHandler handler)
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
        __uHDItem_SinkHelper oSinkHelper = new __uHDItem_SinkHelper();
        //
        // Hook-up that instance
        //
        int iCookie = 0;
        m_ConnectionPoint.Advise(oSinkHelper, out iCookie);
        //
        //  Store away delegate & cookie
        //
        oSinkHelper.m_dwCookie = iCookie;
        oSinkHelper.m_OLEStartDragDelegate = handler;
        m_aEventSinkHelpers.Add(oSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// At most one start-drag subscription is removed per call.
    /// </summary>
    public void remove_OLEStartDrag(__uHDItem_OLEStartDragEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers == null) return;
        int iCount = m_aEventSinkHelpers.Count;
        int i;
        for (i = 0; i < iCount; ++i)
        {
          __uHDItem_SinkHelper oSinkHelper = (__uHDItem_SinkHelper)(m_aEventSinkHelpers[i]);
          if ((oSinkHelper.m_OLEStartDragDelegate != null) && (oSinkHelper.m_OLEStartDragDelegate.Equals(handler)))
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
    /// Complete-drag handlers also count toward the shared total that keeps the connection point
    /// held.
    /// </summary>
    public void add_OLECompleteDrag(__uHDItem_OLECompleteDragEventHandler handler)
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
        __uHDItem_SinkHelper oSinkHelper = new __uHDItem_SinkHelper();
        //
        // Hook-up that instance
        //
        int iCookie = 0;
        m_ConnectionPoint.Advise(oSinkHelper, out iCookie);
        //
        //  Store away delegate & cookie
        //
        oSinkHelper.m_dwCookie = iCookie;
        oSinkHelper.m_OLECompleteDragDelegate = handler;
        m_aEventSinkHelpers.Add(oSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Same locked search-and-unadvise as the other remove methods, matched on the complete-drag
    /// delegate.
    /// </summary>
    public void remove_OLECompleteDrag(__uHDItem_OLECompleteDragEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers == null) return;
        int iCount = m_aEventSinkHelpers.Count;
        int i;
        for (i = 0; i < iCount; ++i)
        {
          __uHDItem_SinkHelper oSinkHelper = (__uHDItem_SinkHelper)(m_aEventSinkHelpers[i]);
          if ((oSinkHelper.m_OLECompleteDragDelegate != null) && (oSinkHelper.m_OLECompleteDragDelegate.Equals(handler)))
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
    public __uHDItem_EventProvider(object RCWObject)
    {
      // The cast throws InvalidCastException when the object does not support
      // IConnectionPointContainer. No connection point is looked up until the first add.
      m_ConnectionPointContainer = (IConnectionPointContainer)RCWObject;
    }
    //
    // Dispose EvenProvider
    //
    public void Dispose()
    {
      // Unadvises every remaining sink and releases the connection point, leaving the provider in
      // its starting state.
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint != null)
        {
          int iCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < iCount; ++i)
          {
            __uHDItem_SinkHelper oSinkHelper = (__uHDItem_SinkHelper)(m_aEventSinkHelpers[i]);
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
