namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cUpdHourTimesParams: the members of _cUpdHourTimesParams under the class's
    /// name, so that a new cUpdHourTimesParams creates a cUpdHourTimesParamsClass.
    /// </summary>
    [ComImport, Guid("C583C5D2-71FC-4F3E-A0F2-4E5543FA21B3"), CoClass(typeof(cUpdHourTimesParamsClass))]
    public interface cUpdHourTimesParams : _cUpdHourTimesParams
    {
    }
}
