namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cWebsite: __cWebsite_EventProvider adds and removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__cWebsite), typeof(__cWebsite_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __cWebsite_Event
    {
        void add_WebsiteEdited(__cWebsite_WebsiteEditedEventHandler A_1);

        void remove_WebsiteEdited(__cWebsite_WebsiteEditedEventHandler A_1);
    }
}
