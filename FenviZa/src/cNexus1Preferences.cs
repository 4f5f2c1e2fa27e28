namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cNexus1PreferencesClass.
    /// </summary>
    [ComImport, Guid("496C0733-3D7F-42C6-A99F-C891DA9501AE"), CoClass(typeof(cNexus1PreferencesClass))]
    public interface cNexus1Preferences : _cNexus1Preferences, __cNexus1Preferences_Event
    {
    }
}
