/*
 * Declares a COM interface through which managed code reads and writes the fields of an unmanaged
 * song object. Every member is an InternalCall stub with no managed body, so the runtime forwards
 * each call to the COM object and marshals the arguments: strings as BSTR, DateTime as OLE
 * Automation DATE, bool as VARIANT_BOOL, and XML through MSXML2 DOM interfaces. Single-valued
 * fields are plain properties. Indexed fields are get_/set_ method pairs that take a short index
 * by reference. FillFromHDItem, XML and SetXML take or return a cHDItem or an XML element rather
 * than a single field value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace ixviRen
{
    /// <summary>
    /// With ComImport, the runtime treats this as an existing COM interface, and instances are
    /// obtained by casting a COM object. The Guid below must match that interface's IID, or the
    /// cast's QueryInterface fails. No InterfaceType is given, so the default dual layout applies
    /// and early-bound calls use vtable slots taken from declaration order. Adding, removing or
    /// reordering members or accessors shifts every later slot.
    /// </summary>
    [ComImport, TypeLibType((short)16)]
    [Guid("21831704-596C-4F88-8B73-348F12E62DBD")]
    public interface cSong___v0
    {
        /// <summary>
        /// Each property's getter and setter repeat the same DispId, so late-bound IDispatch calls
        /// reach one dispatch member for both reading and writing. The int here is a 32-bit value
        /// passed directly with no conversion.
        /// </summary>
        [DispId(0x40030000)]
        int ItemNumber { [DispId(0x40030000)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030000)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Strings cross the boundary as BSTR in both directions. Passing null to the setter sends
        /// a null BSTR rather than an allocated empty string.
        /// </summary>
        [DispId(0x40030001)]
        string ExternalReference { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030001)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030001)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The value is a BSTR string, not a System.Guid, so nothing on the managed side checks its
        /// format before the call.
        /// </summary>
        [DispId(0x40030002)]
        string GUID { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030002)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030002)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030003)]
        string ItemTitle { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030003)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030003)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ItemTitleNumber is a separate int from the ItemTitle string, and nothing in this
        /// interface keeps the two in step.
        /// </summary>
        [DispId(0x40030004)]
        int ItemTitleNumber { [DispId(0x40030004)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030004)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The category, type, gender, era and alternate-category codes are 16-bit shorts, so each
        /// holds only -32768 to 32767. Their readable forms are separate string properties such as
        /// ItemCategoryName further down, set independently of the codes.
        /// </summary>
        [DispId(0x40030007)]
        short ItemCategory { [DispId(0x40030007)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030007)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030008)]
        short ItemType { [DispId(0x40030008)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030008)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030009)]
        short ItemGender { [DispId(0x40030009)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030009)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4003000a)]
        short ItemEra { [DispId(0x4003000a)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003000a)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4003000b)]
        short ItemAlternateCategory { [DispId(0x4003000b)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003000b)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// CollectionNumber is an int and sits alongside the string CollectionGUID, with each set
        /// through its own accessor.
        /// </summary>
        [DispId(0x4003000c)]
        int CollectionNumber { [DispId(0x4003000c)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003000c)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Year is a short, which covers four-digit years but fails to compile if assigned an int
        /// without a cast, e.g. Year = (short)y.
        /// </summary>
        [DispId(0x40030010)]
        short Year { [DispId(0x40030010)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030010)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// BPM and Throw are shorts like Year, so arithmetic on them in C# yields int and needs an
        /// explicit cast before assignment back.
        /// </summary>
        [DispId(0x40030011)]
        short BPM { [DispId(0x40030011)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030011)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030012)]
        short Throw { [DispId(0x40030012)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030012)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double. default(DateTime) converts to
        /// DATE zero, so it reads back as the OLE Automation epoch rather than DateTime.MinValue.
        /// </summary>
        [DispId(0x40030013)]
        DateTime StartDate { [DispId(0x40030013)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030013)][param: In][MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Nothing in this interface checks that EndDate falls after StartDate.
        /// </summary>
        [DispId(0x40030014)]
        DateTime EndDate { [DispId(0x40030014)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030014)][param: In][MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// KillDate uses the same DATE marshaling, so the default-value round-trip rule above
        /// applies to it as well.
        /// </summary>
        [DispId(0x40030015)]
        DateTime KillDate { [DispId(0x40030015)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030015)][param: In][MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// SeparationOverrideMins is a plain int passed unchanged, so zero and negative values
        /// reach the COM side as given.
        /// </summary>
        [DispId(0x40030016)]
        int SeparationOverrideMins { [DispId(0x40030016)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030016)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// StudioNotes and WebNotes are independent BSTR fields, with the same null-to-null-BSTR
        /// rule as the other strings.
        /// </summary>
        [DispId(0x40030017)]
        string StudioNotes { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030017)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030017)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030018)]
        string WebNotes { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030018)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030018)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ChartPeak is a short, and its companion ChartPeakDate is a separate DateTime property
        /// near the end of the interface.
        /// </summary>
        [DispId(0x40030019)]
        short ChartPeak { [DispId(0x40030019)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030019)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4003001a)]
        string CompleteWork { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x4003001a)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003001a)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4003001b)]
        string HDReference { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x4003001b)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003001b)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4003001c)]
        string OtherLocations { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x4003001c)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003001c)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The timing fields are single-precision floats, which carry about seven significant
        /// digits. For example, assigning (float)12.345678901 stores about 12.345679.
        /// </summary>
        [DispId(0x4003001d)]
        float IntroStart { [DispId(0x4003001d)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003001d)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4003001e)]
        float IntroEnd { [DispId(0x4003001e)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003001e)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4003001f)]
        float Extro { [DispId(0x4003001f)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003001f)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// No relation between IntroStart, IntroEnd, Extro and TotalLength is enforced by this
        /// interface, and each is set on its own.
        /// </summary>
        [DispId(0x40030020)]
        float TotalLength { [DispId(0x40030020)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030020)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The enum crosses as its underlying integer. A cast value with no named member passes
        /// through unchecked.
        /// </summary>
        [DispId(0x40030021)]
        enItemEndType EndingType { [DispId(0x40030021)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030021)][param: In][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030022)]
        string MusicTitle { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030022)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030022)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030023)]
        string RecordLabel { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030023)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030023)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030024)]
        string RecordingNumber { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030024)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030024)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ISRC, like the other rights-holder strings that follow, is a plain BSTR property with no
        /// managed-side validation.
        /// </summary>
        [DispId(0x40030025)]
        string ISRC { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030025)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030025)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030026)]
        string Composer { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030026)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030026)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030027)]
        string Performer { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030027)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030027)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030028)]
        string Publisher { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030028)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030028)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030029)]
        string Promoter { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030029)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030029)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4003002a)]
        float CopyrightTotalDuration { [DispId(0x4003002a)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003002a)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4003002b)]
        float CopyrightMusicDuration { [DispId(0x4003002b)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003002b)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// BoundItemType marshals as the integer beneath enLogItemTypes. BoundItemNumber and
        /// BoundItemPosition are set through separate accessors, so a partly updated binding is
        /// possible between calls.
        /// </summary>
        [DispId(0x4003002d)]
        enLogItemTypes BoundItemType { [DispId(0x4003002d)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003002d)][param: In][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4003002e)]
        int BoundItemNumber { [DispId(0x4003002e)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003002e)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// BoundItemPosition is a short, unlike BoundItemNumber, which is an int.
        /// </summary>
        [DispId(0x4003002f)]
        short BoundItemPosition { [DispId(0x4003002f)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003002f)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ArtistName is an indexed property, exposed as explicit get_ and set_ methods marked
        /// SpecialName because a C# interface cannot declare a property with a parameter. The short
        /// index is passed [In][Out] by reference, so callers must pass a variable rather than a
        /// literal, e.g. short i = 0; get_ArtistName(ref i). The COM side may write back to that
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ArtistName([In][Out] ref short index);
        /// <summary>
        /// In the setter, the index comes first and the new value p1 second. The setter shares the
        /// getter's DispId, so late binding treats the pair as one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030005)]
        void set_ArtistName([In][Out] ref short index, [In][MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// ArtistNumber takes the same kind of ref short index as ArtistName. Nothing here requires
        /// that the two use the same range of indexes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030004)]
        int get_ArtistNumber([In][Out] ref short index);
        [DispId(0x68030004)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ArtistNumber([In][Out] ref short index, [In] int p1);
        /// <summary>
        /// The bool crosses as VARIANT_BOOL, in which any nonzero value the COM side returns reads
        /// as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030003)]
        [SpecialName]
        bool get_Styles([In][Out] ref short index);
        [DispId(0x68030003)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Styles([In][Out] ref short index, [In] bool p1);
        /// <summary>
        /// CharacteristicStart and CharacteristicEnd are separate indexed shorts. No relation
        /// between a start and an end at the same index is checked here.
        /// </summary>
        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        short get_CharacteristicStart([In][Out] ref short index);
        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CharacteristicStart([In][Out] ref short index, [In] short p1);
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        short get_CharacteristicEnd([In][Out] ref short index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030001)]
        void set_CharacteristicEnd([In][Out] ref short index, [In] short p1);
        /// <summary>
        /// HourRestrictions is an indexed BSTR, with the same by-reference index rule as the other
        /// get_/set_ pairs.
        /// </summary>
        [SpecialName]
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_HourRestrictions([In][Out] ref short index);
        [DispId(0x68030000)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HourRestrictions([In][Out] ref short index, [MarshalAs(UnmanagedType.BStr), In] string p1);
        /// <summary>
        /// Both arguments are [In][Out] by reference. The callee may replace the caller's cHDItem
        /// reference or change ReadCopyright, so callers pass local variables and should re-read
        /// them after the call. The bool result is whatever VARIANT_BOOL the COM side returns,
        /// converted to true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        bool FillFromHDItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In][Out] ref bool ReadCopyright);
        /// <summary>
        /// OriginallyAdded is a string held apart from OriginallyAddedDate, and the interface does
        /// not derive one from the other.
        /// </summary>
        [DispId(0x40030030)]
        string OriginallyAdded { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030030)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030030)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030031)]
        DateTime OriginallyAddedDate { [DispId(0x40030031)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030031)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// LastEdited and LastEditedDate follow the same split, a BSTR alongside a DATE-marshaled
        /// DateTime.
        /// </summary>
        [DispId(0x40030032)]
        string LastEdited { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030032)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030032)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030033)]
        DateTime LastEditedDate { [DispId(0x40030033)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030033)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// AlbumTitle and AlbumNumber are independent fields, each with its own DispId.
        /// </summary>
        [DispId(0x40030036)]
        string AlbumTitle { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030036)] get; [DispId(0x40030036)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030037)]
        int AlbumNumber { [DispId(0x40030037)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030037)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The *Name strings are separate from the short codes above, so setting a code leaves its
        /// name as it was unless the COM side changes it.
        /// </summary>
        [DispId(0x4003003d)]
        string ItemCategoryName { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x4003003d)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003003d)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4003003e)]
        string ItemAlternateCategoryName { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x4003003e)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003003e)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4003003f)]
        string ItemTypeName { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x4003003f)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003003f)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030040)]
        string ItemGenderName { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030040)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030040)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030041)]
        string ItemEraName { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030041)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030041)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030042)]
        string CollectionGUID { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030042)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(0x40030042)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ChartPeakDate uses the DATE conversion, so a default DateTime reads back as the OLE
        /// Automation epoch.
        /// </summary>
        [DispId(0x40030046)]
        DateTime ChartPeakDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030046)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030046)][param: In] set; }
        /// <summary>
        /// Language, License and Lyricist are plain BSTR properties with the usual null handling.
        /// </summary>
        [DispId(0x40030047)]
        string Language { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030047)] get; [DispId(0x40030047)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030048)]
        string License { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030048)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030048)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030049)]
        string Lyricist { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40030049)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030049)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// CustomCopyright is another indexed BSTR, with the index passed by reference like the
        /// others.
        /// </summary>
        [DispId(0x6803000c)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_CustomCopyright([In][Out] ref short index);
        [SpecialName]
        [DispId(0x6803000c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CustomCopyright([In][Out] ref short index, [In][MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Returns an MSXML2 IXMLDOMElement through a runtime wrapper, so the result can be read
        /// with the MSXML2 DOM API or passed on to SetXML.
        /// </summary>
        [DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IXMLDOMElement XML();
        /// <summary>
        /// Unlike FillFromHDItem, the node is passed [In] by value, so the caller's reference is
        /// left unchanged. The bool result is the COM side's answer converted from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000f)]
        bool SetXML([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement oNode);
        /// <summary>
        /// DisplayTitle and DisplayBy are settable strings held apart from ItemTitle and the artist
        /// fields, and nothing here keeps them in step.
        /// </summary>
        [DispId(0x4003004a)]
        string DisplayTitle { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x4003004a)] get; [DispId(0x4003004a)][MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003004b)]
        string DisplayBy { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x4003004b)] get; [DispId(0x4003004b)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
