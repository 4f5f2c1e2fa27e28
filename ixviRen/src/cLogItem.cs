namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cLogItem: the members of _cLogItem under the class's name, so that a new
    /// cLogItem creates a cLogItemClass.
    /// </summary>
    [ComImport, Guid("0CDD50C4-0720-49E5-8050-17C939C1DFF9"), CoClass(typeof(cLogItemClass))]
    public interface cLogItem : _cLogItem
    {
    }
}
