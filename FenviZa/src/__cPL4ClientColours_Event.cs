/*
 * Holds the add and remove accessors for the GetSetting and SetSetting events of
 * __cPL4ClientColours. ComEventInterface routes them to the provider type, and TypeLibType 16 is
 * the FHidden flag.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cPL4ClientColours: __cPL4ClientColours_EventProvider adds and removes the
    /// handlers.
    /// </summary>
    [ComEventInterface(typeof(__cPL4ClientColours), typeof(__cPL4ClientColours_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cPL4ClientColours_Event
    {
        void add_GetSetting(__cPL4ClientColours_GetSettingEventHandler A_1);

        void remove_GetSetting(__cPL4ClientColours_GetSettingEventHandler A_1);

        void add_SetSetting(__cPL4ClientColours_SetSettingEventHandler A_1);

        void remove_SetSetting(__cPL4ClientColours_SetSettingEventHandler A_1);
    }
}
