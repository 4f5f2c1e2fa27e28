/*
 * Parameterless delegate matching __PSLicense.Renewed, and likewise hidden from COM export.
 */
namespace LicenseEngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __PSLicense_RenewedEventHandler();
}
