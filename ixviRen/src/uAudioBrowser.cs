namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of uAudioBrowser: the members of _uAudioBrowser and the events of
    /// __uAudioBrowser under the class's name, so that a new uAudioBrowser creates an
    /// uAudioBrowserClass.
    /// </summary>
    [ComImport, Guid("74342AC3-A4FD-4384-A714-C0DAD771812A"), CoClass(typeof(uAudioBrowserClass))]
    public interface uAudioBrowser : _uAudioBrowser, __uAudioBrowser_Event
    {
    }
}
