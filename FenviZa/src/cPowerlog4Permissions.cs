namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cPowerlog4PermissionsClass.
    /// </summary>
    [ComImport, Guid("A6FF2171-E0A2-46D4-B7E7-CB8CDC013E9C"), CoClass(typeof(cPowerlog4PermissionsClass))]
    public interface cPowerlog4Permissions : _cPowerlog4Permissions, __cPowerlog4Permissions_Event
    {
    }
}
