namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of uComputers: the members of _uComputers and the events of __uComputers under
    /// the class's name, so that a new uComputers creates an uComputersClass.
    /// </summary>
    [ComImport, Guid("CC38B1EE-408F-4DBB-849A-33842A980490"), CoClass(typeof(uComputersClass))]
    public interface uComputers : _uComputers, __uComputers_Event
    {
    }
}
