/*
 * Supplies the add and remove accessors for the GetSetting and SetSetting events of
 * __cPL4MarksColours. ComEventInterface forwards them to the provider type, and TypeLibType 16 is
 * FHidden.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cPL4MarksColours: __cPL4MarksColours_EventProvider adds and removes the
    /// handlers.
    /// </summary>
    [ComEventInterface(typeof(__cPL4MarksColours), typeof(__cPL4MarksColours_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cPL4MarksColours_Event
    {
        void add_GetSetting(__cPL4MarksColours_GetSettingEventHandler A_1);

        void remove_GetSetting(__cPL4MarksColours_GetSettingEventHandler A_1);

        void add_SetSetting(__cPL4MarksColours_SetSettingEventHandler A_1);

        void remove_SetSetting(__cPL4MarksColours_SetSettingEventHandler A_1);
    }
}
