/*
 * Receives callback calls from the player and audio-log-file COM objects through the __uPlayer and
 * __cAudioLogFile interfaces and passes each one to a matching delegate field. Each method checks
 * its own field and calls that delegate with the same arguments when one is set. When the field is
 * null the call returns without effect. Arguments declared ref travel back through the delegate,
 * so a handler's changes reach the caller. Both constructors set every delegate to null and the
 * cookie to zero, so a field must be assigned before its method does anything.
 */
#pragma warning disable 1591

namespace ixviRen
{
    /// <summary>
    /// FHidden marks the type as hidden in type libraries. ClassInterfaceType.None stops a class
    /// interface being generated, so COM sees this object only through the interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __uPlayer_SinkHelper : __uPlayer
    {
        /// <summary>
        /// There is one field per event. If a field holds a combined multicast delegate, its
        /// handlers run in order, and with ref arguments each handler sees the value left by the
        /// one before.
        /// </summary>
        public ixviRen.__uPlayer_InfoClickedEventHandler m_InfoClickedDelegate;
        public ixviRen.__uPlayer_SweepClickedEventHandler m_SweepClickedDelegate;
        public ixviRen.__uPlayer_PlayClickedEventHandler m_PlayClickedDelegate;
        public ixviRen.__uPlayer_PauseClickedEventHandler m_PauseClickedDelegate;
        public ixviRen.__uPlayer_CueClickedEventHandler m_CueClickedDelegate;
        public ixviRen.__uPlayer_CloseClickedEventHandler m_CloseClickedDelegate;
        public ixviRen.__uPlayer_SeekClickedEventHandler m_SeekClickedDelegate;
        public ixviRen.__uPlayer_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public ixviRen.__uPlayer_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public ixviRen.__uPlayer_MouseDownEventHandler m_MouseDownDelegate;
        public ixviRen.__uPlayer_MouseMoveEventHandler m_MouseMoveDelegate;
        public ixviRen.__uPlayer_MouseUpEventHandler m_MouseUpDelegate;
        public ixviRen.__uPlayer_CheckButtonEnabledStateEventHandler m_CheckButtonEnabledStateDelegate;

        /// <summary>
        /// Starts at zero and is public, so other code may set it; nothing in this class reads or
        /// changes it.
        /// </summary>
        public int m_dwCookie;

        public void InfoClicked()
        {
            if (m_InfoClickedDelegate != null)
            {
                m_InfoClickedDelegate();
                return;
            }
        }
        public void SweepClicked()
        {
            if (m_SweepClickedDelegate != null)
            {
                m_SweepClickedDelegate();
                return;
            }
        }
        /// <summary>
        /// Example: a caller passes a = false and a handler sets a = true, so after return the
        /// caller sees true. With no handler set, a stays false.
        /// </summary>
        public void PlayClicked(ref bool a)
        {
            if (m_PlayClickedDelegate != null)
            {
                m_PlayClickedDelegate(ref a);
                return;
            }
        }
        public void PauseClicked(ref bool a)
        {
            if (m_PauseClickedDelegate != null)
            {
                m_PauseClickedDelegate(ref a);
                return;
            }
        }
        public void CueClicked(ref bool a)
        {
            if (m_CueClickedDelegate != null)
            {
                m_CueClickedDelegate(ref a);
                return;
            }
        }
        public void CloseClicked(ref bool a)
        {
            if (m_CloseClickedDelegate != null)
            {
                m_CloseClickedDelegate(ref a);
                return;
            }
        }
        /// <summary>
        /// The handler gets a and b by value, so only c can carry a result back to the caller.
        /// </summary>
        public void SeekClicked(short a, float b, ref bool c)
        {
            if (m_SeekClickedDelegate != null)
            {
                m_SeekClickedDelegate(a, b, ref c);
                return;
            }
        }
        /// <summary>
        /// All seven arguments are ref, so a handler may replace the data object or change any of
        /// the numbers before the caller reads them back.
        /// </summary>
        public void OLEDragOver(ref VBRUN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f, ref short g)
        {
            if (m_OLEDragOverDelegate != null)
            {
                m_OLEDragOverDelegate(ref a, ref b, ref c, ref d, ref e, ref f, ref g);
                return;
            }
        }
        public void OLEDragDrop(ref VBRUN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f)
        {
            if (m_OLEDragDropDelegate != null)
            {
                m_OLEDragDropDelegate(ref a, ref b, ref c, ref d, ref e, ref f);
                return;
            }
        }
        public void MouseDown(ref short a, ref short b, ref float c, ref float d)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(ref a, ref b, ref c, ref d);
                return;
            }
        }
        public void MouseMove(ref short a, ref short b, ref float c, ref float d)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(ref a, ref b, ref c, ref d);
                return;
            }
        }
        public void MouseUp(ref short a, ref short b, ref float c, ref float d)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(ref a, ref b, ref c, ref d);
                return;
            }
        }
        /// <summary>
        /// The handler gets the status by value, so b is the only value it can hand back.
        /// </summary>
        public void CheckButtonEnabledState(enPlayerStatus a, ref bool b)
        {
            if (m_CheckButtonEnabledStateDelegate != null)
            {
                m_CheckButtonEnabledStateDelegate(a, ref b);
                return;
            }
        }

        /// <summary>
        /// Being internal, the constructor can only be called by code in this assembly. Setting the
        /// fields here gives the same values the runtime already gives a new object.
        /// </summary>
        internal __uPlayer_SinkHelper()
        {
            m_dwCookie = 0;
            m_InfoClickedDelegate = null;
            m_SweepClickedDelegate = null;
            m_PlayClickedDelegate = null;
            m_PauseClickedDelegate = null;
            m_CueClickedDelegate = null;
            m_CloseClickedDelegate = null;
            m_SeekClickedDelegate = null;
            m_OLEDragOverDelegate = null;
            m_OLEDragDropDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_CheckButtonEnabledStateDelegate = null;
        }
    }

    /// <summary>
    /// Follows the same forwarding pattern as the player helper, with a single event.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __cAudioLogFile_SinkHelper : __cAudioLogFile
    {
        public ixviRen.__cAudioLogFile_ProgressEventHandler m_ProgressDelegate;

        public int m_dwCookie;

        /// <summary>
        /// When no progress handler is set, a comes back unchanged.
        /// </summary>
        public void Progress(ref short a)
        {
            if (m_ProgressDelegate != null)
            {
                m_ProgressDelegate(ref a);
                return;
            }
        }

        internal __cAudioLogFile_SinkHelper()
        {
            m_dwCookie = 0;
            m_ProgressDelegate = null;
        }
    }
}
#pragma warning restore 1591
