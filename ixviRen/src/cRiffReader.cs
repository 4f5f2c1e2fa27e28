namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cRiffReader: the members of _cRiffReader under the class's name, so that a
    /// new cRiffReader creates a cRiffReaderClass.
    /// </summary>
    [ComImport, Guid("9F33F741-7A23-449E-AF8C-CF3499A0CFF3"), CoClass(typeof(cRiffReaderClass))]
    public interface cRiffReader : _cRiffReader
    {
    }
}
