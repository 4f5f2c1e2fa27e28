namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cAudiowallSettings: the members of _cAudiowallSettings under the class's
    /// name, so that a new cAudiowallSettings creates a cAudiowallSettingsClass.
    /// </summary>
    [ComImport, Guid("302163B8-EA0A-448F-85A2-D3F0C6C29C15"), CoClass(typeof(cAudiowallSettingsClass))]
    public interface cAudiowallSettings : _cAudiowallSettings
    {
    }
}
