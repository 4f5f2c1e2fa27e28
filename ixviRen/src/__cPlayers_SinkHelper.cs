using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace ixviRen
{
    /// <summary>
    /// Sink helper is a class which implements the methods defined by the COM
    /// coclass interfaces. Each of the methods delegate to an event. The name of
    /// each event matches the name of the method in the __cPlayers interface; for
    /// example, the delegate object mapped to the __cPlayers::PlayerEvent
    /// method is named m_PlayerEventDelegate. These delegates are initialized to
    /// null; it is up to the client to determine which methods are of interest and
    /// to hook up only to the required delegates.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cPlayers_SinkHelper
        : __cPlayers
    {
        /// <summary>
        /// PlayerEvent delegate; hook to this delegate to provide your own
        /// implementation of the PlayerEvent method.
        /// </summary>
        public __cPlayers_PlayerEventEventHandler m_PlayerEventDelegate;

        /// <summary>
        /// RecorderEvent delegate; hook to this delegate to provide your own
        /// implementation of the RecorderEvent method.
        /// </summary>
        public __cPlayers_RecorderEventEventHandler m_RecorderEventDelegate;

        /// <summary>
        /// CheckPlayerKeyCommand delegate; hook to this delegate to provide your own
        /// implementation of the CheckPlayerKeyCommand method.
        /// </summary>
        public __cPlayers_CheckPlayerKeyCommandEventHandler m_CheckPlayerKeyCommandDelegate;

        /// <summary>
        /// A cookie which is returned from the event sink registration process. This
        /// cookie can be used to unregister the sink helper object.
        /// </summary>
        public int m_dwCookie;


        /// <summary>
        /// Called by the COM source when a player event fires. The ref arguments are passed
        /// straight through, so any value a handler writes back is returned to the engine on the
        /// same call.
        /// </summary>
        public void PlayerEvent(short iObjectId, enPlayerEvent oEvent, ref string strMessage, ref float fTotalTime1, ref float fTotalTime2, ref string strOther1, ref string strOther2)
        {
            // With no handler attached the call returns at once and every ref argument goes back
            // unchanged.
            if (m_PlayerEventDelegate != null)
            {
                m_PlayerEventDelegate(iObjectId, oEvent, ref strMessage, ref fTotalTime1, ref fTotalTime2, ref strOther1, ref strOther2);
            }
            return;
        }

        public void RecorderEvent(enRecorderEvent oEvent, ref string strMessage, ref float fTotalTime, ref float fAvailTime, ref string strFile1, ref string strFile2)
        {
            if (m_RecorderEventDelegate != null)
            {
                m_RecorderEventDelegate(oEvent, ref strMessage, ref fTotalTime, ref fAvailTime, ref strFile1, ref strFile2);
            }
            return;
        }

        /// <summary>
        /// Lets client code decide whether a key command is processed. A handler signals its choice
        /// by setting bProcess; if none is attached, bProcess keeps the value the engine passed in.
        /// </summary>
        public void CheckPlayerKeyCommand(short iCommandKey, enPlayerStatus oPlayerStatus, ref bool bProcess)
        {
            if (m_CheckPlayerKeyCommandDelegate != null)
            {
                m_CheckPlayerKeyCommandDelegate(iCommandKey, oPlayerStatus, ref bProcess);
            }
            return;
        }


        /// <summary>
        /// Internal, so only this assembly creates sink helpers. A cookie of 0 means the helper has
        /// not been registered yet; the registration step stores the real cookie here.
        /// </summary>
        internal __cPlayers_SinkHelper()
        {
            m_dwCookie = 0;
            m_PlayerEventDelegate = null;
            m_RecorderEventDelegate = null;
            m_CheckPlayerKeyCommandDelegate = null;
        }
    }
}
