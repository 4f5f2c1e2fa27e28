namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of cAutoTrack3Preferences; no coclass of it is declared here.
    /// </summary>
    [ComImport, Guid("FF0D26BF-682E-46B0-934A-F6EEC81A7AB6")]
    public interface cAutoTrack3Preferences : __cAutoTrack3Preferences_Event
    {
    }
}
