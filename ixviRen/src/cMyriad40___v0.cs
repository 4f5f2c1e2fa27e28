/*
 * Declares a restricted COM interface bound by its Guid. Its getter and two methods carry no
 * managed body, so the runtime forwards each call to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using dynamic = System.Object;
using REFIID = System.Int32;
using HRESULT = System.Int32;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using VARIANT_BOOL = System.Boolean;
using CURRENCY = System.Decimal;

namespace ixviRen
{
    [TypeLibType(TypeLibTypeFlags.FRestricted)]
    [Guid("95EBD7BC-118C-4C8E-B798-985E11A4CCB3")]
    [ComImport]
    public interface cMyriad40___v0
    {
        [DispId(1745027072)]
        cMyrAudiowall40 AudiowallInformation
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AudiowallCanGetLock([In][Out] ref short CartPartno);

        [DispId(1610809587)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DisplayCommonDBSettings();
    }
}
