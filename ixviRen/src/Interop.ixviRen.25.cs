/*
 * Describes to the .NET runtime a COM automation object that holds one item's text and numeric
 * fields, paired date and time values, short-indexed timing points in float, string and
 * millisecond forms, custom fields, a play history list and a marker list, along with load, save,
 * serialisation and XML calls. No member has a body: each is an InternalCall that the runtime
 * turns into an IDispatch call on the COM object, matched by its DispId rather than by where it is
 * declared. Every getter and setter of one field carries the same DispId, so both reach the same
 * COM member. Indexed values that C# cannot express as properties appear as get_ and set_ method
 * pairs taking a short index.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// ComImport means the runtime never creates this type itself. It only casts an existing COM
    /// object to it, and that cast asks the object for the interface by this Guid, so the Guid must
    /// match the COM side's interface ID or the cast fails. InterfaceIsIDispatch sends every call
    /// through IDispatch, so the order of the members below does not matter, but each DispId must
    /// match the one the COM side publishes.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DCD7BFD6-11CF-4AD8-9583-BA8DAF0306E1")]
    public interface cHDItem___v2
    {
        /// <summary>
        /// The getter and setter both carry DispId 0x40030000, so reading item.Reference and
        /// assigning item.Reference = s address the same COM member. If only one of the two values
        /// were changed, the property would be split across two different members. The string
        /// crosses as a BSTR that the marshaler allocates and frees around each call.
        /// </summary>
        [DispId(0x40030000)]
        string Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// GUID is exposed as a plain string, not System.Guid, so the .NET side does no format
        /// check and any text is sent as given.
        /// </summary>
        [DispId(0x40030001)]
        string GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The enum travels as its underlying integer in the dispatch call, so a value cast from an
        /// int outside enInfoAvailable's named members is passed on without any check here.
        /// </summary>
        [DispId(0x40030002)]
        enInfoAvailable InfoAvailable
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)]
            [param: In]
            set;
        }
        [DispId(0x40030003)]
        string AudioFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// In a dispatch call this bool is packed into a VARIANT as an automation boolean, so it
        /// needs no MarshalAs. AudioFileExists has its own setter and DispId, separate from
        /// AudioFileName, and the two are independent members in this interface.
        /// </summary>
        [DispId(0x40030004)]
        bool AudioFileExists
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)]
            [param: In]
            set;
        }
        /// <summary>
        /// The enum comes from the jalvoDex library, so both assemblies must agree on its values.
        /// </summary>
        [DispId(0x40030005)]
        jalvoDex.enFormatType AudioFileType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)]
            [param: In]
            set;
        }
        [DispId(0x40030006)]
        string OriginalSource
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x40030007)]
        string ItemTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x40030008)]
        string OtherInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// PlayVolume is a 16-bit short, so only -32768 to 32767 fit. A wider int must be cast by
        /// the caller, and an unchecked cast of 40000 wraps to -25536 before it reaches the COM
        /// object.
        /// </summary>
        [DispId(0x4003000e)]
        short PlayVolume
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)]
            [param: In]
            set;
        }
        /// <summary>
        /// TimeStretchRatio is a 32-bit float with no range declared here, so any limit on the
        /// ratio is for the COM object to enforce.
        /// </summary>
        [DispId(0x4003000f)]
        float TimeStretchRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000f)]
            [param: In]
            set;
        }
        [DispId(0x40030010)]
        int Year
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)]
            [param: In]
            set;
        }
        [DispId(0x40030011)]
        string StudioNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x40030012)]
        string StudioNotesFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x40030013)]
        string WebNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x40030014)]
        string DABNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030014)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030014)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x40030015)]
        string URL
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030015)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030015)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x40030016)]
        string OnlineStoreReference
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030016)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030016)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// EndType holds the enum value itself. Text for end types is read and written through
        /// get_EndTypeDescription and set_EndTypeDescription further down, which take an
        /// enItemDescType key instead of a short index.
        /// </summary>
        [DispId(0x40030018)]
        enItemEndType EndType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030018)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030018)]
            [param: In]
            set;
        }
        [DispId(0x40030019)]
        string ProductTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x4003001a)]
        string MusicTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001a)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x4003001b)]
        string RecordLabel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001b)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001b)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x4003001c)]
        string RecordingNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001c)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001c)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ISRC is a plain BSTR, so its format is not checked on the .NET side.
        /// </summary>
        [DispId(0x4003001d)]
        string ISRC
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001d)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001d)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x4003001e)]
        string Composer
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001e)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001e)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x4003001f)]
        string Performer
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001f)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001f)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x40030020)]
        string Publisher
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x40030021)]
        string CopyrightCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030021)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030021)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x40030022)]
        string RightsManagementReference
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030022)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030022)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x40030023)]
        float CopyrightTotalDuration
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030023)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030023)]
            [param: In]
            set;
        }
        [DispId(0x40030024)]
        float CopyrightMusicDuration
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030024)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030024)]
            [param: In]
            set;
        }
        /// <summary>
        /// Timestamps here come as pairs: an int date member such as CreatedDate beside a float
        /// time member such as CreatedTime, each with its own DispId. Changing a whole timestamp
        /// therefore takes two separate calls, and the encoding of both halves is fixed by the COM
        /// object, not by anything declared here. The same pattern repeats for LastModified,
        /// LastRefreshed, AirStart, AirEnd and Origination.
        /// </summary>
        [DispId(0x40030025)]
        int CreatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)]
            [param: In]
            set;
        }
        [DispId(0x40030026)]
        float CreatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030026)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030026)]
            [param: In]
            set;
        }
        [DispId(0x40030027)]
        int LastModifiedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030027)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030027)]
            [param: In]
            set;
        }
        [DispId(0x40030028)]
        float LastModifiedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030028)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030028)]
            [param: In]
            set;
        }
        [DispId(0x40030029)]
        int LastRefreshedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030029)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030029)]
            [param: In]
            set;
        }
        [DispId(0x4003002a)]
        float LastRefreshedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002a)]
            [param: In]
            set;
        }
        [DispId(0x4003002b)]
        int AirStartDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002b)]
            [param: In]
            set;
        }
        [DispId(0x4003002c)]
        float AirStartTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002c)]
            [param: In]
            set;
        }
        [DispId(0x4003002d)]
        int AirEndDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002d)]
            [param: In]
            set;
        }
        [DispId(0x4003002e)]
        float AirEndTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002e)]
            [param: In]
            set;
        }
        /// <summary>
        /// KillDate is a date-only member: unlike the other int date fields, it has no float time
        /// partner.
        /// </summary>
        [DispId(0x4003002f)]
        int KillDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002f)]
            [param: In]
            set;
        }
        /// <summary>
        /// NumberPictures and PictureFileName are separate members, and there is no indexed picture
        /// accessor in this interface, so only the single PictureFileName string is reachable from
        /// .NET.
        /// </summary>
        [DispId(0x40030030)]
        short NumberPictures
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030030)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030030)]
            [param: In]
            set;
        }
        [DispId(0x40030031)]
        string PictureFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ContentType, Category and Type each come as a text member plus a number member with
        /// separate DispIds, so each half is written on its own.
        /// </summary>
        [DispId(0x40030032)]
        string ContentTypeInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030032)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030032)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x40030033)]
        short ContentTypeNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030033)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030033)]
            [param: In]
            set;
        }
        [DispId(0x40030034)]
        string CategoryInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030034)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030034)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x40030035)]
        short CategoryNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)]
            [param: In]
            set;
        }
        [DispId(0x40030036)]
        string TypeInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// TypeNumber is an int, unlike ContentTypeNumber and CategoryNumber, which are shorts, so
        /// it can hold values above 32767.
        /// </summary>
        [DispId(0x40030037)]
        int TypeNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)]
            [param: In]
            set;
        }
        [DispId(0x40030038)]
        string CodingHistory
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030038)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030038)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x40030039)]
        string Client
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030039)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030039)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x4003003a)]
        string OutCue
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003a)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Version is a settable short limited to -32768 to 32767. IncrementVersion further down is
        /// a separate, argument-free call on its own DispId.
        /// </summary>
        [DispId(0x4003003b)]
        short Version
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003b)]
            [param: In]
            set;
        }
        [DispId(0x4003003c)]
        string CutID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003c)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003c)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x4003003d)]
        string Originator
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003d)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003d)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x4003003e)]
        string OriginatorReference
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003e)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003e)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x4003003f)]
        int OriginationDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003f)]
            [param: In]
            set;
        }
        [DispId(0x40030040)]
        float OriginationTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030040)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030040)]
            [param: In]
            set;
        }
        [DispId(0x40030041)]
        string ProducerAppName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x40030042)]
        string ProducerAppVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030042)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030042)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// LoopStart and LoopEnd are floats, LoopNumberLoops is an int and LoopPlayToEnd is a bool.
        /// They are four separate members, so any ordering or range between them is left to the COM
        /// object.
        /// </summary>
        [DispId(0x40030055)]
        float LoopStart
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030055)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030055)]
            [param: In]
            set;
        }
        [DispId(0x40030056)]
        float LoopEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030056)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030056)]
            [param: In]
            set;
        }
        [DispId(0x40030057)]
        int LoopNumberLoops
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030057)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030057)]
            [param: In]
            set;
        }
        [DispId(0x40030058)]
        bool LoopPlayToEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030058)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030058)]
            [param: In]
            set;
        }
        /// <summary>
        /// BackColour and TextColour are plain ints, and how a colour is packed into the int is
        /// defined by the COM side.
        /// </summary>
        [DispId(0x4003005a)]
        int BackColour
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005a)]
            [param: In]
            set;
        }
        [DispId(0x4003005b)]
        int TextColour
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005b)]
            [param: In]
            set;
        }
        /// <summary>
        /// TotalLength and ScheduledLength can be set as floats, while TotalLengthString,
        /// TotalLengthMS, ScheduledLengthString and ScheduledLengthMS further down are read-only
        /// members with their own DispIds. Any conversion between these forms therefore happens
        /// inside the COM object.
        /// </summary>
        [DispId(0x68030021)]
        float TotalLength
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
            [param: In]
            set;
        }
        [DispId(0x68030020)]
        float ScheduledLength
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
            [param: In]
            set;
        }
        /// <summary>
        /// C# allows one indexer per type, so this parameterized property becomes the indexer, and
        /// IndexerName gives it the metadata name ArtistName. C# callers write item[i] and item[i]
        /// = s, while other .NET languages see ArtistName(i). The short index is passed unchanged,
        /// so its base and valid range are whatever the COM object accepts, and an error it raises
        /// for a bad index surfaces as an exception.
        /// </summary>
        [IndexerName("ArtistName"), DispId(0x6803001f)]
        string this[[In] short index]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ItemDescription is indexed like ArtistName, but C# has only one indexer, so it is split
        /// into get_ and set_ methods sharing DispId 0x6803001e. C# code calls
        /// item.get_ItemDescription(i) and item.set_ItemDescription(i, s) instead of using property
        /// syntax.
        /// </summary>
        [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDescription([In] short index);
        [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemDescription([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// AudioLength, IntroLength and HookLength can only be read per index, because no set_
        /// method is declared for them. Each start, end and extro point from get_AudioStart onward
        /// does have a matching setter.
        /// </summary>
        [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)]
        float get_AudioLength([In] short index);
        [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)]
        float get_IntroLength([In] short index);
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)]
        float get_HookLength([In] short index);
        /// <summary>
        /// Each timing point is a get_/set_ pair that shares one DispId and the same short index.
        /// For example, set_AudioStart(i, 12.5f) writes to the same COM member that
        /// get_AudioStart(i) reads; whether 12.5 reads back unchanged is up to the COM object.
        /// </summary>
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)]
        float get_AudioStart([In] short index);
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_AudioStart([In] short index, [In] float p1);
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)]
        float get_AudioEnd([In] short index);
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)]
        void set_AudioEnd([In] short index, [In] float p1);
        /// <summary>
        /// These Extra getters return a cHDItemTimeExtra interface pointer per index. The caller
        /// receives a reference to a COM object, not a copy of values, so anything changed through
        /// it is changed on that object.
        /// </summary>
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItemTimeExtra get_AudioStartExtra([In] short index);
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItemTimeExtra get_AudioEndExtra([In] short index);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
        float get_IntroStart([In] short index);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
        void set_IntroStart([In] short index, [In] float p1);
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        float get_IntroMid([In] short index);
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        void set_IntroMid([In] short index, [In] float p1);
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        float get_IntroEnd([In] short index);
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        void set_IntroEnd([In] short index, [In] float p1);
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        float get_HookStart([In] short index);
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        void set_HookStart([In] short index, [In] float p1);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        float get_HookEnd([In] short index);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        void set_HookEnd([In] short index, [In] float p1);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        float get_Extro([In] short index);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Extro([In] short index, [In] float p1);
        /// <summary>
        /// The intro, hook and extro Extra getters follow the same pattern as AudioStartExtra: each
        /// has its own DispId, takes the short index and returns a cHDItemTimeExtra. None has a
        /// setter, so the returned object itself cannot be replaced through this interface.
        /// </summary>
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItemTimeExtra get_IntroStartExtra([In] short index);
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItemTimeExtra get_IntroMidExtra([In] short index);
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItemTimeExtra get_IntroEndExtra([In] short index);
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItemTimeExtra get_HookStartExtra([In] short index);
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItemTimeExtra get_HookEndExtra([In] short index);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItemTimeExtra get_ExtroExtra([In] short index);
        /// <summary>
        /// FullDescription is declared as a method, not a property, so it is called with
        /// parentheses. The BSTR it returns is converted to a .NET string and then freed by the
        /// marshaler.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FullDescription();
        /// <summary>
        /// CustomField follows the ItemDescription pattern: a short-indexed string split into get_
        /// and set_ methods on one DispId.
        /// </summary>
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomField([In] short index);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CustomField([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// NumberLastPlays has only a getter. In this interface, the play list changes only through
        /// ClearLastPlays, AddLastPlay and RemoveLastPlay, and entries are read with get_LastPlay
        /// and get_LastPlayReference using the same short index.
        /// </summary>
        [DispId(0x68030009)]
        short NumberLastPlays
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
            get;
        }
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearLastPlays();
        /// <summary>
        /// The play time crosses a dispatch call as an OLE Automation date (VT_DATE), sent together
        /// with the reference string. The short result is defined by the COM object.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        short AddLastPlay([In] System.DateTime dtPlayed, [In, MarshalAs(UnmanagedType.BStr)] string Reference);
        /// <summary>
        /// RemoveLastPlay reports its outcome as a bool, so callers need to check the return value,
        /// not just catch exceptions.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveLastPlay([In] short index);
        /// <summary>
        /// The DateTime returned here is converted back from the automation date carried in the
        /// dispatch result.
        /// </summary>
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime get_LastPlay([In] short index);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LastPlayReference([In] short index);
        /// <summary>
        /// EndTypeDescription is keyed by the enItemDescType enum instead of a short, and its
        /// getter and setter share one DispId.
        /// </summary>
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EndTypeDescription([In] enItemDescType DescriptionType);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        void set_EndTypeDescription([In] enItemDescType DescriptionType, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// AudioFormat returns a jalvoDex.CAudioFormat interface and has no setter. From .NET, the
        /// format object can be read and used but cannot be replaced on this item.
        /// </summary>
        [DispId(0x68030005)]
        jalvoDex.CAudioFormat AudioFormat
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        void IncrementVersion();
        /// <summary>
        /// Both arguments are [In, Out] by ref. The cHDItem reference and the TestLastPlays flag
        /// are sent in and copied back after the call, so the caller's variables may hold different
        /// values afterwards. The comparison result is the bool return.
        /// </summary>
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSame([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem cHDItem, [In, Out] ref bool TestLastPlays);
        /// <summary>
        /// LoadFromFile and SaveToFile take the filename by value plus an enHDFileFlags value, and
        /// SaveToFile also takes SilentMode. Both report success as a bool: a false return is an
        /// ordinary result to check, while an error the object raises arrives as an exception.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] enHDFileFlags Flags);
        /// <summary>
        /// The marker file name is an in/out BSTR, so the string in the caller's variable may be
        /// replaced by the one the object hands back. Read the variable again after the call if the
        /// final name matters; the same applies to SaveMarkersToFile.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadMarkersFromFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MarkFilename);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] enHDFileFlags Flags, [In] bool SilentMode);
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveMarkersToFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MarkFilename);
        /// <summary>
        /// Serialisation can only be read. It is written through SetSerialisation, which is a
        /// separate member with its own DispId and a bool result.
        /// </summary>
        [DispId(0x68030004)]
        string Serialisation
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetSerialisation([In, MarshalAs(UnmanagedType.BStr)] string strNewValue);
        /// <summary>
        /// XML returns an MSXML2.IXMLDOMNode, but SetXML takes an IXMLDOMElement. A node read here
        /// must therefore be cast to IXMLDOMElement before it can be passed back, and that cast
        /// fails if the node is not an element.
        /// </summary>
        [DispId(0x68030003)]
        MSXML2.IXMLDOMNode XML
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// MarkerType is an optional [In, Out] int that defaults to 0 when left out. Because it is
        /// by ref, the COM object may write a value back into a variable the caller passes.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        short get_NumberMarkers([In, Out, Optional, DefaultParameterValue(0)] ref int MarkerType);
        /// <summary>
        /// get_Marker and set_Marker share one DispId and a short index. set_Marker passes the
        /// cHDItemMark by ref, so the caller's reference may point to a different object after the
        /// call.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItemMark get_Marker([In] short index);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Marker([In] short index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItemMark p1);
        /// <summary>
        /// The System.Array comes from a SAFEARRAY whose element type is not declared here, so
        /// callers must cast each element themselves.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        System.Array get_Markers([In, Out, Optional, DefaultParameterValue(0)] ref int MarkerType);
        /// <summary>
        /// GetFirstMarkerByType also takes MarkerType by ref, but without a default, so a value
        /// must always be supplied and may be changed on return.
        /// </summary>
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItemMark GetFirstMarkerByType([In, Out] ref int MarkerType);
        /// <summary>
        /// AddMarker passes the new cHDItemMark by ref and returns a short. RemoveMarker takes a
        /// short index and returns a bool, and ClearMarkers takes nothing.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        short AddMarker([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItemMark NewMarker);
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveMarker([In] short index);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearMarkers();
        /// <summary>
        /// CreateMarkersFromTiming takes no arguments, so whatever it builds from must already be
        /// held by the COM object. Its bool result reports the outcome.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateMarkersFromTiming();
        /// <summary>
        /// Each String and MS getter is a separate read-only COM member. Reading TotalLengthString
        /// and then TotalLengthMS makes two dispatch calls, not one call plus a local conversion.
        /// </summary>
        [DispId(0x6803004f)]
        string TotalLengthString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004f)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x6803004e)]
        float TotalLengthMS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004e)]
            get;
        }
        [DispId(0x6803004d)]
        string ScheduledLengthString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004d)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x6803004c)]
        float ScheduledLengthMS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004c)]
            get;
        }
        /// <summary>
        /// The per-index String and MS getters have their own DispIds and no setters. The only
        /// writable forms of these points are the float set_ methods such as set_IntroStart, and
        /// AudioLength, IntroLength and HookLength have no writable form at all.
        /// </summary>
        [DispId(0x6803004b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AudioLengthString([In] short index);
        [DispId(0x6803004a), MethodImpl(MethodImplOptions.InternalCall)]
        float get_AudioLengthMS([In] short index);
        [DispId(0x68030049), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IntroLengthString([In] short index);
        [DispId(0x68030048), MethodImpl(MethodImplOptions.InternalCall)]
        float get_IntroLengthMS([In] short index);
        [DispId(0x68030047), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HookLengthString([In] short index);
        [DispId(0x68030046), MethodImpl(MethodImplOptions.InternalCall)]
        float get_HookLengthMS([In] short index);
        [DispId(0x68030045), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IntroStartString([In] short index);
        [DispId(0x68030044), MethodImpl(MethodImplOptions.InternalCall)]
        float get_IntroStartMS([In] short index);
        [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IntroMidString([In] short index);
        [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)]
        float get_IntroMidMS([In] short index);
        [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IntroEndString([In] short index);
        [DispId(0x68030040), MethodImpl(MethodImplOptions.InternalCall)]
        float get_IntroEndMS([In] short index);
        [DispId(0x6803003f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HookStartString([In] short index);
        [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall)]
        float get_HookStartMS([In] short index);
        [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HookEndString([In] short index);
        [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall)]
        float get_HookEndMS([In] short index);
        [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ExtroString([In] short index);
        [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall)]
        float get_ExtroMS([In] short index);
        /// <summary>
        /// SetXML receives the element as an interface pointer, not a copy, and reports its outcome
        /// as a bool.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetXML([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMElement oNode);
        /// <summary>
        /// Because dispatch matches on DispId, Promoter behaves the same as the text fields near
        /// the top even though it is declared after the indexed methods.
        /// </summary>
        [DispId(0x40030063)]
        string Promoter
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030063)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030063)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Unlike the other indexed members, CustomCopyright takes its index by ref, so the COM
        /// object may write a new index back into the caller's variable. Copy the index first if
        /// the original value is needed afterwards; set_CustomCopyright works the same way.
        /// </summary>
        [DispId(0x68030058), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomCopyright([In, Out] ref short index);
        [DispId(0x68030058), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CustomCopyright([In, Out] ref short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
    }
}
