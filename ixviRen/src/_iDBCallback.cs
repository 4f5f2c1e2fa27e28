namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Callback that the database dialog is given, passed as an interface pointer; no member of it
    /// is called through these declarations.
    /// </summary>
    [ComImport, Guid("42F712D6-78DB-4B47-9875-50FE2C34E1B5")]
    public interface _iDBCallback
    {
    }
}
