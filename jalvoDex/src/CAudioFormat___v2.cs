/*
 * Declares a COM interface through which managed code reads and sets the properties of an audio
 * format object, shows a chooser, merges, copies, reads a format from a file and calls
 * SetWMFormat. Every member is InternalCall, so the runtime forwards each call to the COM object
 * through the GUID and dispatch ids given here. No managed state or logic sits in this type: the
 * values live in the COM object.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
namespace jalvoDex
{

    /// <summary>
    /// The GUID is the identity the runtime passes to QueryInterface when an object is cast to this
    /// interface, so changing it stops the cast from working. TypeLibType(16) is
    /// TypeLibTypeFlags.FHidden.
    /// </summary>
    [Guid("AD647D7E-151B-463D-928D-E59718C9B0D9")]
    [TypeLibType(16)]
    [ComImport]
    public interface CAudioFormat___v2
    {
        /// <summary>
        /// Properties use dispatch ids beginning 0x6803 and methods 0x6003. A property's getter and
        /// setter repeat the same id.
        /// </summary>
        [DispId(0x6803000d)]
        bool Edited { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [param: In] set; }

        [DispId(0x6803000c)]
        enFormatType FormatType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [param: In] set; }

        [DispId(0x6803000b)]
        bool InhibitEvents { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [param: In] set; }

        [DispId(0x6803000a)]
        enWMAProfiles WMAProfile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In] set; }

        [DispId(0x68030009)]
        enFrequency SampleRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }

        [DispId(0x68030008)]
        enChannels Channels { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In] set; }

        [DispId(0x68030007)]
        enBitRate BitRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }

        /// <summary>
        /// Unlike the neighbouring format settings this is a plain 16-bit integer, not an enum, so
        /// any short value can be passed.
        /// </summary>
        [DispId(0x68030006)]
        short BitsPerSample { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }

        [DispId(0x68030005)]
        enWAVFormatTags WAVFormatTag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In] set; }

        /// <summary>
        /// Marshaled as a VARIANT both ways, so any VARIANT-compatible value can be stored, and the
        /// getter returns it boxed as object.
        /// </summary>
        [DispId(0x68030004)]
        object UserData { [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Get-only. The BSTR result is converted to a managed string.
        /// </summary>
        [DispId(0x68030003)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }

        /// <summary>
        /// The default AllowedFormatTypes of -5 is -1 (all bits) minus 4, which clears only the
        /// ft_MP3 bit, so every listed type but ft_MP3 is allowed. FF_ALL sets each named chooser
        /// flag. The result comes back as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowFormatChooser([In] enFormatType AllowedFormatTypes = (enFormatType)( -5), [In] enFormatChooserFlags Flags = enFormatChooserFlags.FF_ALL);

        /// <summary>
        /// The argument crosses as a COM interface pointer. There is no return value, and because
        /// PreserveSig is absent, a failing HRESULT surfaces as an exception.
        /// </summary>
        [DispId(0x6003000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Merge([MarshalAs(UnmanagedType.Interface), In] CAudioFormat oMergeFrom);

        /// <summary>
        /// The returned interface pointer is wrapped by the runtime for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CAudioFormat Copy();

        /// <summary>
        /// Getter and setter both pass the string as a BSTR under one dispatch id.
        /// </summary>
        [DispId(0x68030001)]
        string Serialisation { [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030000)]
        int BytesPerSecond { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }

        [DispId(0x68030011)]
        string WMAPrxFile { [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The file name is sent as a BSTR. A false VARIANT_BOOL result is the non-exception way
        /// the call reports that it did not succeed.
        /// </summary>
        [DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadFromAudioFile([MarshalAs(UnmanagedType.BStr), In] string Filename);

        /// <summary>
        /// All three arguments are ref and marshaled as 32-bit integers in and out. After the call,
        /// the caller's variables hold whatever the COM object wrote back, besides the
        /// enWMAProfiles result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        [return: MarshalAs(UnmanagedType.I4)]
        enWMAProfiles SetWMFormat([In, Out, MarshalAs(UnmanagedType.I4)] ref enBitRate BitRate, [MarshalAs(UnmanagedType.I4), In, Out] ref enFrequency SampleRate, [In, Out, MarshalAs(UnmanagedType.I4)] ref enChannels Channels);

        /// <summary>
        /// C# has no named properties that take arguments, so this getter is declared as a method
        /// while keeping a 0x6803 dispatch id. UseWMAProfileName defaults to false and travels by
        /// reference as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6803001d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_FormatDescription([Optional, In, DefaultParameterValue( false), MarshalAs(UnmanagedType.VariantBool), Out] ref bool UseWMAProfileName);
    }

}
