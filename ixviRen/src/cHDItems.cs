namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cHDItems: the members of _cHDItems and the events of __cHDItems under the
    /// class's name, so that a new cHDItems creates a cHDItemsClass.
    /// </summary>
    [ComImport, Guid("E564EE1E-9CCB-40E6-B3F3-B74A4A19F94C"), CoClass(typeof(cHDItemsClass))]
    public interface cHDItems : _cHDItems, __cHDItems_Event
    {
    }
}
