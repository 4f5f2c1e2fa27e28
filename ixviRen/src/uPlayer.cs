namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of uPlayer: the members of _uPlayer and the events of __uPlayer under the
    /// class's name, so that a new uPlayer creates an uPlayerClass.
    /// </summary>
    [ComImport, Guid("DFED67A4-FE2B-4779-B1E8-62527AA3F137"), CoClass(typeof(uPlayerClass))]
    public interface uPlayer : _uPlayer, __uPlayer_Event
    {
    }
}
