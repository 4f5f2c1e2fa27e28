/*
 * Declares add and remove accessors for the two __cNexus1Permissions events, GetSetting and
 * SetSetting, using the delegate types declared beside that interface. ComEventInterface maps them
 * to __cNexus1Permissions_EventProvider, and TypeLibType 16 is FHidden.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cNexus1Permissions: __cNexus1Permissions_EventProvider adds and removes
    /// the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cNexus1Permissions), typeof(__cNexus1Permissions_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cNexus1Permissions_Event
    {
        void add_GetSetting(__cNexus1Permissions_GetSettingEventHandler A_1);

        void remove_GetSetting(__cNexus1Permissions_GetSettingEventHandler A_1);

        void add_SetSetting(__cNexus1Permissions_SetSettingEventHandler A_1);

        void remove_SetSetting(__cNexus1Permissions_SetSettingEventHandler A_1);
    }
}
