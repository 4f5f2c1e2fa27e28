/*
 * Gives add and remove accessors for GetSetting and SetSetting on __cScoop3Preferences, using the
 * delegates declared beside that interface. The attribute routes them to the provider type, and
 * TypeLibType 16 is FHidden.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cScoop3Preferences: __cScoop3Preferences_EventProvider adds and removes
    /// the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cScoop3Preferences), typeof(__cScoop3Preferences_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cScoop3Preferences_Event
    {
        void add_GetSetting(__cScoop3Preferences_GetSettingEventHandler A_1);

        void remove_GetSetting(__cScoop3Preferences_GetSettingEventHandler A_1);

        void add_SetSetting(__cScoop3Preferences_SetSettingEventHandler A_1);

        void remove_SetSetting(__cScoop3Preferences_SetSettingEventHandler A_1);
    }
}
