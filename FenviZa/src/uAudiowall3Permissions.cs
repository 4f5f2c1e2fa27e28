namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of uAudiowall3PermissionsClass.
    /// </summary>
    [ComImport, Guid("BFE68CAB-DB15-4367-9142-D251CE4B00E9"), CoClass(typeof(uAudiowall3PermissionsClass))]
    public interface uAudiowall3Permissions : _uAudiowall3Permissions, __uAudiowall3Permissions_Event
    {
    }
}
