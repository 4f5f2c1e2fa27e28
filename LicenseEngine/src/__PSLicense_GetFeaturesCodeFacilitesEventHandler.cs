/*
 * Matches __PSLicense.GetFeaturesCodeFacilites. A handler answers by assigning FeaturesAvailable,
 * which is passed by reference.
 */
namespace LicenseEngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __PSLicense_GetFeaturesCodeFacilitesEventHandler([MarshalAs(UnmanagedType.BStr), In] string FeaturesCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FeaturesAvailable);
}
