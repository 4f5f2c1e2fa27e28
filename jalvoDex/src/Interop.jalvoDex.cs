/*
 * Declares the COM interop surface that managed code uses to drive the native audio-format
 * component. CAudioFormatClass is the creatable class: its methods have no managed body, and the
 * runtime forwards each call to the native object, sending enums as 32-bit integers and strings as
 * BSTRs. CAudioFormat___v0 and CAudioFormat___v1 expose the same members, in the same order and
 * under the same dispatch ids, but with different interface GUIDs. Notifications travel the other
 * way. The native side calls Edited on __CAudioFormat_SinkHelper, which passes the bool argument
 * on to whatever delegate is stored in its public field.
 */
namespace jalvoDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Has no class interface, so COM sees only the __CAudioFormat members it implements. A native
    /// call to Edited on that interface lands in the method below.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __CAudioFormat_SinkHelper : __CAudioFormat
    {
        /// <summary>
        /// This is the only handler the helper invokes. While it is null, notifications are
        /// dropped. It is public and is assigned directly by whoever wires the helper up.
        /// </summary>
        public __CAudioFormat_EditedEventHandler m_EditedDelegate;
        /// <summary>
        /// Set to zero in the constructor. This type only stores it and never reads it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Passes the argument through unchanged, so the handler receives exactly the bool the
        /// native side sent.
        /// </summary>
        public void Edited(bool a)
        {
            // Without this check, a helper with no handler would throw a NullReferenceException
            // back into the native caller on every notification.
            if (this.m_EditedDelegate != null)
            {
                this.m_EditedDelegate(a);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. Every new instance starts
        /// unwired, with no delegate and a zero cookie.
        /// </summary>
        internal __CAudioFormat_SinkHelper()
        {
            // Both assignments only restate the field defaults, but they make the unwired starting
            // state explicit.
            this.m_dwCookie = 0;
            this.m_EditedDelegate = null;
        }
    }

    /// <summary>
    /// A ComImport interface with no InterfaceType attribute is treated as dual. Early-bound calls
    /// use vtable slots in declaration order, and late-bound calls use the DispId values.
    /// Reordering, adding or removing a member shifts every later slot and sends calls to the wrong
    /// native method.
    /// </summary>
    [Guid("B6A9C136-A9AF-481C-8299-5EF56237F9A3"), TypeLibType(0x10), ComImport]
    public interface CAudioFormat___v0
    {
        /// <summary>
        /// Each property's getter and setter carry the property's own DispId, so late binding finds
        /// both accessors under one id.
        /// </summary>
        [DispId(0x6803000d)]
        bool Edited { [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6803000c)]
        jalvoDex.enFormatType FormatType { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6803000b)]
        bool InhibitEvents { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6803000a)]
        jalvoDex.enWMAProfiles WMAProfile { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030009)]
        jalvoDex.enFrequency SampleRate { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030008)]
        jalvoDex.enChannels Channels { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030007)]
        jalvoDex.enBitRate BitRate { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030006)]
        short BitsPerSample { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030005)]
        jalvoDex.enWAVFormatTags WAVFormatTag { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The object is marshalled as a VARIANT in both directions, so any value assigned here
        /// must be representable as a VARIANT.
        /// </summary>
        [DispId(0x68030004)]
        object UserData { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct), In] [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Only a getter is declared, so managed code cannot assign the description directly.
        /// </summary>
        [DispId(0x68030003)]
        string Description { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// AllowedFormatTypes defaults to the enum cast from -5 rather than a named member, and
        /// Flags defaults to FF_ALL. C# writes omitted arguments into each call site, so changing
        /// these defaults affects only callers rebuilt against the change.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowFormatChooser([In] jalvoDex.enFormatType AllowedFormatTypes = ((jalvoDex.enFormatType) (-5)), [In] jalvoDex.enFormatChooserFlags Flags = jalvoDex.enFormatChooserFlags.FF_ALL);
        /// <summary>
        /// The source is passed as a COM interface pointer, so any CAudioFormat implementation can
        /// be supplied, not only this assembly's class.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Merge([In, MarshalAs(UnmanagedType.Interface)] jalvoDex.CAudioFormat oMergeFrom);
        /// <summary>
        /// Returns the interface rather than CAudioFormatClass, so a caller that needs the class
        /// type must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)] [return: MarshalAs(UnmanagedType.Interface)]
        jalvoDex.CAudioFormat Copy();
        /// <summary>
        /// Read and written as a BSTR in both directions.
        /// </summary>
        [DispId(0x68030001)]
        string Serialisation { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Read-only, returned as a 32-bit int.
        /// </summary>
        [DispId(0x68030000)]
        int BytesPerSecond { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The filename crosses as a BSTR, and the outcome comes back as a bool.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReadFromAudioFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// All three arguments are passed by reference in both directions. The native object may
        /// overwrite the caller's variables as well as returning a WMA profile.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        jalvoDex.enWMAProfiles SetWMFormat([In, Out] ref jalvoDex.enBitRate BitRate, [In, Out] ref jalvoDex.enFrequency SampleRate, [In, Out] ref jalvoDex.enChannels Channels);
        /// <summary>
        /// C# sees this as an indexer, while IndexerName publishes it as FormatDescription to other
        /// languages. The parameter is optional with a default of false for callers that can omit
        /// it.
        /// </summary>
        [IndexerName("FormatDescription"), DispId(0x6803001d)]
        string this[[In, Optional, DefaultParameterValue(false), Out] bool UseWMAProfileName] { [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A read-write string, marshalled as a BSTR both ways.
        /// </summary>
        [DispId(0x68030011)]
        string WMAPrxFile { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// Matches CAudioFormat___v0 member for member, in order and dispatch id, under a different
    /// GUID. Any edit to one must be made identically to the other, or calls through one version
    /// will reach different slots than calls through the other.
    /// </summary>
    [Guid("B65D30A3-0B63-4451-9F61-7950F93F8A27"), TypeLibType(0x10), ComImport]
    public interface CAudioFormat___v1
    {
        [DispId(0x6803000d)]
        bool Edited { [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6803000c)]
        jalvoDex.enFormatType FormatType { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6803000b)]
        bool InhibitEvents { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6803000a)]
        jalvoDex.enWMAProfiles WMAProfile { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030009)]
        jalvoDex.enFrequency SampleRate { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030008)]
        jalvoDex.enChannels Channels { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030007)]
        jalvoDex.enBitRate BitRate { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030006)]
        short BitsPerSample { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030005)]
        jalvoDex.enWAVFormatTags WAVFormatTag { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030004)]
        object UserData { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct), In] [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030003)]
        string Description { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The default values must match the v0 declaration. Otherwise, callers that omit arguments
        /// pass different values depending on which interface they call through.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowFormatChooser([In] jalvoDex.enFormatType AllowedFormatTypes = ((jalvoDex.enFormatType) (-5)), [In] jalvoDex.enFormatChooserFlags Flags = jalvoDex.enFormatChooserFlags.FF_ALL);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Merge([In, MarshalAs(UnmanagedType.Interface)] jalvoDex.CAudioFormat oMergeFrom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)] [return: MarshalAs(UnmanagedType.Interface)]
        jalvoDex.CAudioFormat Copy();
        [DispId(0x68030001)]
        string Serialisation { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030000)]
        int BytesPerSecond { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReadFromAudioFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// Same in/out contract as in v0: the three enums may come back changed.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        jalvoDex.enWMAProfiles SetWMFormat([In, Out] ref jalvoDex.enBitRate BitRate, [In, Out] ref jalvoDex.enFrequency SampleRate, [In, Out] ref jalvoDex.enChannels Channels);
        [IndexerName("FormatDescription"), DispId(0x6803001d)]
        string this[[In, Optional, DefaultParameterValue(false), Out] bool UseWMAProfileName] { [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030011)]
        string WMAPrxFile { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// ComSourceInterfaces names __CAudioFormat as the interface on which the native object raises
    /// events. The string uses the attribute's null-separated list form, ending in a double null.
    /// With ClassInterfaceType.None, no class interface is generated, so members reach COM only
    /// through the interfaces listed.
    /// </summary>
    [Guid("06254645-5230-4116-87F2-2A6C455D0D81"), ComSourceInterfaces("jalvoDex.__CAudioFormat\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(2), ComImport]
    public class CAudioFormatClass : _CAudioFormat, CAudioFormat, __CAudioFormat_Event
    {
        /// <summary>
        /// MarshalAs(I4) sends each enum as a 32-bit integer, so only values that fit that range
        /// can cross. The -5 default is passed through in the same way.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ShowFormatChooser([In, MarshalAs(UnmanagedType.I4)] jalvoDex.enFormatType AllowedFormatTypes = ((jalvoDex.enFormatType) (-5)), [In, MarshalAs(UnmanagedType.I4)] jalvoDex.enFormatChooserFlags Flags = jalvoDex.enFormatChooserFlags.FF_ALL);
        /// <summary>
        /// Declared virtual extern, with the body supplied by the runtime's COM call path, so the
        /// native object's behaviour decides the result.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Merge([In, MarshalAs(UnmanagedType.Interface)] jalvoDex.CAudioFormat oMergeFrom);
        /// <summary>
        /// Each call returns a CAudioFormat interface pointer that the runtime wraps for managed
        /// use.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern jalvoDex.CAudioFormat Copy();
        /// <summary>
        /// A failing native call can still surface as an exception from the interop layer, in
        /// addition to the bool result.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ReadFromAudioFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// When the call returns, BitRate, SampleRate and Channels hold whatever the native object
        /// wrote back. Pass copies if the original values must be kept.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern jalvoDex.enWMAProfiles SetWMFormat([In, Out, MarshalAs(UnmanagedType.I4)] ref jalvoDex.enBitRate BitRate, [In, Out, MarshalAs(UnmanagedType.I4)] ref jalvoDex.enFrequency SampleRate, [In, Out, MarshalAs(UnmanagedType.I4)] ref jalvoDex.enChannels Channels);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Edited(jalvoDex.__CAudioFormat_EditedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Edited(jalvoDex.__CAudioFormat_EditedEventHandler A_1);
    }
}
