/*
 * Offers add and remove accessors for the GetSetting and SetSetting events of
 * __cPL4TimeScaleColours, using the delegates declared beside that interface. ComEventInterface
 * passes the calls to the provider, and TypeLibType 16 is FHidden.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cPL4TimeScaleColours: __cPL4TimeScaleColours_EventProvider adds and
    /// removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cPL4TimeScaleColours), typeof(__cPL4TimeScaleColours_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cPL4TimeScaleColours_Event
    {
        void add_GetSetting(__cPL4TimeScaleColours_GetSettingEventHandler A_1);

        void remove_GetSetting(__cPL4TimeScaleColours_GetSettingEventHandler A_1);

        void add_SetSetting(__cPL4TimeScaleColours_SetSettingEventHandler A_1);

        void remove_SetSetting(__cPL4TimeScaleColours_SetSettingEventHandler A_1);
    }
}
