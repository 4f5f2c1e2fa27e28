/*
 * Declares how managed handlers attach to and detach from the GetSetting and SetSetting callbacks
 * of cAutoTrack3Permissions; ComEventInterface ties the accessors to the source interface and its
 * event provider.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cAutoTrack3Permissions: __cAutoTrack3Permissions_EventProvider adds and
    /// removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cAutoTrack3Permissions), typeof(__cAutoTrack3Permissions_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cAutoTrack3Permissions_Event
    {
        void add_GetSetting(__cAutoTrack3Permissions_GetSettingEventHandler A_1);

        void remove_GetSetting(__cAutoTrack3Permissions_GetSettingEventHandler A_1);

        void add_SetSetting(__cAutoTrack3Permissions_SetSettingEventHandler A_1);

        void remove_SetSetting(__cAutoTrack3Permissions_SetSettingEventHandler A_1);
    }
}
