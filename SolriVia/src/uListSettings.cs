/*
 * Combines _uListSettings with its node events; new creates a uListSettingsClass.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("36627F14-CAC7-49AD-9944-D344A1CE0C51"), CoClass(typeof(uListSettingsClass))]
    public interface uListSettings : _uListSettings, __uListSettings_Event
    {
    }
}
