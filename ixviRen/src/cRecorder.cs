namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cRecorder: the members of _cRecorder and the events of __cRecorder under
    /// the class's name, so that a new cRecorder creates a cRecorderClass.
    /// </summary>
    [ComImport, Guid("94404A83-7406-4F74-B17E-1064DC084C3A"), CoClass(typeof(cRecorderClass))]
    public interface cRecorder : _cRecorder, __cRecorder_Event
    {
    }
}
