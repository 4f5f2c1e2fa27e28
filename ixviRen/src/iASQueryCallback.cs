namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of iASQueryCallback: the members of _iASQueryCallback under the class's name,
    /// so that a new iASQueryCallback creates an iASQueryCallbackClass.
    /// </summary>
    [ComImport, Guid("C7AD1CD8-F2DB-4F9E-A03D-C4370C6AFA1C"), CoClass(typeof(iASQueryCallbackClass))]
    public interface iASQueryCallback : _iASQueryCallback
    {
    }
}
