namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of cDirectory3Preferences; no coclass of it is declared here.
    /// </summary>
    [ComImport, Guid("0030A470-5527-4857-A359-E48DFB382AA8")]
    public interface cDirectory3Preferences : __cDirectory3Preferences_Event
    {
    }
}
