namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cPlayLog: the members of _cPlayLog under the class's name, so that a new
    /// cPlayLog creates a cPlayLogClass.
    /// </summary>
    [ComImport, Guid("B800B42D-87B4-4057-BAD7-20E60BF92E9C"), CoClass(typeof(cPlayLogClass))]
    public interface cPlayLog : _cPlayLog
    {
    }
}
