namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of uAutoTrack3PermissionsClass.
    /// </summary>
    [ComImport, Guid("6E779F36-5385-4B3A-9019-2F2DEB607856"), CoClass(typeof(uAutoTrack3PermissionsClass))]
    public interface uAutoTrack3Permissions : _uAutoTrack3Permissions, __uAutoTrack3Permissions_Event
    {
    }
}
