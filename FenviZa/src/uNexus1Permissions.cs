namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of uNexus1PermissionsClass.
    /// </summary>
    [ComImport, Guid("904135BA-BAAB-4397-A171-C6AAB28988DE"), CoClass(typeof(uNexus1PermissionsClass))]
    public interface uNexus1Permissions : _uNexus1Permissions, __uNexus1Permissions_Event
    {
    }
}
