/*
 * Provides the add and remove accessors for the GetSetting and SetSetting events of
 * __cPowerlog4Preferences, taking its delegate types. ComEventInterface sends these calls to the
 * provider type, and TypeLibType 16 marks the interface FHidden.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cPowerlog4Preferences: __cPowerlog4Preferences_EventProvider adds and
    /// removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cPowerlog4Preferences), typeof(__cPowerlog4Preferences_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cPowerlog4Preferences_Event
    {
        void add_GetSetting(__cPowerlog4Preferences_GetSettingEventHandler A_1);

        void remove_GetSetting(__cPowerlog4Preferences_GetSettingEventHandler A_1);

        void add_SetSetting(__cPowerlog4Preferences_SetSettingEventHandler A_1);

        void remove_SetSetting(__cPowerlog4Preferences_SetSettingEventHandler A_1);
    }
}
