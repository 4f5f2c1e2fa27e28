namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of uMiniPlayer: the members of _uMiniPlayer and the events of __uMiniPlayer
    /// under the class's name, so that a new uMiniPlayer creates an uMiniPlayerClass.
    /// </summary>
    [ComImport, Guid("4244664F-2602-4D56-8A82-244F54465231"), CoClass(typeof(uMiniPlayerClass))]
    public interface uMiniPlayer : _uMiniPlayer, __uMiniPlayer_Event
    {
    }
}
