namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of cScoop3Permissions; no coclass of it is declared here.
    /// </summary>
    [ComImport, Guid("8E34D926-93FE-4BD0-8F37-A8F358605D42")]
    public interface cScoop3Permissions : __cScoop3Permissions_Event
    {
    }
}
