namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cAudiowall3LoggingClass.
    /// </summary>
    [ComImport, Guid("672BF714-B67F-4421-9ACA-1984BCEB4EFE"), CoClass(typeof(cAudiowall3LoggingClass))]
    public interface cAudiowall3Logging : _cAudiowall3Logging
    {
    }
}
