/*
 * Exposes add and remove accessors for the GetSetting and SetSetting events of
 * __cScoop3Permissions. ComEventInterface hands the calls to __cScoop3Permissions_EventProvider,
 * and TypeLibType 16 is FHidden.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cScoop3Permissions: __cScoop3Permissions_EventProvider adds and removes
    /// the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cScoop3Permissions), typeof(__cScoop3Permissions_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cScoop3Permissions_Event
    {
        void add_GetSetting(__cScoop3Permissions_GetSettingEventHandler A_1);

        void remove_GetSetting(__cScoop3Permissions_GetSettingEventHandler A_1);

        void add_SetSetting(__cScoop3Permissions_SetSettingEventHandler A_1);

        void remove_SetSetting(__cScoop3Permissions_SetSettingEventHandler A_1);
    }
}
