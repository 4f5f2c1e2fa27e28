/*
 * Connects .NET delegates to COM events through connection points. The wizard event provider wraps
 * the source object as a connection point container and looks up its connection point only when
 * the first handler is added. Each added handler gets its own new sink helper, advised separately
 * and stored with its cookie; removing a handler unadvises the first matching helper, and removing
 * the last one releases the connection point so the next add starts over. Add and remove calls
 * lock on the provider. The panel sink helper receives panel events and forwards each call, by
 * reference, to the one delegate set on it, or does nothing.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using velmeRio;

namespace velmeRio
{
    internal sealed partial class __uWizard_EventProvider : __uWizard_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared; Init queries it again every time the
        /// connection point has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per handler currently added. It is null before the first add and
        /// after the last removal, which is why the remove methods test it before searching.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null both before the first add and after the last removal; the add methods use this null
        /// to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from the add methods, under the lock, when no connection point is held. If
        /// FindConnectionPoint throws, the exception leaves the add method, the connection point
        /// stays null and no helper is registered.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Built from its 16 bytes, this GUID names the outgoing event interface whose
            // connection point the container is asked for.
            var guid = new System.Guid(new byte[] { 0x58, 0xCD, 0xAE, 0xA8, 0xD3, 0xFB, 0xD0, 0x4B, 0xB8, 0x0E, 0xE6, 0xE9, 0x03, 0xDD, 0x4B, 0xED });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // A fresh empty list replaces the null left behind by the last removal, so old helpers
            // never carry over into a new connection.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Adding the same delegate twice advises two separate helpers with two cookies, and each
        /// removal then takes away only one of them.
        /// </summary>
        public void add_HelpClicked(__uWizard_HelpClickedEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __uWizard_SinkHelper sinkHelper = new __uWizard_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper is stored; if it throws, the finally block still
                // releases the lock and the list is left unchanged. The returned cookie is kept on
                // the helper because Unadvise needs it to detach exactly this helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_HelpClickedDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes only the first helper, in add order, whose HelpClicked delegate equals NewSink.
        /// Helpers set up for other events have a null HelpClicked delegate and are skipped. With
        /// no list or no match, nothing happens. Example: with helpers [A: h1, B: PageChanging h2,
        /// C: h1], removing h1 takes out A at index 0 and unadvises its cookie; the count was 3, so
        /// the connection point stays and C still receives events.
        /// </summary>
        public void remove_HelpClicked(__uWizard_HelpClickedEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read before any removal; the loop breaks straight after
                    // RemoveAt, so the shifted indexes and the stale bound are never used.
                    int iUpperBound = m_aEventSinkHelpers.Count;
                    int iIndex = 0;
                    if (0 < iUpperBound)
                    {
                        do
                        {
                            __uWizard_SinkHelper sinkHelper = (__uWizard_SinkHelper)m_aEventSinkHelpers[iIndex];
                            if ((sinkHelper.m_HelpClickedDelegate != null) && ((sinkHelper.m_HelpClickedDelegate.Equals(NewSink)) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // iUpperBound is the count before this removal, so a value of 1
                                // means the list is now empty. Releasing the connection point and
                                // nulling both fields returns the provider to its starting state,
                                // and the next add calls Init again.
                                if (iUpperBound <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iIndex = iIndex + 1;
                        }
                        while (iIndex < iUpperBound);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Follows the same steps as the HelpClicked add, but the new helper carries only a
        /// PageChanging delegate.
        /// </summary>
        public void add_PageChanging(__uWizard_PageChangingEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __uWizard_SinkHelper sinkHelper = new __uWizard_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PageChangingDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on the PageChanging delegate alone. Removing the last helper of any kind
        /// releases the connection point.
        /// </summary>
        public void remove_PageChanging(__uWizard_PageChangingEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iUpperBound = m_aEventSinkHelpers.Count;
                    int iIndex = 0;
                    if (0 < iUpperBound)
                    {
                        do
                        {
                            __uWizard_SinkHelper sinkHelper = (__uWizard_SinkHelper)m_aEventSinkHelpers[iIndex];
                            if ((sinkHelper.m_PageChangingDelegate != null) && ((sinkHelper.m_PageChangingDelegate.Equals(NewSink)) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iUpperBound <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iIndex = iIndex + 1;
                        }
                        while (iIndex < iUpperBound);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Follows the same steps as the other add methods, setting only the PageChanged delegate
        /// on the new helper.
        /// </summary>
        public void add_PageChanged(__uWizard_PageChangedEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __uWizard_SinkHelper sinkHelper = new __uWizard_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PageChangedDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Looks only at PageChanged delegates. Helpers for other events keep the connection point
        /// alive until they are removed too.
        /// </summary>
        public void remove_PageChanged(__uWizard_PageChangedEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iUpperBound = m_aEventSinkHelpers.Count;
                    int iIndex = 0;
                    if (0 < iUpperBound)
                    {
                        do
                        {
                            __uWizard_SinkHelper sinkHelper = (__uWizard_SinkHelper)m_aEventSinkHelpers[iIndex];
                            if ((sinkHelper.m_PageChangedDelegate != null) && ((sinkHelper.m_PageChangedDelegate.Equals(NewSink)) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iUpperBound <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iIndex = iIndex + 1;
                        }
                        while (iIndex < iUpperBound);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Follows the same steps as the other add methods, setting only the Finished delegate on
        /// the new helper.
        /// </summary>
        public void add_Finished(__uWizard_FinishedEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __uWizard_SinkHelper sinkHelper = new __uWizard_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FinishedDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose Finished delegate equals NewSink, in the same way as the
        /// other remove methods.
        /// </summary>
        public void remove_Finished(__uWizard_FinishedEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iUpperBound = m_aEventSinkHelpers.Count;
                    int iIndex = 0;
                    if (0 < iUpperBound)
                    {
                        do
                        {
                            __uWizard_SinkHelper sinkHelper = (__uWizard_SinkHelper)m_aEventSinkHelpers[iIndex];
                            if ((sinkHelper.m_FinishedDelegate != null) && ((sinkHelper.m_FinishedDelegate.Equals(NewSink)) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iUpperBound <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iIndex = iIndex + 1;
                        }
                        while (iIndex < iUpperBound);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Connects nothing yet. The cast asks the COM object for IConnectionPointContainer and
        /// throws InvalidCastException if the object does not support it.
        /// </summary>
        public __uWizard_EventProvider(System.Object aObj)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)aObj;
        }
        /// <summary>
        /// Unadvises every remaining sink, releases the connection point and tells the garbage
        /// collector not to call the finalizer for this object. The class declares
        /// no Finalize of its own, and C# allows no direct call of object.Finalize, which does nothing.
        /// </summary>
        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__uWizard_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
            GC.SuppressFinalize(this);
        }
    }
}

namespace velmeRio {
/// <summary>
/// Each instance is advised on its own and normally has one delegate set, so a callback whose
/// delegate is null is ignored. ClassInterfaceType.None exposes only the implemented event
/// interface to COM, and FHidden hides the type in type library browsers.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)] public sealed class __uPanel_SinkHelper : velmeRio.__uPanel {
public __uPanel_ClickEventHandler m_ClickDelegate;
public __uPanel_DblClickEventHandler m_DblClickDelegate;
public __uPanel_MouseDownEventHandler m_MouseDownDelegate;
public __uPanel_MouseMoveEventHandler m_MouseMoveDelegate;
public __uPanel_MouseUpEventHandler m_MouseUpDelegate;
public __uPanel_ResizeEventHandler m_ResizeDelegate;
public __uPanel_PressedDownEventHandler m_PressedDownDelegate;
public __uPanel_ReleasedUpEventHandler m_ReleasedUpDelegate;
public __uPanel_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
public __uPanel_OLEDragDropEventHandler m_OLEDragDropDelegate;
public __uPanel_OLEDragOverEventHandler m_OLEDragOverDelegate;
public __uPanel_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
public __uPanel_OLESetDataEventHandler m_OLESetDataDelegate;
public __uPanel_OLEStartDragEventHandler m_OLEStartDragDelegate;

/// <summary>
/// Cookie from Advise, kept here so the provider can pass it to Unadvise. It stays 0 until Advise
/// succeeds.
/// </summary>
public int m_dwCookie;


/// <summary>
/// The return inside the null check only skips an empty tail, so every callback returns the same
/// way whether or not a delegate is set.
/// </summary>
public void Click() {
    if(m_ClickDelegate != null) {
        m_ClickDelegate();
        return;
    }

}

public void DblClick() {
    if(m_DblClickDelegate != null) {
        m_DblClickDelegate();
        return;
    }

}

/// <summary>
/// The arguments pass by reference in both directions. Any value the delegate writes to button,
/// shift, x or y goes back to the COM caller in place of the original.
/// </summary>
public void MouseDown(ref short button, ref short shift, ref float x, ref float y) {
    if(m_MouseDownDelegate != null) {
        m_MouseDownDelegate(ref button, ref shift, ref x, ref y);
        return;
    }

}

public void MouseMove(ref short button, ref short shift, ref float x, ref float y) {
    if(m_MouseMoveDelegate != null) {
        m_MouseMoveDelegate(ref button, ref shift, ref x, ref y);
        return;
    }

}

public void MouseUp(ref short button, ref short shift, ref float x, ref float y) {
    if(m_MouseUpDelegate != null) {
        m_MouseUpDelegate(ref button, ref shift, ref x, ref y);
        return;
    }

}

/// <summary>
/// Resize, PressedDown and ReleasedUp carry no arguments, so a handler learns only that the event
/// happened.
/// </summary>
public void Resize() {
    if(m_ResizeDelegate != null) {
        m_ResizeDelegate();
        return;
    }

}

public void PressedDown() {
    if(m_PressedDownDelegate != null) {
        m_PressedDownDelegate();
        return;
    }

}

public void ReleasedUp() {
    if(m_ReleasedUpDelegate != null) {
        m_ReleasedUpDelegate();
        return;
    }

}

/// <summary>
/// A handler can change effect, and the changed value is returned to the caller.
/// </summary>
public void OLECompleteDrag(ref int effect) {
    if(m_OLECompleteDragDelegate != null) {
        m_OLECompleteDragDelegate(ref effect);
        return;
    }

}

/// <summary>
/// The DataObject is passed by reference too. A handler can replace it, and the replacement goes
/// back to the caller together with the changed effect.
/// </summary>
public void OLEDragDrop(ref VBRUN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y) {
    if(m_OLEDragDropDelegate != null) {
        m_OLEDragDropDelegate(ref data, ref effect, ref button, ref shift, ref x, ref y);
        return;
    }

}

/// <summary>
/// state is the one extra argument compared with OLEDragDrop. It is forwarded by reference in the
/// same way.
/// </summary>
public void OLEDragOver(ref VBRUN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state) {
    if(m_OLEDragOverDelegate != null) {
        m_OLEDragOverDelegate(ref data, ref effect, ref button, ref shift, ref x, ref y, ref state);
        return;
    }

}

/// <summary>
/// effect and defaultCursors both come back to the caller as the handler leaves them.
/// </summary>
public void OLEGiveFeedback(ref int effect, ref bool defaultCursors) {
    if(m_OLEGiveFeedbackDelegate != null) {
        m_OLEGiveFeedbackDelegate(ref effect, ref defaultCursors);
        return;
    }

}

public void OLESetData(ref VBRUN.DataObject data, ref short dataFormat) {
    if(m_OLESetDataDelegate != null) {
        m_OLESetDataDelegate(ref data, ref dataFormat);
        return;
    }

}

/// <summary>
/// A handler can narrow allowedEffects, and the narrowed value is what the caller gets back.
/// </summary>
public void OLEStartDrag(ref VBRUN.DataObject data, ref int allowedEffects) {
    if(m_OLEStartDragDelegate != null) {
        m_OLEStartDragDelegate(ref data, ref allowedEffects);
        return;
    }

}


/// <summary>
/// The constructor is internal, so only this assembly creates helpers. It starts with a zero cookie
/// and every delegate null, so no event is forwarded until the provider sets one delegate after
/// Advise.
/// </summary>
internal __uPanel_SinkHelper() {
    m_dwCookie = 0;
    m_ClickDelegate = null;
    m_DblClickDelegate = null;
    m_MouseDownDelegate = null;
    m_MouseMoveDelegate = null;
    m_MouseUpDelegate = null;
    m_ResizeDelegate = null;
    m_PressedDownDelegate = null;
    m_ReleasedUpDelegate = null;
    m_OLECompleteDragDelegate = null;
    m_OLEDragDropDelegate = null;
    m_OLEDragOverDelegate = null;
    m_OLEGiveFeedbackDelegate = null;
    m_OLESetDataDelegate = null;
    m_OLEStartDragDelegate = null;

    }
}
}
