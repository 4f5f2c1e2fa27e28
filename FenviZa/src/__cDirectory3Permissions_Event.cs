/*
 * Defines the add and remove accessors through which managed handlers subscribe to the GetSetting
 * and SetSetting callbacks of cDirectory3Permissions; ComEventInterface points the runtime at the
 * source interface and its provider.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cDirectory3Permissions: __cDirectory3Permissions_EventProvider adds and
    /// removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cDirectory3Permissions), typeof(__cDirectory3Permissions_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cDirectory3Permissions_Event
    {
        void add_GetSetting(__cDirectory3Permissions_GetSettingEventHandler A_1);

        void remove_GetSetting(__cDirectory3Permissions_GetSettingEventHandler A_1);

        void add_SetSetting(__cDirectory3Permissions_SetSettingEventHandler A_1);

        void remove_SetSetting(__cDirectory3Permissions_SetSettingEventHandler A_1);
    }
}
