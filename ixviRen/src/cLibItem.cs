namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cLibItem: the members of _cLibItem under the class's name, so that a new
    /// cLibItem creates a cLibItemClass.
    /// </summary>
    [ComImport, Guid("212ACC60-7FE6-48F1-A722-6A2968E51935"), CoClass(typeof(cLibItemClass))]
    public interface cLibItem : _cLibItem
    {
    }
}
