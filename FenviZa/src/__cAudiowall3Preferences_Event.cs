/*
 * Supplies the add and remove accessors for the GetSetting and SetSetting callbacks of
 * cAudiowall3Preferences; through ComEventInterface the runtime pairs them with the source
 * interface and the provider that hooks handlers up.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cAudiowall3Preferences: __cAudiowall3Preferences_EventProvider adds and
    /// removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cAudiowall3Preferences), typeof(__cAudiowall3Preferences_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cAudiowall3Preferences_Event
    {
        void add_GetSetting(__cAudiowall3Preferences_GetSettingEventHandler A_1);

        void remove_GetSetting(__cAudiowall3Preferences_GetSettingEventHandler A_1);

        void add_SetSetting(__cAudiowall3Preferences_SetSettingEventHandler A_1);

        void remove_SetSetting(__cAudiowall3Preferences_SetSettingEventHandler A_1);
    }
}
