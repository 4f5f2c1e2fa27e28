namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ISollaTraGeneral: the members of _ISollaTraGeneral under the class's name,
    /// so that a new ISollaTraGeneral creates an ISollaTraGeneralClass.
    /// </summary>
    [ComImport, Guid("F127E186-20D0-472C-A788-575BECD26585"), CoClass(typeof(ISollaTraGeneralClass))]
    public interface ISollaTraGeneral : _ISollaTraGeneral
    {
    }
}
