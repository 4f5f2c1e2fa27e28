namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ISollaTraAudioSearch: the members of _ISollaTraAudioSearch under the
    /// class's name, so that a new ISollaTraAudioSearch creates an ISollaTraAudioSearchClass.
    /// </summary>
    [ComImport, Guid("0C2706DB-66D1-4A37-96F0-B166976FB0D9"), CoClass(typeof(ISollaTraAudioSearchClass))]
    public interface ISollaTraAudioSearch : _ISollaTraAudioSearch
    {
    }
}
