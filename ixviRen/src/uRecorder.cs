namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of uRecorder: the members of _uRecorder and the events of __uRecorder under
    /// the class's name, so that a new uRecorder creates an uRecorderClass.
    /// </summary>
    [ComImport, Guid("B88CA2D9-D0A5-4471-852C-3AFBA6DB43CD"), CoClass(typeof(uRecorderClass))]
    public interface uRecorder : _uRecorder, __uRecorder_Event
    {
    }
}
