namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cWaveformRenderer: adds and removes handlers of the events of
    /// __cWaveformRenderer through __cWaveformRenderer_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__cWaveformRenderer), typeof(__cWaveformRenderer_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __cWaveformRenderer_Event
    {
        void add_WaveformDrawn(__cWaveformRenderer_WaveformDrawnEventHandler managedSink);
        void remove_WaveformDrawn(__cWaveformRenderer_WaveformDrawnEventHandler managedSink);
    }
}
