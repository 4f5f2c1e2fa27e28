namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of uDirectory3PermissionsClass.
    /// </summary>
    [ComImport, Guid("0F515020-671B-4325-91CE-C00063B6DB1C"), CoClass(typeof(uDirectory3PermissionsClass))]
    public interface uDirectory3Permissions : _uDirectory3Permissions, __uDirectory3Permissions_Event
    {
    }
}
