namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cPlayers: the members of _cPlayers and the events of __cPlayers under the
    /// class's name, so that a new cPlayers creates a cPlayersClass.
    /// </summary>
    [ComImport, Guid("E5B9A011-B2DF-4267-B26B-E19277DA8D50"), CoClass(typeof(cPlayersClass))]
    public interface cPlayers : _cPlayers, __cPlayers_Event
    {
    }
}
