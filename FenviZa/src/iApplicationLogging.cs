namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of iApplicationLoggingClass.
    /// </summary>
    [ComImport, Guid("D5DA3B45-0360-4EDD-B792-B54E8674B863"), CoClass(typeof(iApplicationLoggingClass))]
    public interface iApplicationLogging : _iApplicationLogging
    {
    }
}
