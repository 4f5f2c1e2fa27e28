/*
 * Declares a dispatch-only COM interface of five methods. Each has a delegate with the same
 * parameters in this namespace, for example ExpiryImminent and
 * __PSLicense_ExpiryImminentEventHandler.
 */
namespace LicenseEngine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch routes calls through IDispatch::Invoke by DispId, so member order does
    /// not matter but every DispId must stay as declared; Released keeps 5 though listed third.
    /// </summary>
    [ComImport]
    [Guid("537D7750-F9E5-4194-ADDE-60BF0319541F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __PSLicense
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Expired();
        [PreserveSig, DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Renewed();
        [PreserveSig, DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Released();
        [PreserveSig, DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExpiryImminent([In] int SecondsToExpiry);
        /// <summary>
        /// FeaturesAvailable is in/out, so the receiver can write a string back to the caller.
        /// </summary>
        [PreserveSig, DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetFeaturesCodeFacilites([MarshalAs(UnmanagedType.BStr), In] string FeaturesCode, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string FeaturesAvailable);
    }
}
