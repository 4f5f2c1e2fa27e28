/*
 * Declares the dual COM callback interface that an audio component calls to report events, hard
 * disk items it has found, and progress. Several methods take a ref bool that the implementer sets
 * to stop the caller's work, and the string arguments of Callback are in/out, so changes flow back
 * to the caller. Because the interface is dual, the declared member order fixes the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("D1C85044-CD00-4D7B-A34A-DAD3F96464C7")]
    public interface _IAudioCallback
    {
        /// <summary>
        /// Only HDReference1 is required, and late-bound callers may omit the optional ref
        /// parameters. A value the implementer writes to Cancel returns to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        void Callback([In] enAudioCallbackEvents EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string HDReference2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string OtherInformation1, [In, Out, Optional] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        void HardDiskItemsFound([In, MarshalAs(UnmanagedType.Interface)] cHDItems clsHDItems, [In, Out] ref bool StopSearching);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        void Progress([In, MarshalAs(UnmanagedType.BStr)] string RecentReference, [In] short PercentProgress, [In, Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        void Progress2([In] enAudioCallbackEvents EventReference, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] short PercentProgress, [In, Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        void ProgressStart([In] enAudioCallbackEvents EventReference, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] bool UsesProgress, [In, Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        void ProgressEnd([In] enAudioCallbackEvents EventReference, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] bool UsedProgress);
    }
}
