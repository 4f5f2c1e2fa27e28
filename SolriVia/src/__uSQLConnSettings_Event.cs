namespace SolriVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// No __uSQLConnSettings_EventProvider exists in this part, so no ComEventInterface attribute
    /// names one; the add and remove methods mirror the sink helper's event.
    /// </summary>
    [TypeLibType((short) 16), ComVisible(false)]
    public interface __uSQLConnSettings_Event
    {
        void add_SQLEnabledChange(__uSQLConnSettings_SQLEnabledChangeEventHandler p0);
        void remove_SQLEnabledChange(__uSQLConnSettings_SQLEnabledChangeEventHandler p0);
    }
}
