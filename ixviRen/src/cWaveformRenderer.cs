namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cWaveformRenderer: the members of _cWaveformRenderer and the events of
    /// __cWaveformRenderer under the class's name, so that a new cWaveformRenderer creates a
    /// cWaveformRendererClass.
    /// </summary>
    [ComImport, Guid("858DAF71-3218-4F24-BC15-0F10BC8967D2"), CoClass(typeof(cWaveformRendererClass))]
    public interface cWaveformRenderer : _cWaveformRenderer, __cWaveformRenderer_Event
    {
    }
}
