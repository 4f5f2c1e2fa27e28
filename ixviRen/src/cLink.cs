namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cLink: the members of _cLink under the class's name, so that a new cLink
    /// creates a cLinkClass.
    /// </summary>
    [ComImport, Guid("1824A533-A251-4E7B-9295-91C50487B66B"), CoClass(typeof(cLinkClass))]
    public interface cLink : _cLink
    {
    }
}
