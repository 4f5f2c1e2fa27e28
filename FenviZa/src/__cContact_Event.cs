/*
 * Lists the add and remove accessor pairs for the four cContact notifications; ComEventInterface
 * binds them to __cContact and to the provider type that subscribes handlers on the component.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cContact: __cContact_EventProvider adds and removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cContact), typeof(__cContact_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cContact_Event
    {
        /// <summary>
        /// Each notification has its own add and remove pair, so attaching to one does not attach
        /// to the others.
        /// </summary>
        void add_ContactEdited(__cContact_ContactEditedEventHandler A_1);

        void remove_ContactEdited(__cContact_ContactEditedEventHandler A_1);

        void add_PasswordChanged(__cContact_PasswordChangedEventHandler A_1);

        void remove_PasswordChanged(__cContact_PasswordChangedEventHandler A_1);

        void add_PermissionsChanged(__cContact_PermissionsChangedEventHandler A_1);

        void remove_PermissionsChanged(__cContact_PermissionsChangedEventHandler A_1);

        void add_PreferencesChanged(__cContact_PreferencesChangedEventHandler A_1);

        void remove_PreferencesChanged(__cContact_PreferencesChangedEventHandler A_1);
    }
}
