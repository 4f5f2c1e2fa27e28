namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of uHDItem: the members of _uHDItem and the events of __uHDItem under the
    /// class's name, so that a new uHDItem creates an uHDItemClass.
    /// </summary>
    [ComImport, Guid("0ED0472F-A770-4533-B049-36EE8079FAAA"), CoClass(typeof(uHDItemClass))]
    public interface uHDItem : _uHDItem, __uHDItem_Event
    {
    }
}
