/*
 * Holds the add and remove accessor pairs for the GetSetting and SetSetting callbacks of
 * cAutoTrack3Preferences, with ComEventInterface naming the source interface and the event
 * provider that wires handlers to the component.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cAutoTrack3Preferences: __cAutoTrack3Preferences_EventProvider adds and
    /// removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cAutoTrack3Preferences), typeof(__cAutoTrack3Preferences_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cAutoTrack3Preferences_Event
    {
        void add_GetSetting(__cAutoTrack3Preferences_GetSettingEventHandler A_1);

        void remove_GetSetting(__cAutoTrack3Preferences_GetSettingEventHandler A_1);

        void add_SetSetting(__cAutoTrack3Preferences_SetSettingEventHandler A_1);

        void remove_SetSetting(__cAutoTrack3Preferences_SetSettingEventHandler A_1);
    }
}
