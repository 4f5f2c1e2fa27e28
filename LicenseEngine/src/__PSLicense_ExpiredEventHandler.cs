/*
 * Parameterless delegate matching the signature of __PSLicense.Expired.
 */
namespace LicenseEngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __PSLicense_ExpiredEventHandler();
}
