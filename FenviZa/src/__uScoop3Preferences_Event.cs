namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uScoop3Preferences: __uScoop3Preferences_EventProvider adds and removes
    /// the handlers.
    /// </summary>
    [ComEventInterface(typeof(__uScoop3Preferences), typeof(__uScoop3Preferences_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __uScoop3Preferences_Event
    {
        void add_TabSelected(__uScoop3Preferences_TabSelectedEventHandler A_1);

        void remove_TabSelected(__uScoop3Preferences_TabSelectedEventHandler A_1);
    }
}
