/*
 * Exposes add and remove accessors for the GetSetting and SetSetting callbacks of
 * __cMyriad3Permissions, taking the delegates declared beside that interface. ComEventInterface
 * sends each call to the provider type, and TypeLibType 16 marks the interface FHidden.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cMyriad3Permissions: __cMyriad3Permissions_EventProvider adds and removes
    /// the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cMyriad3Permissions), typeof(__cMyriad3Permissions_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cMyriad3Permissions_Event
    {
        void add_GetSetting(__cMyriad3Permissions_GetSettingEventHandler A_1);

        void remove_GetSetting(__cMyriad3Permissions_GetSettingEventHandler A_1);

        void add_SetSetting(__cMyriad3Permissions_SetSettingEventHandler A_1);

        void remove_SetSetting(__cMyriad3Permissions_SetSettingEventHandler A_1);
    }
}
