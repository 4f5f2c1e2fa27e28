/*
 * Forwards each event method of the __uMiniPlayer interface to its own delegate field, one field
 * per event, so handlers can be attached or removed independently by assigning those public
 * fields. A method whose delegate is null returns at once and leaves its ref arguments unchanged.
 * Because arguments pass by ref, any value a handler writes, such as the bool parameters, is seen
 * by the code that raised the event.
 */
namespace ixviRen
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __uMiniPlayer_SinkHelper:__uMiniPlayer
    {
        public int m_dwCookie;
        public __uMiniPlayer_PlayClickedEventHandler m_PlayClickedDelegate;
        public __uMiniPlayer_CueClickedEventHandler m_CueClickedDelegate;
        public __uMiniPlayer_PauseClickedEventHandler m_PauseClickedDelegate;
        public __uMiniPlayer_SeekClickedEventHandler m_SeekClickedDelegate;
        public __uMiniPlayer_CloseClickedEventHandler m_CloseClickedDelegate;
        public __uMiniPlayer_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public __uMiniPlayer_OLEDragDropEventHandler m_OLEDragDropDelegate;
        
        public void PlayClicked(
            ref bool a)
        {
            // If the delegate combines several handlers, they run in order on the same variable a,
            // so each one sees the value the previous one left.
            if (m_PlayClickedDelegate != null)
            {
                m_PlayClickedDelegate(
                    ref a);
                return;
            }
        }
        
        public void CueClicked(
            ref bool a)
        {
            if (m_CueClickedDelegate != null)
            {
                m_CueClickedDelegate(
                    ref a);
                return;
            }
        }
        
        public void PauseClicked(
            ref bool a)
        {
            if (m_PauseClickedDelegate != null)
            {
                m_PauseClickedDelegate(
                    ref a);
                return;
            }
        }
        
        /// <summary>
        /// a and b pass through by value, and only c is by reference, so only c can carry a result
        /// back to the caller.
        /// </summary>
        public void SeekClicked(
            short a, 
            float b, 
            ref bool c)
        {
            if (m_SeekClickedDelegate != null)
            {
                m_SeekClickedDelegate(
                    a, 
                    b, 
                    ref c);
                return;
            }
        }
        
        public void CloseClicked(
            ref bool a)
        {
            if (m_CloseClickedDelegate != null)
            {
                m_CloseClickedDelegate(
                    ref a);
                return;
            }
        }
        
        /// <summary>
        /// All seven arguments, including the VBRUN.DataObject reference, go by ref, so a handler
        /// may replace or change any of them for the caller.
        /// </summary>
        public void OLEDragOver(
            ref VBRUN.DataObject a, 
            ref int b, 
            ref short c, 
            ref short d, 
            ref float e, 
            ref float f, 
            ref short g)
        {
            if (m_OLEDragOverDelegate != null)
            {
                m_OLEDragOverDelegate(
                    ref a, 
                    ref b, 
                    ref c, 
                    ref d, 
                    ref e, 
                    ref f, 
                    ref g);
                return;
            }
        }
        
        /// <summary>
        /// Takes the same arguments as OLEDragOver except the final short g.
        /// </summary>
        public void OLEDragDrop(
            ref VBRUN.DataObject a, 
            ref int b, 
            ref short c, 
            ref short d, 
            ref float e, 
            ref float f)
        {
            if (m_OLEDragDropDelegate != null)
            {
                m_OLEDragDropDelegate(
                    ref a, 
                    ref b, 
                    ref c, 
                    ref d, 
                    ref e, 
                    ref f);
                return;
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly creates the sink; every
        /// delegate starts null, which makes each event a no-op until one is assigned.
        /// </summary>
        internal __uMiniPlayer_SinkHelper()
        {
            m_dwCookie = 0;
            m_PlayClickedDelegate = null;
            m_CueClickedDelegate = null;
            m_PauseClickedDelegate = null;
            m_SeekClickedDelegate = null;
            m_CloseClickedDelegate = null;
            m_OLEDragOverDelegate = null;
            m_OLEDragDropDelegate = null;
        }
    }
}
