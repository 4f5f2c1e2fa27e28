using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace ixviRen
{
    /// <summary>
    /// Sink helper is a class which implements the methods defined by the COM
    /// coclass interfaces. Each of the methods delegate to an event. The name of
    /// each event matches the name of the method in the __cRecorder interface; for
    /// example, the delegate object mapped to the __cRecorder::LevelChanged
    /// method is named m_LevelChangedDelegate. These delegates are initialized to
    /// null; it is up to the client to determine which methods are of interest and
    /// to hook up only to the required delegates.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cRecorder_SinkHelper
        : __cRecorder
    {
        /// <summary>
        /// LevelChanged delegate; hook to this delegate to provide your own
        /// implementation of the LevelChanged method.
        /// </summary>
        public __cRecorder_LevelChangedEventHandler m_LevelChangedDelegate;

        /// <summary>
        /// RecorderEvent delegate; hook to this delegate to provide your own
        /// implementation of the RecorderEvent method.
        /// </summary>
        public __cRecorder_RecorderEventEventHandler m_RecorderEventDelegate;

        /// <summary>
        /// A cookie which is returned from the event sink registration process. This
        /// cookie can be used to unregister the sink helper object.
        /// </summary>
        public int m_dwCookie;


        /// <summary>
        /// Raised on input level changes, possibly often. The two values go to the handler as
        /// received, with no scaling or range check here.
        /// </summary>
        public void LevelChanged(short iLeftLevel, short iRightLevel)
        {
            // Skipping the call when no handler is attached keeps the level callback from throwing
            // on a null delegate.
            if (m_LevelChangedDelegate != null)
            {
                m_LevelChangedDelegate(iLeftLevel, iRightLevel);
            }
            return;
        }

        /// <summary>
        /// Same signature and pass-through as the player sink's RecorderEvent. Values a handler
        /// assigns to the ref arguments go back to the engine.
        /// </summary>
        public void RecorderEvent(enRecorderEvent oEvent, ref string strMessage, ref float fTotalTime, ref float fAvailTime, ref string strFile1, ref string strFile2)
        {
            if (m_RecorderEventDelegate != null)
            {
                m_RecorderEventDelegate(oEvent, ref strMessage, ref fTotalTime, ref fAvailTime, ref strFile1, ref strFile2);
            }
            return;
        }


        /// <summary>
        /// The cookie starts at 0 until registration, and both delegates start null, so no client
        /// code runs until a handler is attached.
        /// </summary>
        internal __cRecorder_SinkHelper()
        {
            m_dwCookie = 0;
            m_LevelChangedDelegate = null;
            m_RecorderEventDelegate = null;
        }
    }
}
