namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cDirectoryLogEntryClass.
    /// </summary>
    [ComImport, Guid("090BF018-D073-405D-BDFE-50A3FD53B0E7"), CoClass(typeof(cDirectoryLogEntryClass))]
    public interface cDirectoryLogEntry : _cDirectoryLogEntry
    {
    }
}
