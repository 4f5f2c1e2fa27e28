namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cAudiowall3PermissionsClass.
    /// </summary>
    [ComImport, Guid("5567E61B-5F23-4AD3-8465-10637A623DF0"), CoClass(typeof(cAudiowall3PermissionsClass))]
    public interface cAudiowall3Permissions : _cAudiowall3Permissions, __cAudiowall3Permissions_Event
    {
    }
}
