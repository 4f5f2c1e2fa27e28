namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cAudioSettings: the members of _cAudioSettings under the class's name, so
    /// that a new cAudioSettings creates a cAudioSettingsClass.
    /// </summary>
    [ComImport, Guid("2F271290-CB04-4FCD-BA4A-B4621CBB9B8E"), CoClass(typeof(cAudioSettingsClass))]
    public interface cAudioSettings : _cAudioSettings
    {
    }
}
