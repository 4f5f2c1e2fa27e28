/*
 * Gives add and remove accessors for GetSetting and SetSetting on __cNexus1Preferences, taking the
 * delegates declared with that interface. The attribute sends these calls to
 * __cNexus1Preferences_EventProvider, and TypeLibType 16 is FHidden.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cNexus1Preferences: __cNexus1Preferences_EventProvider adds and removes
    /// the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cNexus1Preferences), typeof(__cNexus1Preferences_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cNexus1Preferences_Event
    {
        void add_GetSetting(__cNexus1Preferences_GetSettingEventHandler A_1);

        void remove_GetSetting(__cNexus1Preferences_GetSettingEventHandler A_1);

        void add_SetSetting(__cNexus1Preferences_SetSettingEventHandler A_1);

        void remove_SetSetting(__cNexus1Preferences_SetSettingEventHandler A_1);
    }
}
