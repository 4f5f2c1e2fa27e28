/*
 * Forwards each WaveformDrawn call made through __cWaveformRenderer to m_WaveformDrawnDelegate,
 * and does nothing while that field is null.
 */
namespace ixviRen
{
    /// <summary>
    /// ClassInterfaceType.None exposes no class interface to COM, so callers see only the
    /// implemented __cWaveformRenderer interface; FHidden hides the type in type library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __cWaveformRenderer_SinkHelper:__cWaveformRenderer
    {
        public int m_dwCookie;
        public __cWaveformRenderer_WaveformDrawnEventHandler m_WaveformDrawnDelegate;
        
        public void WaveformDrawn()
        {
            if (m_WaveformDrawnDelegate != null)
            {
                m_WaveformDrawnDelegate();
                return;
            }
        }
        
        internal __cWaveformRenderer_SinkHelper()
        {
            m_dwCookie = 0;
            m_WaveformDrawnDelegate = null;
        }
    }
}
