/*
 * Declares the managed view of a COM object that holds one library link, so .NET code can read and
 * write its fields through the engine's own implementation. Every member is a runtime stub with no
 * managed body: the CLR marshals the arguments, calls the matching slot on the COM object and
 * converts the result, with strings as BSTR, dates as OLE Automation DATE and booleans as
 * VARIANT_BOOL. Scalar fields are plain get/set properties. The per-index values are accessor
 * pairs that take a short index by reference. An item can be loaded from an engine object through
 * FillFromHDItem, or exchanged with an MSXML element through XML and SetXML. The declaration order
 * fixes the vtable slots, so members must keep their order.
 */
namespace ixviRen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means no managed class implements this interface; an instance is always a
    /// runtime-callable wrapper around an engine object. The Guid is the interface identifier the
    /// runtime passes to QueryInterface when a wrapper is cast to this type, so the cast fails if
    /// the object does not answer to it. FHidden only hides the interface from type browsers and
    /// does not change calls. With no InterfaceType attribute the interface is treated as dual, so
    /// its first slot comes after the seven IUnknown and IDispatch methods.
    /// </summary>
    [ComImport, Guid("ECDCDD9E-666D-4952-B804-5935071EA54C"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface cLink___v0
    {
        /// <summary>
        /// The property and both accessors carry the same DispId, so late-bound IDispatch callers
        /// see one property with a get and a put; early-bound calls go through the vtable slot and
        /// ignore it.
        /// </summary>
        [DispId(0x40030000)]
        int ItemNumber
        {
            // InternalCall with Runtime means the CLR generates the call stub. Because PreserveSig
            // is not set, a failing HRESULT from the engine is thrown as an exception instead of
            // being returned.
            [DispId(0x40030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The In direction copies the new value into the call one way; nothing is copied back
            // to the caller.
            [param: In]
            [DispId(0x40030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030001)]
        string ExternalReference
        {
            // The marshaller copies the returned BSTR into a managed string and frees the BSTR, so
            // callers own only the managed copy. Callers should allow for both null and empty
            // results.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // A temporary BSTR is allocated for the call and released after it returns, so the
            // engine must copy the text if it keeps it.
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(0x40030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The identifier is carried as a BSTR, not as System.Guid, so its text format is whatever
        /// the engine stores and compares, and no parsing happens here.
        /// </summary>
        [DispId(0x40030002)]
        string GUID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030003)]
        string ItemTitle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030004)]
        string OtherInformation
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// A 16-bit value. Wider integers need an explicit cast, which wraps silently: (short)40000
        /// becomes 40000 - 65536 = -25536 before it reaches the engine.
        /// </summary>
        [DispId(0x40030005)]
        short ItemCategory
        {
            [DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The numeric type code and ItemTypeName further down are separate properties with their
        /// own slots; nothing in this declaration keeps them in step.
        /// </summary>
        [DispId(0x40030006)]
        short ItemType
        {
            [DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030007)]
        short ItemGender
        {
            [DispId(0x40030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x40030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030008)]
        short ItemEra
        {
            [DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030009)]
        short ItemAlternateCategory
        {
            [DispId(0x40030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x40030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// A 32-bit value, unlike the short category codes above, so it holds numbers past 32767
        /// without wrapping.
        /// </summary>
        [DispId(0x4003000a)]
        int CollectionNumber
        {
            [DispId(0x4003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x4003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Marshalled as VARIANT_BOOL, where the engine uses -1 for true and 0 for false. On the
        /// way back any nonzero value becomes true.
        /// </summary>
        [DispId(0x4003000b)]
        bool IsSweeper
        {
            [DispId(0x4003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x4003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x4003000e)]
        short Year
        {
            [DispId(0x4003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x4003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x4003000f)]
        short BPM
        {
            [DispId(0x4003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x4003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030010)]
        short Throw
        {
            [DispId(0x40030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x40030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Marshalled as an OLE Automation DATE, a double counting days. The conversion rounds to
        /// whole milliseconds, and values read back have DateTimeKind.Unspecified, so time-zone
        /// intent is not kept across the call.
        /// </summary>
        [DispId(0x40030011)]
        System.DateTime StartDate
        {
            [DispId(0x40030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x40030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030012)]
        System.DateTime EndDate
        {
            [DispId(0x40030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x40030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Same DATE marshalling as StartDate; comparisons between these dates must allow for the
        /// millisecond rounding and the lost Kind.
        /// </summary>
        [DispId(0x40030013)]
        System.DateTime KillDate
        {
            [DispId(0x40030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x40030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Free-text notes travel as BSTR like the other strings. No length limit is declared here,
        /// so any limit is applied by the engine when it stores them.
        /// </summary>
        [DispId(0x40030014)]
        string StudioNotes
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030015)]
        string WebNotes
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030016)]
        string HDReference
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030017)]
        string OtherLocations
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// A 32-bit float keeps about seven significant digits. For example, 12345.678 comes back
        /// as about 12345.68, so timing values near each other should not be compared for exact
        /// equality.
        /// </summary>
        [DispId(0x40030018)]
        float IntroStart
        {
            [DispId(0x40030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x40030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030019)]
        float IntroEnd
        {
            [DispId(0x40030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x40030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x4003001a)]
        float Extro
        {
            [DispId(0x4003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x4003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Same single-precision float as the intro and extro timings. No relation between the four
        /// values is enforced by this declaration.
        /// </summary>
        [DispId(0x4003001b)]
        float TotalLength
        {
            [DispId(0x4003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x4003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The enum crosses as its underlying integer. A value the managed enum does not name can
        /// still arrive from the engine, so switch statements need a default branch.
        /// </summary>
        [DispId(0x4003001c)]
        enItemEndType EndingType
        {
            [DispId(0x4003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x4003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x4003001d)]
        string MusicTitle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x4003001e)]
        string RecordLabel
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Catalogue numbers are strings, not integers, so leading zeros and letters pass through
        /// unchanged.
        /// </summary>
        [DispId(0x4003001f)]
        string RecordingNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030020)]
        string Composer
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030021)]
        string Performer
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030022)]
        string Publisher
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030023)]
        string Promoter
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030024)]
        float CopyrightTotalDuration
        {
            [DispId(0x40030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x40030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030025)]
        float CopyrightMusicDuration
        {
            [DispId(0x40030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x40030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// IndexerName gives the indexer the accessor names get_CharacteristicStart and
        /// set_CharacteristicStart, matching the engine's parameterised property. The index is
        /// passed by reference, so callers must pass an assignable short variable, and the engine
        /// may write a new value back into it.
        /// </summary>
        [DispId(0x68030002), IndexerName("CharacteristicStart")]
        short this[[In, Out] short index]
        {
            [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// This parameterised property has the same index signature as the indexer above. C# allows
        /// only one indexer per signature, so it is exposed as raw accessor methods, and callers
        /// call get_CharacteristicEnd(ref i) directly. SpecialName marks it as a property accessor
        /// for tools.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        short get_CharacteristicEnd([In, Out] ref short index);
        /// <summary>
        /// As in COM propput, the index comes first and the new value last; it shares its DispId
        /// with the getter so both resolve to one late-bound property.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_CharacteristicEnd([In, Out] ref short index, [In] short p1);
        /// <summary>
        /// One string per index. For example, short h = 3; link.get_HourRestrictions(ref h) reads
        /// the entry for index 3, and h may hold a different number afterwards because it is passed
        /// by reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_HourRestrictions([In, Out] ref short index);
        /// <summary>
        /// The string value goes in as a temporary BSTR, while the index is still passed in and out
        /// by reference.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_HourRestrictions([In, Out] ref short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FillFromHDItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In, Out] ref bool ReadCopyright);

        /// <summary>
        /// The text form and OriginallyAddedDate below are separate properties with their own
        /// slots; setting one does not change the other through this declaration.
        /// </summary>
        [DispId(0x40030026)]
        string OriginallyAdded
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030027)]
        System.DateTime OriginallyAddedDate
        {
            [DispId(0x40030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x40030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030028)]
        string LastEdited
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// DATE-marshalled like the other dates, so it has the same millisecond rounding and
        /// unspecified Kind.
        /// </summary>
        [DispId(0x40030029)]
        System.DateTime LastEditedDate
        {
            [DispId(0x40030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x40030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The display name is stored apart from the numeric ItemCategory code, so code that
        /// changes the category may need to set both.
        /// </summary>
        [DispId(0x4003002f)]
        string ItemCategoryName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030030)]
        string ItemAlternateCategoryName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030031)]
        string ItemTypeName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030032)]
        string ItemGenderName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030033)]
        string ItemEraName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030034)]
        string CollectionGUID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// A single BSTR carries the whole value; any list format inside it is parsed by the
        /// engine, not here.
        /// </summary>
        [DispId(0x40030035)]
        string FollowSongTypes
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030038)]
        string Language
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x40030039)]
        string License
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Passed as plain text with no format check in the marshalling, so validation, if any, is
        /// up to the caller or the engine.
        /// </summary>
        [DispId(0x4003003a)]
        string ISRC
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x4003003b)]
        string Lyricist
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x4003003c)]
        string ProductTitle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Exposed as raw accessors for the same reason as CharacteristicEnd: its index signature
        /// matches the indexer. The index is by reference, and the result is a copied BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_CustomCopyright([In, Out] ref short index);
        /// <summary>
        /// Index first, value last, both tied to the getter's DispId. The value is copied into a
        /// temporary BSTR for the call.
        /// </summary>
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_CustomCopyright([In, Out] ref short index, [MarshalAs(UnmanagedType.BStr), In] string p1);
        /// <summary>
        /// Returns the element as a wrapped MSXML2 interface pointer. The wrapper keeps the COM
        /// element alive until it is collected, or until Marshal.ReleaseComObject is called when a
        /// prompt release matters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        MSXML2.IXMLDOMElement XML();
        /// <summary>
        /// Takes the element in only, not by reference, so the caller's variable is never replaced.
        /// The boolean comes back through VARIANT_BOOL; the element type matches what XML returns,
        /// so one call's result can be passed to the other.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetXML([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMElement oNode);

        /// <summary>
        /// The last declared member, so it occupies the final vtable slot. New members must be
        /// added below it, because inserting one earlier would shift every later slot and send
        /// calls to the wrong engine method.
        /// </summary>
        [DispId(0x40030042)]
        enLinkSubType LinkSubType
        {
            [DispId(0x40030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x40030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
