namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of cMyriad3Permissions; no coclass of it is declared here.
    /// </summary>
    [ComImport, Guid("F4E090E4-4169-476E-BA28-4088566EB404")]
    public interface cMyriad3Permissions : __cMyriad3Permissions_Event
    {
    }
}
