namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of iDirectoryContactSubObjectClass.
    /// </summary>
    [ComImport, Guid("C18DCA31-B670-4912-BD66-DF89FC5C900E"), CoClass(typeof(iDirectoryContactSubObjectClass))]
    public interface iDirectoryContactSubObject : _iDirectoryContactSubObject, __iDirectoryContactSubObject_Event
    {
    }
}
