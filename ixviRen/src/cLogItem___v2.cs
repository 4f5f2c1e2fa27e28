/*
 * Declares a COM interface through which .NET code reads and writes the fields of a log item
 * object implemented outside the runtime. Each member carries a dispatch identifier, strings cross
 * as BSTRs and object references as COM interface pointers. Indexed values such as ArtistNumber or
 * CategoryAllowed appear as get_/set_ method pairs that share one DispId, because C# cannot
 * declare indexed properties other than the default indexer. Some setters and getters take ref
 * arguments, so callers pass a variable that the object may overwrite. The serialisation and XML
 * members move the item's state into and out of strings and MSXML elements.
 */
namespace ixviRen
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime supplies no implementation and forwards calls to the COM object
    /// whose interface matches this GUID. With no InterfaceType attribute the interface is treated
    /// as dual, so declaration order must match the object's vtable layout. Reordering, inserting
    /// or removing members would send calls to the wrong slots. Without PreserveSig, a failing
    /// HRESULT from any member is raised as an exception, and the declared return type is the
    /// callee's out value. FHidden only marks the type as hidden in type library browsers.
    /// </summary>
    [ComImport, Guid("5081CB33-A56A-4ABB-8AD3-ECA6189BE681")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface cLogItem___v2
    {
        /// <summary>
        /// The DispIds in this first block must match the object's type library exactly; late-bound
        /// callers locate members by these numbers, not by their names.
        /// </summary>
        [DispId(1073938432)]
        double Reference { get; set; }

        [DispId(1073938434)]
        enLogItemTypes ItemType { get; set; }

        [DispId(1073938435)]
        int ItemFlags { get; set; }

        [DispId(1073938436)]
        int OriginalItemFlags { get; set; }

        [DispId(1073938437)]
        enLogItemStatus Itemstatus { get; set; }

        [DispId(1073938438)]
        int PlayingLocation { get; set; }

        [DispId(1073938439)]
        bool Played { get; set; }

        [DispId(1073938440)]
        enLogItemEndTypes ActualEndType { get; set; }

        [DispId(1073938441)]
        enLogItemEndTypes ScheduledEndType { get; set; }

        /// <summary>
        /// The marshaller turns the managed string into a BSTR for the setter and copies the
        /// returned BSTR into a managed string for the getter, freeing the native copy.
        /// </summary>
        [DispId(1073938442)]
        string HDReference { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The HD item travels as a COM interface pointer; assigning null passes a null pointer to
        /// the object.
        /// </summary>
        [DispId(1073938443)]
        cHDItem HDItem { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1073938444)]
        float FadeInStart { get; set; }

        [DispId(1073938445)]
        float FadeInLength { get; set; }

        [DispId(1073938446)]
        float ExtroOverride { get; set; }

        [DispId(1073938447)]
        float EarlyFadeStart { get; set; }

        [DispId(1073938448)]
        float EarlyFadeLength { get; set; }

        [DispId(1073938449)]
        float ScheduledLength { get; set; }

        [DispId(1073938450)]
        float EstimatedLength { get; set; }

        [DispId(1073938451)]
        float PreCueOverride { get; set; }

        [DispId(1073938452)]
        double ItemDate { get; set; }

        [DispId(1073938454)]
        float ReferenceTime { get; set; }

        [DispId(1073938457)]
        float AutoFadeStart { get; set; }

        [DispId(1073938458)]
        float AutoFadeLength { get; set; }

        [DispId(1073938459)]
        string ItemReference { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938460)]
        string ExtSchedulerReference { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938461)]
        int MyrSchedulerReference { get; set; }

        [DispId(1073938462)]
        enItemEndType ItemEndType { get; set; }

        [DispId(1073938463)]
        int ItemNumber { get; set; }

        [DispId(1073938464)]
        string ItemTitle { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938465)]
        int ItemTitleNumber { get; set; }

        [DispId(1073938470)]
        string StudioNotes { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938471)]
        string WebNotes { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938472)]
        string DABNotes { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938473)]
        enLogItemTypes BoundItemType { get; set; }

        [DispId(1073938474)]
        int BoundItemNumber { get; set; }

        [DispId(1073938475)]
        short BoundItemPosition { get; set; }

        [DispId(1073938476)]
        float VolumeDuckStart { get; set; }

        [DispId(1073938477)]
        float VolumeDuckEnd { get; set; }

        /// <summary>
        /// The Voice-prefixed members repeat the types of the main item's Reference, HDItem,
        /// HDReference, offset and fade fields, so each group is set independently.
        /// </summary>
        [DispId(1073938478)]
        double VoiceReference { get; set; }

        [DispId(1073938479)]
        cHDItem VoiceHDItem { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1073938480)]
        float VoiceStartOffset { get; set; }

        [DispId(1073938481)]
        string VoiceHDReference { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938482)]
        float VoiceFadeInStart { get; set; }

        [DispId(1073938483)]
        float VoiceFadeInLength { get; set; }

        [DispId(1073938484)]
        float VoiceEarlyFadeStart { get; set; }

        [DispId(1073938485)]
        float VoiceEarlyFadeLength { get; set; }

        /// <summary>
        /// Sweeper members have a reference, HD reference and start offset, but no HD item or fade
        /// fields of their own.
        /// </summary>
        [DispId(1073938486)]
        double SweeperReference { get; set; }

        [DispId(1073938487)]
        string SweeperHDReference { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938488)]
        float SweeperStartOffset { get; set; }

        [DispId(1073938489)]
        int QAEType { get; set; }

        [DispId(1073938490)]
        short PlayAtSweeperVolume { get; set; }

        [DispId(1073938491)]
        int TemporaryTag { get; set; }

        [DispId(1073938492)]
        bool ScheduledReused { get; set; }

        [DispId(1073938493)]
        short ScheduledCategory { get; set; }

        [DispId(1073938494)]
        short ScheduledType { get; set; }

        [DispId(1073938495)]
        short ScheduledGender { get; set; }

        [DispId(1073938496)]
        short ScheduledEra { get; set; }

        [DispId(1073938497)]
        short ScheduledYear { get; set; }

        [DispId(1073938498)]
        string ScheduledStyles { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This property has only a getter; writes go through SetEstimatedStartDateTime, which
        /// takes the struct by reference.
        /// </summary>
        [DispId(1745027125)]
        SolriVia.sDate EstimatedStartDateTime { get; }

        /// <summary>
        /// The struct is marshalled In and Out, so the object may change the caller's variable
        /// while setting the value.
        /// </summary>
        [DispId(1610809398)]
        void SetEstimatedStartDateTime([In, Out] ref SolriVia.sDate NewValue);

        /// <summary>
        /// The getter and setter below share DispId 1745027124 and form one dispatch property
        /// exposed as two methods.
        /// </summary>
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EstimatedStartDateTimeXML();

        /// <summary>
        /// The new value is passed by reference, so a caller must supply a string variable, which
        /// the object may modify.
        /// </summary>
        [DispId(1745027124)]
        void set_EstimatedStartDateTimeXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027123)]
        string EstimatedStartDateTimeGMTXML { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027122)]
        SolriVia.sDate EstimatedEndDateTime { get; }

        [DispId(1745027121)]
        string EstimatedEndDateTimeXML { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027120)]
        string EstimatedEndDateTimeGMTXML { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// IndexerName makes this the default indexer, emitted as ArtistName, so C# callers write
        /// item[index] with a short index.
        /// </summary>
        [IndexerName("ArtistName")]
        [DispId(1745027119)]
        string this[short index] { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ArtistNumber is keyed by the same short index type as the ArtistName indexer.
        /// </summary>
        [DispId(1745027118)]
        int get_ArtistNumber(short index);

        [DispId(1745027118)]
        void set_ArtistNumber(short index, int p1);

        /// <summary>
        /// The separator is optional; a caller that leaves it out gets ", ". Because it is a ref
        /// argument, the object may also write back to a supplied variable.
        /// </summary>
        [DispId(1745027117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ArtistNames([In, Out, Optional, DefaultParameterValue(", "), MarshalAs(UnmanagedType.BStr)] ref string SepChars);

        /// <summary>
        /// Information and InformationString below are separate indexed properties with their own
        /// DispIds, one holding floats and one holding strings.
        /// </summary>
        [DispId(1745027116)]
        float get_Information(short index);

        [DispId(1745027116)]
        void set_Information(short index, float p1);

        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InformationString(short index);

        [DispId(1745027115)]
        void set_InformationString(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// HardwareEndNumber and HardwareEndState below are both indexed by a short and hold short
        /// values.
        /// </summary>
        [DispId(1745027114)]
        short get_HardwareEndNumber(short index);

        [DispId(1745027114)]
        void set_HardwareEndNumber(short index, short p1);

        [DispId(1745027113)]
        short get_HardwareEndState(short index);

        [DispId(1745027113)]
        void set_HardwareEndState(short index, short p1);

        /// <summary>
        /// The five description properties below are keyed by enItemDescType. The ItemEndType,
        /// ActualEndType and ScheduledEndType setters take the string by reference, while ItemType
        /// and BoundItemType take it by value.
        /// </summary>
        [DispId(1745027112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemEndTypeDescription(enItemDescType DescriptionType);

        [DispId(1745027112)]
        void set_ItemEndTypeDescription(enItemDescType DescriptionType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        [DispId(1745027111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemTypeDescription(enItemDescType DescriptionType);

        /// <summary>
        /// Unlike the end-type description setters, this one takes the string by value, so a
        /// literal can be passed.
        /// </summary>
        [DispId(1745027111)]
        void set_ItemTypeDescription(enItemDescType DescriptionType, [MarshalAs(UnmanagedType.BStr)] string p1);

        [DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BoundItemTypeDescription(enItemDescType DescriptionType);

        [DispId(1745027110)]
        void set_BoundItemTypeDescription(enItemDescType DescriptionType, [MarshalAs(UnmanagedType.BStr)] string p1);

        [DispId(1745027109)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ActualEndTypeDescription(enItemDescType DescriptionType);

        [DispId(1745027109)]
        void set_ActualEndTypeDescription(enItemDescType DescriptionType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ScheduledEndTypeDescription(enItemDescType DescriptionType);

        [DispId(1745027108)]
        void set_ScheduledEndTypeDescription(enItemDescType DescriptionType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        /// <summary>
        /// Reading takes a flag for whether HD information is included. Writing goes through
        /// SetSerialisation, which has its own DispId and returns a bool.
        /// </summary>
        [DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Serialisation(bool IncludeHDInformation);

        /// <summary>
        /// The flag is passed independently of the one used when reading, so a caller controls each
        /// direction separately.
        /// </summary>
        [DispId(1610809404)]
        bool SetSerialisation([MarshalAs(UnmanagedType.BStr)] string sNewValue, bool IncludeHDInformation);

        /// <summary>
        /// The element returned belongs to MSXML2; SetXML below accepts an element of the same
        /// interface type.
        /// </summary>
        [DispId(1745027106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement get_XML(bool bIncludeHDInfo);

        [DispId(1610809406)]
        bool SetXML([MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMElement oNode, bool bIncludeHDInfo);

        /// <summary>
        /// Takes no arguments and returns a bool; ScheduledHour below is read-only, so this method
        /// is the only member here whose name ties it to that value.
        /// </summary>
        [DispId(1610809411)]
        bool UpdateScheduledHourFromReference();

        [DispId(1745027105)]
        string ReferenceString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027104)]
        int ScheduledHour { get; }

        /// <summary>
        /// ScheduledCharacteristic and ScheduledCharacteristicEnd below are indexed by CharIndex
        /// and hold short values.
        /// </summary>
        [DispId(1745027103)]
        short get_ScheduledCharacteristic(short CharIndex);

        [DispId(1745027103)]
        void set_ScheduledCharacteristic(short CharIndex, short p1);

        [DispId(1745027102)]
        short get_ScheduledCharacteristicEnd(short CharIndex);

        [DispId(1745027102)]
        void set_ScheduledCharacteristicEnd(short CharIndex, short p1);

        [DispId(1745027101)]
        short StartYear { get; set; }

        [DispId(1745027100)]
        short EndYear { get; set; }

        /// <summary>
        /// CategoryAllowed is an indexed bool beside the string property CategoryAllowedString, the
        /// short-returning NumberAllowedCategories and FirstAllowedCategory, and SetSingleCategory.
        /// The Type, Era, Gender and Style groups below repeat this shape.
        /// </summary>
        [DispId(1745027099)]
        bool get_CategoryAllowed(short index);

        [DispId(1745027099)]
        void set_CategoryAllowed(short index, bool p1);

        [DispId(1745027098)]
        string CategoryAllowedString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610809414)]
        short NumberAllowedCategories();

        /// <summary>
        /// FirstAllowedCategory is a read-only property because it needs no index; the
        /// characteristic version is a method because it takes CharIndex.
        /// </summary>
        [DispId(1745027097)]
        short FirstAllowedCategory { get; }

        [DispId(1610809415)]
        void SetSingleCategory(short CategoryIndex);

        [DispId(1745027096)]
        bool get_TypeAllowed(short index);

        [DispId(1745027096)]
        void set_TypeAllowed(short index, bool p1);

        [DispId(1745027095)]
        string TypeAllowedString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610809416)]
        short NumberAllowedTypes();

        [DispId(1745027094)]
        short FirstAllowedType { get; }

        [DispId(1610809417)]
        void SetSingleType(short TypeIndex);

        [DispId(1745027093)]
        bool get_EraAllowed(short index);

        [DispId(1745027093)]
        void set_EraAllowed(short index, bool p1);

        [DispId(1745027092)]
        string EraAllowedString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610809418)]
        short NumberAllowedEras();

        [DispId(1745027091)]
        short FirstAllowedEra { get; }

        [DispId(1610809419)]
        void SetSingleEra(short EraIndex);

        [DispId(1745027090)]
        bool get_StyleAllowed(short index);

        [DispId(1745027090)]
        void set_StyleAllowed(short index, bool p1);

        [DispId(1745027089)]
        string StyleAllowedString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Styles also have a StyleNotAllowed flag set with its own string property and
        /// NumberNotAllowedStyles method, which the other groups lack.
        /// </summary>
        [DispId(1745027088)]
        bool get_StyleNotAllowed(short index);

        [DispId(1745027088)]
        void set_StyleNotAllowed(short index, bool p1);

        [DispId(1745027087)]
        string StyleNotAllowedString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610809420)]
        short NumberNotAllowedStyles();

        [DispId(1610809421)]
        short NumberAllowedStyles();

        [DispId(1745027086)]
        short FirstAllowedStyle { get; }

        [DispId(1610809422)]
        void SetSingleStyle(short StyleIndex);

        /// <summary>
        /// CharacteristicAllowed takes two indices, CharIndex and CharTypeIndex; the setter's third
        /// argument is the bool value.
        /// </summary>
        [DispId(1745027085)]
        bool get_CharacteristicAllowed(short CharIndex, short CharTypeIndex);

        [DispId(1745027085)]
        void set_CharacteristicAllowed(short CharIndex, short CharTypeIndex, bool p2);

        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CharacteristicAllowedString(short CharIndex);

        [DispId(1745027084)]
        void set_CharacteristicAllowedString(short CharIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

        [DispId(1610809423)]
        short NumberAllowedCharacteristics(short CharIndex);

        /// <summary>
        /// Declares only a getter, so FirstAllowedCharacteristic cannot be written through this
        /// interface.
        /// </summary>
        [DispId(1745027083)]
        short get_FirstAllowedCharacteristic(short CharIndex);

        [DispId(1745027082)]
        bool get_GenderAllowed(short index);

        [DispId(1745027082)]
        void set_GenderAllowed(short index, bool p1);

        [DispId(1745027081)]
        string GenderAllowedString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610809424)]
        short NumberAllowedGenders();

        [DispId(1745027080)]
        short FirstAllowedGender { get; }

        [DispId(1610809425)]
        void SetSingleGender(short GenderIndex);

        /// <summary>
        /// Dropable and Fadeable are the only read-write bool properties in this block; the
        /// properties after them are read-only.
        /// </summary>
        [DispId(1745027079)]
        bool Dropable { get; set; }

        [DispId(1745027078)]
        bool Fadeable { get; set; }

        /// <summary>
        /// BaseHourDateTime and ReferenceDateTime return the same sDate struct type as
        /// EstimatedStartDateTime and have no setters.
        /// </summary>
        [DispId(1745027077)]
        SolriVia.sDate BaseHourDateTime { get; }

        [DispId(1745027076)]
        SolriVia.sDate ReferenceDateTime { get; }

        /// <summary>
        /// HasFadeIn, HasEarlyFade, HasAutoFade and HasVolumeDuck are read-only and have no setters
        /// in this interface.
        /// </summary>
        [DispId(1745027075)]
        bool HasFadeIn { get; }

        [DispId(1745027074)]
        bool HasEarlyFade { get; }

        [DispId(1745027073)]
        bool HasAutoFade { get; }

        [DispId(1745027072)]
        bool HasVolumeDuck { get; }

        /// <summary>
        /// EstimatedLengthString and EstimatedLengthMS are read-only; EstimatedLength itself is the
        /// writable float above.
        /// </summary>
        [DispId(1745027157)]
        string EstimatedLengthString { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027156)]
        float EstimatedLengthMS { get; }

        /// <summary>
        /// ScheduledLengthString and ScheduledLengthMS are read-only; ScheduledLength is the
        /// writable float above.
        /// </summary>
        [DispId(1745027155)]
        string ScheduledLengthString { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027154)]
        float ScheduledLengthMS { get; }

        /// <summary>
        /// FallbackHour is optional and passed by reference; it is the SolriVia
        /// DSTFallbackHour value used with the GMT form of the XML.
        /// </summary>
        [DispId(1745027158)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement get_GMTXML(bool bIncludeHDInfo, [In, Out, Optional] ref SolriVia.DSTFallbackHour FallbackHour);

        /// <summary>
        /// AlbumTitle's DispId continues the first block's numbering even though it is declared
        /// last, because dispatch identifiers need not follow vtable order.
        /// </summary>
        [DispId(1073938523)]
        string AlbumTitle { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// New members must be declared after this one so the dual-interface slots before it stay
        /// where the object expects them.
        /// </summary>
        [DispId(1073938524)]
        int AlbumNumber { get; set; }
    }
}
