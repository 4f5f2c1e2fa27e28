namespace LicenseEngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of PSLicenseClass: the default interface _PSLicense plus its events.
    /// </summary>
    [ComImport, Guid("8728614C-E439-4599-A527-5F62E710F2A0"), CoClass(typeof(PSLicenseClass))]
    public interface PSLicense : _PSLicense, __PSLicense_Event
    {
    }
}
