namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uAudiowall3Preferences: __uAudiowall3Preferences_EventProvider adds and
    /// removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__uAudiowall3Preferences), typeof(__uAudiowall3Preferences_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __uAudiowall3Preferences_Event
    {
        void add_TabSelected(__uAudiowall3Preferences_TabSelectedEventHandler A_1);

        void remove_TabSelected(__uAudiowall3Preferences_TabSelectedEventHandler A_1);
    }
}
