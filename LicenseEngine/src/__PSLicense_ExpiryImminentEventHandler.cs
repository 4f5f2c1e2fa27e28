/*
 * Matches __PSLicense.ExpiryImminent, taking one int, SecondsToExpiry, by value.
 */
namespace LicenseEngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __PSLicense_ExpiryImminentEventHandler([In] int SecondsToExpiry);
}
