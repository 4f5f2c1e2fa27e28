/*
 * Receives the Changed callback through the __cHDItems interface and passes it on to the delegate
 * stored in m_ChangedDelegate; while no delegate is stored, the call returns without effect.
 */
namespace ixviRen
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __cHDItems_SinkHelper:__cHDItems
    {
        public int m_dwCookie;
        public __cHDItems_ChangedEventHandler m_ChangedDelegate;
        
        public void Changed()
        {
            // The null check lets Changed arrive safely before any handler is attached.
            if (m_ChangedDelegate != null)
            {
                m_ChangedDelegate();
                return;
            }
        }
        
        internal __cHDItems_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangedDelegate = null;
        }
    }
}
