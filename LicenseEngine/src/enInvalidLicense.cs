/*
 * Lists the codes GetLicense returns. ilOK is zero and every other member is a distinct single
 * bit.
 */
namespace LicenseEngine
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// There is no Flags attribute, so ToString prints a number for any OR of members.
    /// </summary>
    [Guid("2BEF14BD-A4DE-4055-B632-799B5619ECDC")]
    public enum enInvalidLicense
    {
        ilExpired = 2,
        ilInvalidComputer = 0x20,
        ilInvalidFeaturesCode = 0x100,
        ilNoLicense = 1,
        ilNoProductKey = 0x1000,
        ilOK = 0,
        ilTampered = 0x10,
        ilTimeWarp = 0x80,
        ilWrongComputer = 0x40,
        ilWrongFeaturesCode = 0x200,
        ilWrongProduct = 0x400
    }
}
