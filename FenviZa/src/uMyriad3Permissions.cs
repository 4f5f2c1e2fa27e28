namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of uMyriad3PermissionsClass.
    /// </summary>
    [ComImport, Guid("4A8FE03C-F2F3-4B45-A12E-267EF435B885"), CoClass(typeof(uMyriad3PermissionsClass))]
    public interface uMyriad3Permissions : _uMyriad3Permissions, __uMyriad3Permissions_Event
    {
    }
}
