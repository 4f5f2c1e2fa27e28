/*
 * Declares a dual COM interface that carries only the five methods ShowFormatChooser, Merge, Copy,
 * ReadFromAudioFile and SetWMFormat. Their dispatch ids match the ones used for the same methods
 * in CAudioFormat___v2 and CAudioFormat___v3.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
namespace jalvoDex
{

    /// <summary>
    /// 4304 is FDispatchable 4096 + FNonExtensible 128 + FDual 64 + FHidden 16.
    /// </summary>
    [TypeLibType(4304), Guid("F9993AAB-8009-4F1E-91E1-499EE0D1DC18")]
    [ComImport]
    public interface _CAudioFormat
    {
        /// <summary>
        /// Default -5 allows every format bit except ft_MP3 (4).
        /// </summary>
        [DispId(0x6003000e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ShowFormatChooser([In] enFormatType AllowedFormatTypes = (enFormatType)( -5), [In] enFormatChooserFlags Flags = enFormatChooserFlags.FF_ALL);

        [DispId(0x6003000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Merge([In, MarshalAs(UnmanagedType.Interface)] CAudioFormat oMergeFrom);

        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CAudioFormat Copy();

        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ReadFromAudioFile([MarshalAs(UnmanagedType.BStr), In] string Filename);

        /// <summary>
        /// The three ref arguments are copied back to the caller after the call.
        /// </summary>
        [DispId(0x6003001b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        enWMAProfiles SetWMFormat([In, Out, MarshalAs(UnmanagedType.I4)] ref enBitRate BitRate, [MarshalAs(UnmanagedType.I4), In, Out] ref enFrequency SampleRate, [In, Out, MarshalAs(UnmanagedType.I4)] ref enChannels Channels);
    }

}
