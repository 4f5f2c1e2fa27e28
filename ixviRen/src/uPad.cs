namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of uPad: the members of _uPad and the events of __uPad under the class's name,
    /// so that a new uPad creates an uPadClass.
    /// </summary>
    [ComImport, Guid("B4232438-EC80-477D-A028-3073185A1C28"), CoClass(typeof(uPadClass))]
    public interface uPad : _uPad, __uPad_Event
    {
    }
}
