namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cDirectoryLoggingClass.
    /// </summary>
    [ComImport, Guid("E91B9022-2FFB-4337-822F-012D580ADBA7"), CoClass(typeof(cDirectoryLoggingClass))]
    public interface cDirectoryLogging : _cDirectoryLogging
    {
    }
}
