/*
 * Declares a second COM interface to the same kind of audio format object, with the same members
 * and dispatch ids as CAudioFormat___v2 but its own GUID. A cast to this type therefore makes a
 * separate QueryInterface request, which succeeds only if the COM object answers this GUID. All
 * members are InternalCall and hold no managed state: reads and writes go straight to the COM
 * object.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
namespace jalvoDex
{

    /// <summary>
    /// TypeLibType(16) marks the interface hidden in the type library. The GUID must stay as given
    /// for casts to reach the object.
    /// </summary>
    [Guid("F736E415-3FC1-486E-8905-1AA2954C4C5A")]
    [TypeLibType(16)]
    [ComImport]
    public interface CAudioFormat___v3
    {
        /// <summary>
        /// Each property's accessors share its dispatch id, and the ids match those used for the
        /// same names in CAudioFormat___v2 and _CAudioFormat.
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
        /// A short, so the range is that of a 16-bit signed integer rather than a fixed enum set.
        /// </summary>
        [DispId(0x68030006)]
        short BitsPerSample { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }

        [DispId(0x68030005)]
        enWAVFormatTags WAVFormatTag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In] set; }

        /// <summary>
        /// VARIANT marshaling lets this hold any value the COM side can store in a VARIANT.
        /// </summary>
        [DispId(0x68030004)]
        object UserData { [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// No setter is declared, so this text can only be read.
        /// </summary>
        [DispId(0x68030003)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }

        /// <summary>
        /// With the defaults, -5 in two's complement is all ones except bit 4, which means every
        /// format bit except ft_MP3. Flags default to FF_ALL, 0x7FFF.
        /// </summary>
        [DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowFormatChooser([In] enFormatType AllowedFormatTypes = (enFormatType)( -5), [In] enFormatChooserFlags Flags = enFormatChooserFlags.FF_ALL);

        /// <summary>
        /// A failing HRESULT from this void call is raised as an exception, since PreserveSig is
        /// not set.
        /// </summary>
        [DispId(0x6003000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Merge([MarshalAs(UnmanagedType.Interface), In] CAudioFormat oMergeFrom);

        /// <summary>
        /// Hands back a CAudioFormat interface pointer, wrapped by the runtime.
        /// </summary>
        [DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CAudioFormat Copy();

        /// <summary>
        /// Exchanged as a BSTR in both directions.
        /// </summary>
        [DispId(0x68030001)]
        string Serialisation { [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Integer, get-only.
        /// </summary>
        [DispId(0x68030000)]
        int BytesPerSecond { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }

        [DispId(0x68030011)]
        string WMAPrxFile { [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Returns false through a VARIANT_BOOL when the COM object reports so. Errors with a
        /// failing HRESULT throw instead.
        /// </summary>
        [DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadFromAudioFile([MarshalAs(UnmanagedType.BStr), In] string Filename);

        /// <summary>
        /// Bit rate, sample rate and channels are passed in and copied back as 32-bit integers, so
        /// the caller must reread its variables after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        [return: MarshalAs(UnmanagedType.I4)]
        enWMAProfiles SetWMFormat([In, Out, MarshalAs(UnmanagedType.I4)] ref enBitRate BitRate, [MarshalAs(UnmanagedType.I4), In, Out] ref enFrequency SampleRate, [In, Out, MarshalAs(UnmanagedType.I4)] ref enChannels Channels);

        /// <summary>
        /// A parameterized getter written as a method. The flag argument is optional, defaults to
        /// false and is marshaled in and out as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6803001d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_FormatDescription([Optional, In, DefaultParameterValue( false), MarshalAs(UnmanagedType.VariantBool), Out] ref bool UseWMAProfileName);
    }

}
