namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of cPL4ClientColours; no coclass of it is declared here.
    /// </summary>
    [ComImport, Guid("3F8B3D62-7623-47E2-8DBD-C82741EA8437")]
    public interface cPL4ClientColours : __cPL4ClientColours_Event
    {
    }
}
