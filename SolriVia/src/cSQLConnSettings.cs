/*
 * Lets new cSQLConnSettings() create a cSQLConnSettingsClass through its CoClass attribute.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C474A193-D692-4176-A1FF-0760BE6F7F0C"), CoClass(typeof(cSQLConnSettingsClass))]
    public interface cSQLConnSettings : _cSQLConnSettings
    {
    }
}
