namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cQAudioEngine: the members of _cQAudioEngine under the class's name, so
    /// that a new cQAudioEngine creates a cQAudioEngineClass.
    /// </summary>
    [ComImport, Guid("1849641D-A791-4765-9259-D4CF1A319470"), CoClass(typeof(cQAudioEngineClass))]
    public interface cQAudioEngine : _cQAudioEngine
    {
    }
}
