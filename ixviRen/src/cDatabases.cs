namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cDatabases: the members of _cDatabases under the class's name, so that a
    /// new cDatabases creates a cDatabasesClass.
    /// </summary>
    [ComImport, Guid("142A467A-4DC1-4C65-831C-55E65CF843C8"), CoClass(typeof(cDatabasesClass))]
    public interface cDatabases : _cDatabases
    {
    }
}
