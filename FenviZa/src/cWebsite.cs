namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of cWebsite; no coclass of it is declared here.
    /// </summary>
    [ComImport, Guid("02BD57B7-5379-49E0-B682-33DEDC584231")]
    public interface cWebsite : __cWebsite_Event
    {
    }
}
