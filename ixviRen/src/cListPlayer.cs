namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cListPlayer: the members of _cListPlayer and the events of __cListPlayer
    /// under the class's name, so that a new cListPlayer creates a cListPlayerClass.
    /// </summary>
    [ComImport, Guid("31ABE1FB-235C-4812-9692-DA622FA0650F"), CoClass(typeof(cListPlayerClass))]
    public interface cListPlayer : _cListPlayer, __cListPlayer_Event
    {
    }
}
