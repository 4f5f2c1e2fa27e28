namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cMyriad40: the members of _cMyriad40 under the class's name, so that a new
    /// cMyriad40 creates a cMyriad40Class.
    /// </summary>
    [ComImport, Guid("819E964F-437C-499C-AE92-8B68C3480FD4"), CoClass(typeof(cMyriad40Class))]
    public interface cMyriad40 : _cMyriad40
    {
    }
}
