/*
 * Provides the add and remove accessors that attach managed GetSetting and SetSetting handlers for
 * cAudiowall3Permissions; ComEventInterface names the source interface and the provider type that
 * performs the connection.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cAudiowall3Permissions: __cAudiowall3Permissions_EventProvider adds and
    /// removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cAudiowall3Permissions), typeof(__cAudiowall3Permissions_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cAudiowall3Permissions_Event
    {
        void add_GetSetting(__cAudiowall3Permissions_GetSettingEventHandler A_1);

        void remove_GetSetting(__cAudiowall3Permissions_GetSettingEventHandler A_1);

        void add_SetSetting(__cAudiowall3Permissions_SetSettingEventHandler A_1);

        void remove_SetSetting(__cAudiowall3Permissions_SetSettingEventHandler A_1);
    }
}
