namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ISollaTraLog: the members of _ISollaTraLog under the class's name, so that
    /// a new ISollaTraLog creates an ISollaTraLogClass.
    /// </summary>
    [ComImport, Guid("0A0A1705-4A97-4615-BAEB-ABEEE06850F7"), CoClass(typeof(ISollaTraLogClass))]
    public interface ISollaTraLog : _ISollaTraLog
    {
    }
}
