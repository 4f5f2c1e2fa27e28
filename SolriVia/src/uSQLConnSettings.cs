/*
 * Combines _uSQLConnSettings with the SQLEnabledChange event; new creates a uSQLConnSettingsClass.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("73ADC9F6-2DEB-42CF-B831-35ED8D1ACBC2"), CoClass(typeof(uSQLConnSettingsClass))]
    public interface uSQLConnSettings : _uSQLConnSettings, __uSQLConnSettings_Event
    {
    }
}
