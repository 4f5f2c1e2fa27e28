/*
 * Declares the hidden COM event interface for __PSLicense, giving one add_/remove_ method pair for
 * each of its five events: Expired, Renewed, Released, ExpiryImminent and
 * GetFeaturesCodeFacilites. __PSLicense_EventProvider performs each subscription call.
 */
namespace LicenseEngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of __PSLicense; __PSLicense_EventProvider carries out its add_ and remove_ calls.
    /// </summary>
    [ComEventInterface(typeof(__PSLicense), typeof(__PSLicense_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false), Guid("E43D9826-422D-417C-9852-5C3BDBA02AC4")]
    public interface __PSLicense_Event
    {
        /// <summary>
        /// Each pair takes the delegate type named for its event, so a handler for one event cannot
        /// be passed to another.
        /// </summary>
        void add_Expired(__PSLicense_ExpiredEventHandler handler);
        void remove_Expired(__PSLicense_ExpiredEventHandler handler);
        void add_Renewed(__PSLicense_RenewedEventHandler handler);
        void remove_Renewed(__PSLicense_RenewedEventHandler handler);
        void add_Released(__PSLicense_ReleasedEventHandler handler);
        void remove_Released(__PSLicense_ReleasedEventHandler handler);
        void add_ExpiryImminent(__PSLicense_ExpiryImminentEventHandler handler);
        void remove_ExpiryImminent(__PSLicense_ExpiryImminentEventHandler handler);
        void add_GetFeaturesCodeFacilites(__PSLicense_GetFeaturesCodeFacilitesEventHandler handler);
        void remove_GetFeaturesCodeFacilites(__PSLicense_GetFeaturesCodeFacilitesEventHandler handler);
    }
}
