namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cPeakFile: the members of _cPeakFile and the events of __cPeakFile under
    /// the class's name, so that a new cPeakFile creates a cPeakFileClass.
    /// </summary>
    [ComImport, Guid("443A841A-16FE-4730-9C49-524C88D09C78"), CoClass(typeof(cPeakFileClass))]
    public interface cPeakFile : _cPeakFile, __cPeakFile_Event
    {
    }
}
