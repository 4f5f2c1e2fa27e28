namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of cDirectory3Permissions; no coclass of it is declared here.
    /// </summary>
    [ComImport, Guid("789CA11C-B5BF-45BE-B76F-49FC00D3AF18")]
    public interface cDirectory3Permissions : _cDirectory3Permissions, __cDirectory3Permissions_Event
    {
    }
}
