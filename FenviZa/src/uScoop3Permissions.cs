namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of uScoop3PermissionsClass.
    /// </summary>
    [ComImport, Guid("14BBE2C8-4516-4587-851F-55730A4CE32A"), CoClass(typeof(uScoop3PermissionsClass))]
    public interface uScoop3Permissions : _uScoop3Permissions, __uScoop3Permissions_Event
    {
    }
}
