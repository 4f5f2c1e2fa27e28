namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A marker of an item, passed between the item and its callers as an interface pointer; no
    /// member of it is called through these declarations.
    /// </summary>
    [ComImport, Guid("3D1C1E04-E962-472A-AC81-4F94E499FD31")]
    public interface cHDItemMark
    {
    }
}
