namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ISollaTraAudio: the members of _ISollaTraAudio under the class's name, so
    /// that a new ISollaTraAudio creates an ISollaTraAudioClass.
    /// </summary>
    [ComImport, Guid("F5B6415F-1660-4F8D-89DA-107F2BC259A0"), CoClass(typeof(ISollaTraAudioClass))]
    public interface ISollaTraAudio : _ISollaTraAudio
    {
    }
}
