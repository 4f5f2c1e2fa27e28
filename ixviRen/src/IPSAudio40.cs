/*
 * Receives callbacks from three event sources and hands each one to a delegate kept in a public
 * field of a matching helper class. Each helper implements its source interface, and every
 * interface method checks its own delegate field: if it is set, the method invokes it with the
 * same arguments, otherwise the call returns having done nothing. The delegate fields and the
 * integer cookie are public so the code that owns a helper can set and clear them; outside the
 * constructors the helpers only read the delegate fields. Helpers are created through internal
 * constructors that start every field empty.
 */
using System.Runtime.InteropServices;

namespace ixviRen
{
    // this class is just a container to keep the delegates and cookie together
    // with some functions to manage them
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cOnAirControl_SinkHelper : __cOnAirControl
    {

        /// <summary>
        /// Each delegate field serves one interface method. A null field means that notification is
        /// dropped, while a combined delegate lets one callback reach several handlers.
        /// </summary>
        public __cOnAirControl_OnAirControlRequestedEventHandler m_OnAirControlRequestedDelegate;
        public __cOnAirControl_OnAirControlRequestedEndEventHandler m_OnAirControlRequestedEndDelegate;
        public __cOnAirControl_OnAirControlGrantedEventHandler m_OnAirControlGrantedDelegate;
        public __cOnAirControl_OnAirControlEndedEventHandler m_OnAirControlEndedDelegate;
        public __cOnAirControl_OnAirControlDeniedEventHandler m_OnAirControlDeniedDelegate;
        public __cOnAirControl_OnAirControlMessageEventHandler m_OnAirControlMessageDelegate;
        /// <summary>
        /// Stays zero until the owning code stores a value here; no method in this class reads or
        /// changes it after construction.
        /// </summary>
        public int m_dwCookie;

        public void OnAirControlRequested()
        {
            if (m_OnAirControlRequestedDelegate != null)
            {
                m_OnAirControlRequestedDelegate.Invoke();
            }

        }

        public void OnAirControlRequestedEnd()
        {
            if (m_OnAirControlRequestedEndDelegate != null)
            {
                m_OnAirControlRequestedEndDelegate.Invoke();
            }

        }

        public void OnAirControlGranted()
        {
            if (m_OnAirControlGrantedDelegate != null)
            {
                m_OnAirControlGrantedDelegate.Invoke();
            }

        }

        public void OnAirControlEnded()
        {
            if (m_OnAirControlEndedDelegate != null)
            {
                m_OnAirControlEndedDelegate.Invoke();
            }

        }

        /// <summary>
        /// The reason text goes to the handler unchanged, null included, so handlers must cope with
        /// a null string.
        /// </summary>
        public void OnAirControlDenied(string reason)
        {
            if (m_OnAirControlDeniedDelegate != null)
            {
                m_OnAirControlDeniedDelegate.Invoke(reason);
            }

        }

        public void OnAirControlMessage(string message)
        {
            if (m_OnAirControlMessageDelegate != null)
            {
                m_OnAirControlMessageDelegate.Invoke(message);
            }

        }


        /// <summary>
        /// Being internal, only code in this assembly can create a sink. These assignments match
        /// the default values the fields already hold.
        /// </summary>
        internal __cOnAirControl_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnAirControlRequestedDelegate = null;
            m_OnAirControlRequestedEndDelegate = null;
            m_OnAirControlGrantedDelegate = null;
            m_OnAirControlEndedDelegate = null;
            m_OnAirControlDeniedDelegate = null;
            m_OnAirControlMessageDelegate = null;
        }
    }

    // this class is just a container to keep the delegates and cookie together
    // with some functions to manage them
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __uRecorder_SinkHelper : __uRecorder
    {

        public __uRecorder_RecordClickedEventHandler m_RecordClickedDelegate;
        public __uRecorder_PauseClickedEventHandler m_PauseClickedDelegate;
        public __uRecorder_ResumeClickedEventHandler m_ResumeClickedDelegate;
        public __uRecorder_CloseClickedEventHandler m_CloseClickedDelegate;
        /// <summary>
        /// Same role as in the other helpers: starts at zero and is left to the owning code.
        /// </summary>
        public int m_dwCookie;

        public void RecordClicked()
        {
            if (m_RecordClickedDelegate != null)
            {
                m_RecordClickedDelegate.Invoke();
            }

        }

        public void PauseClicked()
        {
            if (m_PauseClickedDelegate != null)
            {
                m_PauseClickedDelegate.Invoke();
            }

        }

        public void ResumeClicked()
        {
            if (m_ResumeClickedDelegate != null)
            {
                m_ResumeClickedDelegate.Invoke();
            }

        }

        public void CloseClicked()
        {
            if (m_CloseClickedDelegate != null)
            {
                m_CloseClickedDelegate.Invoke();
            }

        }


        internal __uRecorder_SinkHelper()
        {
            m_dwCookie = 0;
            m_RecordClickedDelegate = null;
            m_PauseClickedDelegate = null;
            m_ResumeClickedDelegate = null;
            m_CloseClickedDelegate = null;
        }
    }

    // this class is just a container to keep the delegates and cookie together
    // with some functions to manage them
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cListPlayer_SinkHelper : __cListPlayer
    {

        /// <summary>
        /// Both levels are passed on as short values, without scaling or range checks.
        /// </summary>
        public __cListPlayer_LevelChangedEventHandler m_LevelChangedDelegate;
        public __cListPlayer_PlayerEventEventHandler m_PlayerEventDelegate;
        public int m_dwCookie;

        public void LevelChanged(short leftLevel, short rightLevel)
        {
            if (m_LevelChangedDelegate != null)
            {
                m_LevelChangedDelegate.Invoke(leftLevel, rightLevel);
            }

        }

        /// <summary>
        /// Every argument after eventType is by reference, so anything the handler assigns to name,
        /// value1, value2, text1 or text2 is seen by the caller once this method returns. With no
        /// handler set, they come back untouched.
        /// </summary>
        public void PlayerEvent(enPlayerEvent eventType, ref string name, ref float value1, ref float value2, ref string text1, ref string text2)
        {
            if (m_PlayerEventDelegate != null)
            {
                m_PlayerEventDelegate.Invoke(eventType, ref name, ref value1, ref value2, ref text1, ref text2);
            }

        }


        /// <summary>
        /// Same empty start as the other helpers, with no handlers and a cookie of zero.
        /// </summary>
        internal __cListPlayer_SinkHelper()
        {
            m_dwCookie = 0;
            m_LevelChangedDelegate = null;
            m_PlayerEventDelegate = null;
        }
    }

}
