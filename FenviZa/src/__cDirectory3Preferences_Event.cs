/*
 * Lets managed code subscribe to the GetSetting and SetSetting callbacks of
 * __cDirectory3Preferences. ComEventInterface links this interface to that source interface and to
 * its provider type. TypeLibType 16 is the FHidden flag.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cDirectory3Preferences: __cDirectory3Preferences_EventProvider adds and
    /// removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cDirectory3Preferences), typeof(__cDirectory3Preferences_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cDirectory3Preferences_Event
    {
        void add_GetSetting(__cDirectory3Preferences_GetSettingEventHandler A_1);

        void remove_GetSetting(__cDirectory3Preferences_GetSettingEventHandler A_1);

        void add_SetSetting(__cDirectory3Preferences_SetSettingEventHandler A_1);

        void remove_SetSetting(__cDirectory3Preferences_SetSettingEventHandler A_1);
    }
}
