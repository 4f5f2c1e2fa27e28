namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ISollaTraCallback: the members of _ISollaTraCallback under the class's
    /// name, so that a new ISollaTraCallback creates an ISollaTraCallbackClass.
    /// </summary>
    [ComImport, Guid("8C9C93EC-3A63-49DA-A9D9-713E227E57A3"), CoClass(typeof(ISollaTraCallbackClass))]
    public interface ISollaTraCallback : _ISollaTraCallback
    {
    }
}
