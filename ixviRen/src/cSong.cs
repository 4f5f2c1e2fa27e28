namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cSong: the members of _cSong under the class's name, so that a new cSong
    /// creates a cSongClass.
    /// </summary>
    [ComImport, Guid("F10174B7-B5F5-4B69-97C3-6610FD898FA8"), CoClass(typeof(cSongClass))]
    public interface cSong : _cSong
    {
    }
}
