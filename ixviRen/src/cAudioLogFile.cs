namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cAudioLogFile: the members of _cAudioLogFile and the events of
    /// __cAudioLogFile under the class's name, so that a new cAudioLogFile creates a
    /// cAudioLogFileClass.
    /// </summary>
    [ComImport, Guid("6347419A-AD62-41A7-9B6C-56B0597F3570"), CoClass(typeof(cAudioLogFileClass))]
    public interface cAudioLogFile : _cAudioLogFile, __cAudioLogFile_Event
    {
    }
}
