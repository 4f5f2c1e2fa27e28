namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cStationDBSettings: the members of _cStationDBSettings under the class's
    /// name, so that a new cStationDBSettings creates a cStationDBSettingsClass.
    /// </summary>
    [ComImport, Guid("5CAC1C6F-7A49-421B-BDE2-2C1CEE9E7717"), CoClass(typeof(cStationDBSettingsClass))]
    public interface cStationDBSettings : _cStationDBSettings
    {
    }
}
