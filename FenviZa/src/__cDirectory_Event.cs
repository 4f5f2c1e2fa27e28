/*
 * Declares fourteen events of the __cDirectory source interface, each as an add and a remove
 * method that takes its own handler delegate. ComEventInterface routes these calls to
 * __cDirectory_EventProvider. TypeLibType 16 is the FHidden flag, and ComVisible(false) keeps the
 * interface from being exposed to COM.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cDirectory: __cDirectory_EventProvider adds and removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cDirectory), typeof(__cDirectory_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cDirectory_Event
    {
        /// <summary>
        /// DirectoryOpened, DirectoryClosing and DirectoryClosed are three separate events. Each
        /// has its own delegate type, so the compiler rejects a handler of one type passed to
        /// another event's accessor.
        /// </summary>
        void add_DirectoryOpened(__cDirectory_DirectoryOpenedEventHandler A_1);

        void remove_DirectoryOpened(__cDirectory_DirectoryOpenedEventHandler A_1);

        void add_DirectoryClosing(__cDirectory_DirectoryClosingEventHandler A_1);

        void remove_DirectoryClosing(__cDirectory_DirectoryClosingEventHandler A_1);

        void add_DirectoryClosed(__cDirectory_DirectoryClosedEventHandler A_1);

        void remove_DirectoryClosed(__cDirectory_DirectoryClosedEventHandler A_1);

        /// <summary>
        /// Login and logout each appear as a plain event and a separate Request event, giving four
        /// add/remove pairs with four distinct delegate types.
        /// </summary>
        void add_ContactLogin(__cDirectory_ContactLoginEventHandler A_1);

        void remove_ContactLogin(__cDirectory_ContactLoginEventHandler A_1);

        void add_ContactLoginRequest(__cDirectory_ContactLoginRequestEventHandler A_1);

        void remove_ContactLoginRequest(__cDirectory_ContactLoginRequestEventHandler A_1);

        void add_ContactLogout(__cDirectory_ContactLogoutEventHandler A_1);

        void remove_ContactLogout(__cDirectory_ContactLogoutEventHandler A_1);

        void add_ContactLogoutRequest(__cDirectory_ContactLogoutRequestEventHandler A_1);

        void remove_ContactLogoutRequest(__cDirectory_ContactLogoutRequestEventHandler A_1);

        /// <summary>
        /// SecurityKeyInserted and SecurityKeyRemoved are separate events, so code that reacts to
        /// both must add a handler to each.
        /// </summary>
        void add_SecurityKeyInserted(__cDirectory_SecurityKeyInsertedEventHandler A_1);

        void remove_SecurityKeyInserted(__cDirectory_SecurityKeyInsertedEventHandler A_1);

        void add_SecurityKeyRemoved(__cDirectory_SecurityKeyRemovedEventHandler A_1);

        void remove_SecurityKeyRemoved(__cDirectory_SecurityKeyRemovedEventHandler A_1);

        /// <summary>
        /// Contacts and websites each have a saved event and a deleted event, declared as four more
        /// add/remove pairs.
        /// </summary>
        void add_ContactSaved(__cDirectory_ContactSavedEventHandler A_1);

        void remove_ContactSaved(__cDirectory_ContactSavedEventHandler A_1);

        void add_ContactDeleted(__cDirectory_ContactDeletedEventHandler A_1);

        void remove_ContactDeleted(__cDirectory_ContactDeletedEventHandler A_1);

        void add_WebsiteSaved(__cDirectory_WebsiteSavedEventHandler A_1);

        void remove_WebsiteSaved(__cDirectory_WebsiteSavedEventHandler A_1);

        void add_WebsiteDeleted(__cDirectory_WebsiteDeletedEventHandler A_1);

        void remove_WebsiteDeleted(__cDirectory_WebsiteDeletedEventHandler A_1);

        /// <summary>
        /// ContactCategoriesChanged is the last of the fourteen pairs. As on every accessor here,
        /// A_1 is simply the handler being added or removed.
        /// </summary>
        void add_ContactCategoriesChanged(__cDirectory_ContactCategoriesChangedEventHandler A_1);

        void remove_ContactCategoriesChanged(__cDirectory_ContactCategoriesChangedEventHandler A_1);
    }
}
