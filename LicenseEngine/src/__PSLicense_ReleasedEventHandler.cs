/*
 * Parameterless delegate matching __PSLicense.Released; ComVisible(false) keeps it out of COM
 * export.
 */
namespace LicenseEngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __PSLicense_ReleasedEventHandler();
}
