/*
 * Lets managed code attach and detach delegates for the GetSetting and SetSetting callbacks of
 * iDirectoryContactSubObject; the runtime routes each add_ and remove_ call to
 * __iDirectoryContactSubObject_EventProvider, which the attribute names.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of iDirectoryContactSubObject: __iDirectoryContactSubObject_EventProvider
    /// adds and removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__iDirectoryContactSubObject), typeof(__iDirectoryContactSubObject_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __iDirectoryContactSubObject_Event
    {
        void add_GetSetting(__iDirectoryContactSubObject_GetSettingEventHandler A_1);

        /// <summary>
        /// Pass the same delegate instance that was given to add_GetSetting.
        /// </summary>
        void remove_GetSetting(__iDirectoryContactSubObject_GetSettingEventHandler A_1);

        void add_SetSetting(__iDirectoryContactSubObject_SetSettingEventHandler A_1);

        void remove_SetSetting(__iDirectoryContactSubObject_SetSettingEventHandler A_1);
    }
}
