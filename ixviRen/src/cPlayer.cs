namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cPlayer: the members of _cPlayer and the events of __cPlayer under the
    /// class's name, so that a new cPlayer creates a cPlayerClass.
    /// </summary>
    [ComImport, Guid("BEEB4EE6-08AC-4F74-90FE-13E3775CA12F"), CoClass(typeof(cPlayerClass))]
    public interface cPlayer : _cPlayer, __cPlayer_Event
    {
    }
}
