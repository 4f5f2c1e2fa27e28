namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cNexus1LoggingClass.
    /// </summary>
    [ComImport, Guid("79E256C9-42DB-49A9-AE8B-8C8ED713F34F"), CoClass(typeof(cNexus1LoggingClass))]
    public interface cNexus1Logging : _cNexus1Logging
    {
    }
}
