namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of cAutoTrack3Permissions; no coclass of it is declared here.
    /// </summary>
    [ComImport, Guid("43A13B33-AD72-49A0-84DD-27EB8A0B0242")]
    public interface cAutoTrack3Permissions : __cAutoTrack3Permissions_Event
    {
    }
}
