/*
 * Lets managed code attach and detach delegates for the Edited and TabSelected callbacks of
 * uPowerlog4Preferences, which __uPowerlog4Preferences declares with DispIds 1 and 2;
 * __uPowerlog4Preferences_EventProvider carries out each add_ and remove_ call.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uPowerlog4Preferences: __uPowerlog4Preferences_EventProvider adds and
    /// removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__uPowerlog4Preferences), typeof(__uPowerlog4Preferences_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __uPowerlog4Preferences_Event
    {
        void add_Edited(__uPowerlog4Preferences_EditedEventHandler A_1);

        void remove_Edited(__uPowerlog4Preferences_EditedEventHandler A_1);

        void add_TabSelected(__uPowerlog4Preferences_TabSelectedEventHandler A_1);

        void remove_TabSelected(__uPowerlog4Preferences_TabSelectedEventHandler A_1);
    }
}
