namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cOnAirControl: the members of _cOnAirControl and the events of
    /// __cOnAirControl under the class's name, so that a new cOnAirControl creates a
    /// cOnAirControlClass.
    /// </summary>
    [ComImport, Guid("C8C7D222-F721-44ED-A99D-43B17C062E12"), CoClass(typeof(cOnAirControlClass))]
    public interface cOnAirControl : _cOnAirControl, __cOnAirControl_Event
    {
    }
}
