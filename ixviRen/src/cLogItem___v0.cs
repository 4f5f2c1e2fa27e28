/*
 * Declares the .NET view of a COM object that holds one playout-log item, so every member call
 * crosses into the unmanaged implementation through a runtime callable wrapper, and nothing runs
 * on the managed side. Numbers pass by value, strings pass as BSTRs, and linked cHDItem objects
 * pass as interface pointers. Values that take an index, such as artist numbers, information slots
 * and allow-list flags, are reached through explicit get_/set_ method pairs that share one DispId.
 * Whole-item state goes out and back in through the paired Serialisation and XML members.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime supplies no implementation: instances come from COM, and the
    /// Guid must match the IID the object answers to. FHidden marks the interface hidden in the
    /// type library. The vtable slots of a ComImport interface follow declaration order, so
    /// reordering, inserting or deleting a member shifts every later slot, and calls would then
    /// land on the wrong native method.
    /// </summary>
    [ComImport, Guid("7287BF14-6987-45E3-9813-33F9F54760F1"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface cLogItem___v0
    {
        /// <summary>
        /// Each DispId must equal the one in the type library, because late-bound IDispatch callers
        /// find members by number, not name. Both accessors repeat the property's id because get
        /// and put are two invocations of the same member.
        /// </summary>
        [DispId(0x40030000)]
        double Reference { [DispId(0x40030000)] get; [param: In] [DispId(0x40030000)] set; }
        [DispId(0x40030002)]
        enLogItemTypes ItemType { [DispId(0x40030002)] get; [param: In] [DispId(0x40030002)] set; }
        /// <summary>
        /// ItemFlags and OriginalItemFlags are separate 32-bit ints. Writing one does nothing to
        /// the other from the managed side, and any link between them lives in the COM object.
        /// </summary>
        [DispId(0x40030003)]
        int ItemFlags { [DispId(0x40030003)] get; [param: In] [DispId(0x40030003)] set; }
        [DispId(0x40030004)]
        int OriginalItemFlags { [DispId(0x40030004)] get; [param: In] [DispId(0x40030004)] set; }
        [DispId(0x40030005)]
        enLogItemStatus Itemstatus { [DispId(0x40030005)] get; [param: In] [DispId(0x40030005)] set; }
        [DispId(0x40030006)]
        int PlayingLocation { [DispId(0x40030006)] get; [param: In] [DispId(0x40030006)] set; }
        [DispId(0x40030007)]
        bool Played { [DispId(0x40030007)] get; [param: In] [DispId(0x40030007)] set; }
        [DispId(0x40030008)]
        enLogItemEndTypes ActualEndType { [DispId(0x40030008)] get; [param: In] [DispId(0x40030008)] set; }
        [DispId(0x40030009)]
        enLogItemEndTypes ScheduledEndType { [DispId(0x40030009)] get; [param: In] [DispId(0x40030009)] set; }
        /// <summary>
        /// The MarshalAs BStr attributes make the runtime convert between System.String and a COM
        /// BSTR on every get and set. A managed string is never shared with the object.
        /// </summary>
        [DispId(0x4003000a)]
        string HDReference { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003000a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003000a)] set; }
        /// <summary>
        /// UnmanagedType.Interface passes a COM interface pointer, so the getter returns a wrapper
        /// around the object's own cHDItem instead of a copy. The setter hands over a pointer to
        /// the caller's object.
        /// </summary>
        [DispId(0x4003000b)]
        cHDItem HDItem { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x4003000b)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x4003000b)] set; }
        /// <summary>
        /// The fade, length and offset members are 32-bit floats with about seven significant
        /// digits. For example, 1234567.8 comes back as 1234568, so large values lose their
        /// fractional part.
        /// </summary>
        [DispId(0x4003000c)]
        float FadeInStart { [DispId(0x4003000c)] get; [param: In] [DispId(0x4003000c)] set; }
        [DispId(0x4003000d)]
        float FadeInLength { [DispId(0x4003000d)] get; [param: In] [DispId(0x4003000d)] set; }
        [DispId(0x4003000e)]
        float ExtroOverride { [DispId(0x4003000e)] get; [param: In] [DispId(0x4003000e)] set; }
        [DispId(0x4003000f)]
        float EarlyFadeStart { [DispId(0x4003000f)] get; [param: In] [DispId(0x4003000f)] set; }
        [DispId(0x40030010)]
        float EarlyFadeLength { [DispId(0x40030010)] get; [param: In] [DispId(0x40030010)] set; }
        [DispId(0x40030011)]
        float ScheduledLength { [DispId(0x40030011)] get; [param: In] [DispId(0x40030011)] set; }
        [DispId(0x40030012)]
        float EstimatedLength { [DispId(0x40030012)] get; [param: In] [DispId(0x40030012)] set; }
        [DispId(0x40030013)]
        float PreCueOverride { [DispId(0x40030013)] get; [param: In] [DispId(0x40030013)] set; }
        /// <summary>
        /// Reference, ItemDate, VoiceReference and SweeperReference are doubles, which keeps more
        /// precision than the float timing members around them.
        /// </summary>
        [DispId(0x40030014)]
        double ItemDate { [DispId(0x40030014)] get; [param: In] [DispId(0x40030014)] set; }
        [DispId(0x40030016)]
        float ReferenceTime { [DispId(0x40030016)] get; [param: In] [DispId(0x40030016)] set; }
        [DispId(0x40030019)]
        float AutoFadeStart { [DispId(0x40030019)] get; [param: In] [DispId(0x40030019)] set; }
        [DispId(0x4003001a)]
        float AutoFadeLength { [DispId(0x4003001a)] get; [param: In] [DispId(0x4003001a)] set; }
        [DispId(0x4003001b)]
        string ItemReference { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001b)] set; }
        [DispId(0x4003001c)]
        string ExtSchedulerReference { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001c)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001c)] set; }
        [DispId(0x4003001d)]
        int MyrSchedulerReference { [DispId(0x4003001d)] get; [param: In] [DispId(0x4003001d)] set; }
        [DispId(0x4003001e)]
        enItemEndType ItemEndType { [DispId(0x4003001e)] get; [param: In] [DispId(0x4003001e)] set; }
        [DispId(0x4003001f)]
        int ItemNumber { [DispId(0x4003001f)] get; [param: In] [DispId(0x4003001f)] set; }
        [DispId(0x40030020)]
        string ItemTitle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030020)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030020)] set; }
        [DispId(0x40030021)]
        int ItemTitleNumber { [DispId(0x40030021)] get; [param: In] [DispId(0x40030021)] set; }
        [DispId(0x40030026)]
        string StudioNotes { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030026)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030026)] set; }
        [DispId(0x40030027)]
        string WebNotes { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030027)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030027)] set; }
        [DispId(0x40030028)]
        string DABNotes { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030028)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030028)] set; }
        [DispId(0x40030029)]
        enLogItemTypes BoundItemType { [DispId(0x40030029)] get; [param: In] [DispId(0x40030029)] set; }
        [DispId(0x4003002a)]
        int BoundItemNumber { [DispId(0x4003002a)] get; [param: In] [DispId(0x4003002a)] set; }
        /// <summary>
        /// BoundItemPosition is a 16-bit short. Casting an int above 32767 wraps in unchecked code,
        /// so (short)40000 becomes -25536 before it ever reaches the object.
        /// </summary>
        [DispId(0x4003002b)]
        short BoundItemPosition { [DispId(0x4003002b)] get; [param: In] [DispId(0x4003002b)] set; }
        [DispId(0x4003002c)]
        float VolumeDuckStart { [DispId(0x4003002c)] get; [param: In] [DispId(0x4003002c)] set; }
        [DispId(0x4003002d)]
        float VolumeDuckEnd { [DispId(0x4003002d)] get; [param: In] [DispId(0x4003002d)] set; }
        [DispId(0x4003002e)]
        double VoiceReference { [DispId(0x4003002e)] get; [param: In] [DispId(0x4003002e)] set; }
        /// <summary>
        /// The voice link mirrors the main item's HDItem, HDReference and fade members with its own
        /// cHDItem, reference string and fade pair.
        /// </summary>
        [DispId(0x4003002f)]
        cHDItem VoiceHDItem { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x4003002f)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x4003002f)] set; }
        [DispId(0x40030030)]
        float VoiceStartOffset { [DispId(0x40030030)] get; [param: In] [DispId(0x40030030)] set; }
        [DispId(0x40030031)]
        string VoiceHDReference { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030031)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030031)] set; }
        [DispId(0x40030032)]
        float VoiceFadeInStart { [DispId(0x40030032)] get; [param: In] [DispId(0x40030032)] set; }
        [DispId(0x40030033)]
        float VoiceFadeInLength { [DispId(0x40030033)] get; [param: In] [DispId(0x40030033)] set; }
        [DispId(0x40030034)]
        float VoiceEarlyFadeStart { [DispId(0x40030034)] get; [param: In] [DispId(0x40030034)] set; }
        [DispId(0x40030035)]
        float VoiceEarlyFadeLength { [DispId(0x40030035)] get; [param: In] [DispId(0x40030035)] set; }
        [DispId(0x40030036)]
        double SweeperReference { [DispId(0x40030036)] get; [param: In] [DispId(0x40030036)] set; }
        [DispId(0x40030037)]
        string SweeperHDReference { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030037)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030037)] set; }
        [DispId(0x40030038)]
        float SweeperStartOffset { [DispId(0x40030038)] get; [param: In] [DispId(0x40030038)] set; }
        [DispId(0x40030039)]
        int QAEType { [DispId(0x40030039)] get; [param: In] [DispId(0x40030039)] set; }
        /// <summary>
        /// PlayAtSweeperVolume is declared as a short, not a bool, so it goes out and comes back as
        /// a plain number.
        /// </summary>
        [DispId(0x4003003a)]
        short PlayAtSweeperVolume { [DispId(0x4003003a)] get; [param: In] [DispId(0x4003003a)] set; }
        [DispId(0x4003003b)]
        int TemporaryTag { [DispId(0x4003003b)] get; [param: In] [DispId(0x4003003b)] set; }
        [DispId(0x4003003c)]
        bool ScheduledReused { [DispId(0x4003003c)] get; [param: In] [DispId(0x4003003c)] set; }
        /// <summary>
        /// The scheduled category, type, gender, era and year are single short values. The
        /// per-index Allowed members further down hold separate flag sets.
        /// </summary>
        [DispId(0x4003003d)]
        short ScheduledCategory { [DispId(0x4003003d)] get; [param: In] [DispId(0x4003003d)] set; }
        [DispId(0x4003003e)]
        short ScheduledType { [DispId(0x4003003e)] get; [param: In] [DispId(0x4003003e)] set; }
        [DispId(0x4003003f)]
        short ScheduledGender { [DispId(0x4003003f)] get; [param: In] [DispId(0x4003003f)] set; }
        [DispId(0x40030040)]
        short ScheduledEra { [DispId(0x40030040)] get; [param: In] [DispId(0x40030040)] set; }
        [DispId(0x40030041)]
        short ScheduledYear { [DispId(0x40030041)] get; [param: In] [DispId(0x40030041)] set; }
        [DispId(0x40030042)]
        string ScheduledStyles { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030042)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030042)] set; }
        /// <summary>
        /// This struct property has only a getter; writing the value goes through
        /// SetEstimatedStartDateTime below.
        /// </summary>
        [DispId(0x68030035)]
        SolriVia.sDate EstimatedStartDateTime { [DispId(0x68030035)] get; }
        /// <summary>
        /// The struct is passed by reference with In and Out, so the COM side may change the
        /// caller's sDate variable as well as reading it.
        /// </summary>
        [DispId(0x60030036)]
        void SetEstimatedStartDateTime([In, Out] ref SolriVia.sDate NewValue);
        /// <summary>
        /// The SpecialName pair get_/set_EstimatedStartDateTimeXML shares one DispId, so COM sees a
        /// single property named EstimatedStartDateTimeXML, while C# callers must call the two
        /// methods directly.
        /// </summary>
        [SpecialName, DispId(0x68030034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EstimatedStartDateTimeXML();
        /// <summary>
        /// The value goes in as ref string with In and Out, so after the call the caller's variable
        /// holds whatever BSTR the object leaves in it.
        /// </summary>
        [SpecialName, DispId(0x68030034)]
        void set_EstimatedStartDateTimeXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// The start GMT string and both end-time forms below are read-only; the only end-time
        /// members are these getters.
        /// </summary>
        [DispId(0x68030033)]
        string EstimatedStartDateTimeGMTXML { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030033)] get; }
        [DispId(0x68030032)]
        SolriVia.sDate EstimatedEndDateTime { [DispId(0x68030032)] get; }
        [DispId(0x68030031)]
        string EstimatedEndDateTimeXML { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030031)] get; }
        [DispId(0x68030030)]
        string EstimatedEndDateTimeGMTXML { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030030)] get; }
        /// <summary>
        /// IndexerName makes this C# indexer appear to COM as the property ArtistName, indexed by a
        /// short. From C# it is used as item[i].
        /// </summary>
        [IndexerName("ArtistName"), DispId(0x6803002f)]
        string this[[In] short index] { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803002f)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803002f)] set; }
        /// <summary>
        /// ArtistNumber is indexed by the same short as ArtistName, but it is a separate property
        /// with its own DispId.
        /// </summary>
        [SpecialName, DispId(0x6803002e)]
        int get_ArtistNumber([In] short index);
        [SpecialName, DispId(0x6803002e)]
        void set_ArtistNumber([In] short index, [In] int value);
        /// <summary>
        /// SepChars is optional and defaults to ", ", so omitting it gives names joined by comma
        /// and space. Because it is passed by ref, the object can write back to the caller's
        /// variable.
        /// </summary>
        [SpecialName, DispId(0x6803002d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ArtistNames([In, Out, Optional, DefaultParameterValue(", "), MarshalAs(UnmanagedType.BStr)] ref string SepChars);
        /// <summary>
        /// Information keeps a float for each index, and InformationString below keeps a string for
        /// each index under a different DispId.
        /// </summary>
        [SpecialName, DispId(0x6803002c)]
        float get_Information([In] short index);
        [SpecialName, DispId(0x6803002c)]
        void set_Information([In] short index, [In] float value);
        [SpecialName, DispId(0x6803002b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InformationString([In] short index);
        [SpecialName, DispId(0x6803002b)]
        void set_InformationString([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// HardwareEndNumber and HardwareEndState are both short values indexed by a short, each
        /// with its own get/set pair.
        /// </summary>
        [SpecialName, DispId(0x6803002a)]
        short get_HardwareEndNumber([In] short index);
        [SpecialName, DispId(0x6803002a)]
        void set_HardwareEndNumber([In] short index, [In] short value);
        [SpecialName, DispId(0x68030029)]
        short get_HardwareEndState([In] short index);
        [SpecialName, DispId(0x68030029)]
        void set_HardwareEndState([In] short index, [In] short value);
        /// <summary>
        /// The description getters take an enItemDescType that selects which description text comes
        /// back for the same stored type.
        /// </summary>
        [SpecialName, DispId(0x68030028)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemEndTypeDescription([In] enItemDescType DescriptionType);
        /// <summary>
        /// ItemEndTypeDescription, ActualEndTypeDescription and ScheduledEndTypeDescription take
        /// their new value by ref with In and Out. The ItemType and BoundItemType setters take it
        /// by plain value.
        /// </summary>
        [SpecialName, DispId(0x68030028)]
        void set_ItemEndTypeDescription([In] enItemDescType DescriptionType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [SpecialName, DispId(0x68030027)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemTypeDescription([In] enItemDescType DescriptionType);
        [SpecialName, DispId(0x68030027)]
        void set_ItemTypeDescription([In] enItemDescType DescriptionType, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [SpecialName, DispId(0x68030026)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BoundItemTypeDescription([In] enItemDescType DescriptionType);
        [SpecialName, DispId(0x68030026)]
        void set_BoundItemTypeDescription([In] enItemDescType DescriptionType, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [SpecialName, DispId(0x68030025)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ActualEndTypeDescription([In] enItemDescType DescriptionType);
        [SpecialName, DispId(0x68030025)]
        void set_ActualEndTypeDescription([In] enItemDescType DescriptionType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [SpecialName, DispId(0x68030024)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ScheduledEndTypeDescription([In] enItemDescType DescriptionType);
        [SpecialName, DispId(0x68030024)]
        void set_ScheduledEndTypeDescription([In] enItemDescType DescriptionType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// IncludeHDInformation chooses whether the HD link data goes into the text. A string
        /// written without it and read back with it set may not match, so both sides should pass
        /// the same flag.
        /// </summary>
        [SpecialName, DispId(0x68030023)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Serialisation([In] bool IncludeHDInformation);
        /// <summary>
        /// SetSerialisation is the reverse of get_Serialisation. It takes the text and the same
        /// flag and returns a bool outcome that the caller has to check, because no exception is
        /// declared for a parse result.
        /// </summary>
        [DispId(0x6003003c)]
        bool SetSerialisation([In, MarshalAs(UnmanagedType.BStr)] string sNewValue, [In] bool IncludeHDInformation);
        /// <summary>
        /// get_XML returns an MSXML2 element as a COM interface pointer. The caller receives a
        /// wrapper around the object's node, not a managed XML copy.
        /// </summary>
        [SpecialName, DispId(0x68030022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement get_XML([In] bool bIncludeHDInfo);
        /// <summary>
        /// SetXML loads the item from an MSXML2 element. As with SetSerialisation, the
        /// bIncludeHDInfo flag should match the one used to produce the node.
        /// </summary>
        [DispId(0x6003003e)]
        bool SetXML([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMElement oNode, [In] bool bIncludeHDInfo);
        /// <summary>
        /// This method returns a bool and takes no arguments, so it works only on state already set
        /// on the object, such as the reference members above.
        /// </summary>
        [DispId(0x60030043)]
        bool UpdateScheduledHourFromReference();
        [DispId(0x68030021)]
        string ReferenceString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030021)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030021)] set; }
        /// <summary>
        /// ScheduledHour is read-only and is an int, while the item's stored references are doubles
        /// or strings.
        /// </summary>
        [DispId(0x68030020)]
        int ScheduledHour { [DispId(0x68030020)] get; }
        /// <summary>
        /// ScheduledCharacteristic and ScheduledCharacteristicEnd each hold one short for each
        /// CharIndex, read and written through separate get/set pairs.
        /// </summary>
        [SpecialName, DispId(0x6803001f)]
        short get_ScheduledCharacteristic([In] short CharIndex);
        [SpecialName, DispId(0x6803001f)]
        void set_ScheduledCharacteristic([In] short CharIndex, [In] short value);
        [SpecialName, DispId(0x6803001e)]
        short get_ScheduledCharacteristicEnd([In] short CharIndex);
        [SpecialName, DispId(0x6803001e)]
        void set_ScheduledCharacteristicEnd([In] short CharIndex, [In] short value);
        /// <summary>
        /// StartYear and EndYear are 16-bit shorts, so years above 32767 cannot be represented.
        /// </summary>
        [DispId(0x6803001d)]
        short StartYear { [DispId(0x6803001d)] get; [param: In] [DispId(0x6803001d)] set; }
        [DispId(0x6803001c)]
        short EndYear { [DispId(0x6803001c)] get; [param: In] [DispId(0x6803001c)] set; }
        /// <summary>
        /// Each allow-list exposes four things: a bool flag for each short index, a string form, a
        /// count method, a read-only First property and a SetSingle method. Categories, types,
        /// eras, styles and genders all follow this layout.
        /// </summary>
        [SpecialName, DispId(0x6803001b)]
        bool get_CategoryAllowed([In] short index);
        [SpecialName, DispId(0x6803001b)]
        void set_CategoryAllowed([In] short index, [In] bool value);
        /// <summary>
        /// The string form is read and written as one BSTR, alongside the per-index
        /// get_/set_CategoryAllowed accessors.
        /// </summary>
        [DispId(0x6803001a)]
        string CategoryAllowedString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803001a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803001a)] set; }
        /// <summary>
        /// NumberAllowedCategories is a method rather than a property, so late-bound callers must
        /// invoke it as a method.
        /// </summary>
        [DispId(0x60030046)]
        short NumberAllowedCategories();
        [DispId(0x68030019)]
        short FirstAllowedCategory { [DispId(0x68030019)] get; }
        /// <summary>
        /// SetSingleCategory takes a single index and returns nothing, so nothing reports whether
        /// the index was accepted.
        /// </summary>
        [DispId(0x60030047)]
        void SetSingleCategory([In] short CategoryIndex);
        [SpecialName, DispId(0x68030018)]
        bool get_TypeAllowed([In] short index);
        [SpecialName, DispId(0x68030018)]
        void set_TypeAllowed([In] short index, [In] bool value);
        [DispId(0x68030017)]
        string TypeAllowedString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030017)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030017)] set; }
        [DispId(0x60030048)]
        short NumberAllowedTypes();
        [DispId(0x68030016)]
        short FirstAllowedType { [DispId(0x68030016)] get; }
        [DispId(0x60030049)]
        void SetSingleType([In] short TypeIndex);
        [SpecialName, DispId(0x68030015)]
        bool get_EraAllowed([In] short index);
        [SpecialName, DispId(0x68030015)]
        void set_EraAllowed([In] short index, [In] bool value);
        [DispId(0x68030014)]
        string EraAllowedString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030014)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030014)] set; }
        [DispId(0x6003004a)]
        short NumberAllowedEras();
        [DispId(0x68030013)]
        short FirstAllowedEra { [DispId(0x68030013)] get; }
        [DispId(0x6003004b)]
        void SetSingleEra([In] short EraIndex);
        [SpecialName, DispId(0x68030012)]
        bool get_StyleAllowed([In] short index);
        [SpecialName, DispId(0x68030012)]
        void set_StyleAllowed([In] short index, [In] bool value);
        [DispId(0x68030011)]
        string StyleAllowedString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030011)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030011)] set; }
        /// <summary>
        /// Styles differ from the other lists because they have a second, not-allowed flag set with
        /// its own string form and count. For styles there are two separate counts:
        /// NumberNotAllowedStyles and NumberAllowedStyles.
        /// </summary>
        [SpecialName, DispId(0x68030010)]
        bool get_StyleNotAllowed([In] short index);
        [SpecialName, DispId(0x68030010)]
        void set_StyleNotAllowed([In] short index, [In] bool value);
        [DispId(0x6803000f)]
        string StyleNotAllowedString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000f)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000f)] set; }
        [DispId(0x6003004c)]
        short NumberNotAllowedStyles();
        [DispId(0x6003004d)]
        short NumberAllowedStyles();
        [DispId(0x6803000e)]
        short FirstAllowedStyle { [DispId(0x6803000e)] get; }
        [DispId(0x6003004e)]
        void SetSingleStyle([In] short StyleIndex);
        /// <summary>
        /// Characteristic flags take two indexes: CharIndex picks the characteristic and
        /// CharTypeIndex picks the value within it. The string, count and First members below take
        /// only CharIndex.
        /// </summary>
        [SpecialName, DispId(0x6803000d)]
        bool get_CharacteristicAllowed([In] short CharIndex, [In] short CharTypeIndex);
        [SpecialName, DispId(0x6803000d)]
        void set_CharacteristicAllowed([In] short CharIndex, [In] short CharTypeIndex, [In] bool value);
        [SpecialName, DispId(0x6803000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CharacteristicAllowedString([In] short CharIndex);
        [SpecialName, DispId(0x6803000c)]
        void set_CharacteristicAllowedString([In] short CharIndex, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(0x6003004f)]
        short NumberAllowedCharacteristics([In] short CharIndex);
        /// <summary>
        /// get_FirstAllowedCharacteristic has no matching setter; this list's single-value entry is
        /// ScheduledCharacteristic.
        /// </summary>
        [SpecialName, DispId(0x6803000b)]
        short get_FirstAllowedCharacteristic([In] short CharIndex);
        [SpecialName, DispId(0x6803000a)]
        bool get_GenderAllowed([In] short index);
        [SpecialName, DispId(0x6803000a)]
        void set_GenderAllowed([In] short index, [In] bool value);
        [DispId(0x68030009)]
        string GenderAllowedString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030009)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030009)] set; }
        [DispId(0x60030050)]
        short NumberAllowedGenders();
        [DispId(0x68030008)]
        short FirstAllowedGender { [DispId(0x68030008)] get; }
        [DispId(0x60030051)]
        void SetSingleGender([In] short GenderIndex);
        /// <summary>
        /// A bool in a COM interface marshals as VARIANT_BOOL by default, so Dropable, Fadeable and
        /// the Has properties cross as 16-bit values where true is -1.
        /// </summary>
        [DispId(0x68030007)]
        bool Dropable { [DispId(0x68030007)] get; [param: In] [DispId(0x68030007)] set; }
        [DispId(0x68030006)]
        bool Fadeable { [DispId(0x68030006)] get; [param: In] [DispId(0x68030006)] set; }
        /// <summary>
        /// BaseHourDateTime and ReferenceDateTime come back as sDate structs with getters only.
        /// </summary>
        [DispId(0x68030005)]
        SolriVia.sDate BaseHourDateTime { [DispId(0x68030005)] get; }
        [DispId(0x68030004)]
        SolriVia.sDate ReferenceDateTime { [DispId(0x68030004)] get; }
        /// <summary>
        /// The four Has properties are read-only bools next to the writable start and length
        /// floats, and they have no setters of their own.
        /// </summary>
        [DispId(0x68030003)]
        bool HasFadeIn { [DispId(0x68030003)] get; }
        [DispId(0x68030002)]
        bool HasEarlyFade { [DispId(0x68030002)] get; }
        [DispId(0x68030001)]
        bool HasAutoFade { [DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        bool HasVolumeDuck { [DispId(0x68030000)] get; }
        /// <summary>
        /// The length members appear in three forms with separate DispIds: the writable floats
        /// above and these read-only String and MS getters.
        /// </summary>
        [DispId(0x68030055)]
        string EstimatedLengthString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030055)] get; }
        [DispId(0x68030054)]
        float EstimatedLengthMS { [DispId(0x68030054)] get; }
        [DispId(0x68030053)]
        string ScheduledLengthString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030053)] get; }
        [DispId(0x68030052)]
        float ScheduledLengthMS { [DispId(0x68030052)] get; }
        /// <summary>
        /// FallbackHour is an optional in/out DSTFallbackHour, so C# may leave it out. When it is
        /// passed, the object may overwrite the caller's value. The Include-HD flag works as it
        /// does for get_XML.
        /// </summary>
        [SpecialName, DispId(0x68030056)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement get_GMTXML([In] bool bIncludeHDInfo, [In, Out, Optional] ref SolriVia.DSTFallbackHour FallbackHour);
        /// <summary>
        /// AlbumTitle and AlbumNumber are plain writable properties, not indexed like the artist
        /// members, so each item holds one album title and number.
        /// </summary>
        [DispId(0x4003005b)]
        string AlbumTitle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003005b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003005b)] set; }
        [DispId(0x4003005c)]
        int AlbumNumber { [DispId(0x4003005c)] get; [param: In] [DispId(0x4003005c)] set; }
    }
}
