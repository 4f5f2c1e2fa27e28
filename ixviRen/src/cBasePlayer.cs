namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cBasePlayer: the members of _cBasePlayer and the events of __cBasePlayer
    /// under the class's name, so that a new cBasePlayer creates a cBasePlayerClass.
    /// </summary>
    [ComImport, Guid("89AA94F0-B154-4FB6-A19D-A9BD5B826501"), CoClass(typeof(cBasePlayerClass))]
    public interface cBasePlayer : _cBasePlayer, __cBasePlayer_Event
    {
    }
}
