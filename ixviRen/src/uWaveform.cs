namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of uWaveform: the members of _uWaveform and the events of __uWaveform under
    /// the class's name, so that a new uWaveform creates an uWaveformClass.
    /// </summary>
    [ComImport, Guid("7665DE81-4F30-4C8E-9A36-653351E8B10C"), CoClass(typeof(uWaveformClass))]
    public interface uWaveform : _uWaveform, __uWaveform_Event
    {
    }
}
