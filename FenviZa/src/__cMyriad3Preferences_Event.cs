/*
 * Provides add and remove accessors for the GetSetting and SetSetting events of
 * __cMyriad3Preferences. Through ComEventInterface these calls are handled by
 * __cMyriad3Preferences_EventProvider, and TypeLibType 16 hides the interface in type library
 * browsers.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cMyriad3Preferences: __cMyriad3Preferences_EventProvider adds and removes
    /// the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cMyriad3Preferences), typeof(__cMyriad3Preferences_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cMyriad3Preferences_Event
    {
        void add_GetSetting(__cMyriad3Preferences_GetSettingEventHandler A_1);

        void remove_GetSetting(__cMyriad3Preferences_GetSettingEventHandler A_1);

        void add_SetSetting(__cMyriad3Preferences_SetSettingEventHandler A_1);

        void remove_SetSetting(__cMyriad3Preferences_SetSettingEventHandler A_1);
    }
}
