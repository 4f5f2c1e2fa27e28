namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cLogItems: the members of _cLogItems under the class's name, so that a new
    /// cLogItems creates a cLogItemsClass.
    /// </summary>
    [ComImport, Guid("F047198E-18F0-4A87-9072-A3386F929919"), CoClass(typeof(cLogItemsClass))]
    public interface cLogItems : _cLogItems
    {
    }
}
