/*
 * Declares add and remove accessors for the GetSetting and SetSetting events of
 * __cPowerlog4Permissions, taking the delegates declared beside it. ComEventInterface binds them
 * to __cPowerlog4Permissions_EventProvider, and TypeLibType 16 is FHidden.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cPowerlog4Permissions: __cPowerlog4Permissions_EventProvider adds and
    /// removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cPowerlog4Permissions), typeof(__cPowerlog4Permissions_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cPowerlog4Permissions_Event
    {
        void add_GetSetting(__cPowerlog4Permissions_GetSettingEventHandler A_1);

        void remove_GetSetting(__cPowerlog4Permissions_GetSettingEventHandler A_1);

        void add_SetSetting(__cPowerlog4Permissions_SetSettingEventHandler A_1);

        void remove_SetSetting(__cPowerlog4Permissions_SetSettingEventHandler A_1);
    }
}
