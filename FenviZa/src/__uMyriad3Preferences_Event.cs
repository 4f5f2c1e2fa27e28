namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uMyriad3Preferences: __uMyriad3Preferences_EventProvider adds and removes
    /// the handlers.
    /// </summary>
    [ComEventInterface(typeof(__uMyriad3Preferences), typeof(__uMyriad3Preferences_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __uMyriad3Preferences_Event
    {
        void add_TabSelected(__uMyriad3Preferences_TabSelectedEventHandler A_1);

        void remove_TabSelected(__uMyriad3Preferences_TabSelectedEventHandler A_1);
    }
}
