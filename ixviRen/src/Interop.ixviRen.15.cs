/*
 * Declares managed views of COM interfaces so .NET code can call objects from a type library
 * through runtime-callable wrappers. Each interface is ComImport with a fixed Guid, and every
 * member is InternalCall with no managed body: the runtime forwards the call to the COM object and
 * marshals the arguments, with strings as BSTR, XML nodes as MSXML2 interface pointers and
 * SolriVia structs as value types. Properties appear as get_/set_ method pairs that share one
 * DispId. Indexed properties take their indices as leading short arguments, and the setter's new
 * value comes last.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID the COM server registers, or casting a wrapper to this
    /// interface fails. Methods bind to vtable slots in declaration order, so members must not be
    /// reordered, inserted or removed even though their DispIds are not sequential.
    /// </summary>
    [TypeLibType(4304), Guid("0CDD50C4-0720-49E5-8050-17C939C1DFF9"), ComImport]
    public interface _cLogItem
    {
        /// <summary>
        /// Because the struct is passed by ref with In and Out, it is copied to the callee and
        /// copied back afterwards, so the caller's variable may change. No PreserveSig is set, so a
        /// failing HRESULT surfaces as an exception instead of a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        void SetEstimatedStartDateTime([In, Out] ref SolriVia.sDate NewValue);
        /// <summary>
        /// SpecialName and the shared DispId with the setter below mark this pair as one COM
        /// property. The setter takes its string by ref, so the callee can replace the caller's
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EstimatedStartDateTimeXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034), SpecialName]
        void set_EstimatedStartDateTimeXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The index comes first and the value last in the setter. For example, set_ArtistNumber(2,
        /// 77) and then get_ArtistNumber(2) go through the same DispId with index 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002e)]
        int get_ArtistNumber([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002e)]
        void set_ArtistNumber([In] short index, [In] int p1);
        /// <summary>
        /// SepChars is optional, and because the interface is ComImport, C# lets callers omit even
        /// this ref argument. In that case ", " is sent. The separator travels by ref, so a passed
        /// variable may be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ArtistNames([In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(", ")] ref string SepChars);
        /// <summary>
        /// The value is a 32-bit float, marshaled as a COM single, for each short index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c), SpecialName]
        float get_Information([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002c)]
        void set_Information([In] short index, [In] float p1);
        /// <summary>
        /// This is a string counterpart to the float Information property, with its own DispId and
        /// the same index type.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InformationString([In] short index);
        [DispId(0x6803002b), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_InformationString([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Both HardwareEnd properties are indexed shorts. The setters take the value by value, not
        /// by ref.
        /// </summary>
        [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_HardwareEndNumber([In] short index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)]
        void set_HardwareEndNumber([In] short index, [In] short p1);
        [SpecialName, DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)]
        short get_HardwareEndState([In] short index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)]
        void set_HardwareEndState([In] short index, [In] short p1);
        /// <summary>
        /// The enItemDescType argument selects which description is read or written. This setter
        /// passes its string by ref, so the callee may rewrite the caller's string. The ItemType
        /// and BoundItemType setters below take it by value, while the ActualEnd and ScheduledEnd
        /// setters also use ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemEndTypeDescription([In] enItemDescType DescriptionType);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
        void set_ItemEndTypeDescription([In] enItemDescType DescriptionType, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemTypeDescription([In] enItemDescType DescriptionType);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
        void set_ItemTypeDescription([In] enItemDescType DescriptionType, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BoundItemTypeDescription([In] enItemDescType DescriptionType);
        [SpecialName, DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)]
        void set_BoundItemTypeDescription([In] enItemDescType DescriptionType, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [SpecialName, DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ActualEndTypeDescription([In] enItemDescType DescriptionType);
        [SpecialName, DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ActualEndTypeDescription([In] enItemDescType DescriptionType, [Out, MarshalAs(UnmanagedType.BStr), In] ref string p1);
        [DispId(0x68030024), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ScheduledEndTypeDescription([In] enItemDescType DescriptionType);
        [DispId(0x68030024), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_ScheduledEndTypeDescription([In] enItemDescType DescriptionType, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// Serialisation is read through a property but written through SetSerialisation, a plain
        /// method with its own DispId and a bool return. C# therefore sees no settable property.
        /// The IncludeHDInformation flag is passed to both.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Serialisation([In] bool IncludeHDInformation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003c)]
        bool SetSerialisation([In, MarshalAs(UnmanagedType.BStr)] string sNewValue, [In] bool IncludeHDInformation);
        /// <summary>
        /// The element crosses as an MSXML2 interface pointer, so the caller gets a wrapper around
        /// the COM node and not a copy. SetXML takes the same kind of pointer along with the
        /// matching flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement get_XML([In] bool bIncludeHDInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003e)]
        bool SetXML([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMElement oNode, [In] bool bIncludeHDInfo);
        /// <summary>
        /// This takes no arguments and returns a bool. The default COM marshaling of bool applies
        /// to it and to every other bool member here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        bool UpdateScheduledHourFromReference();
        /// <summary>
        /// CharIndex is the only index. The start and end characteristic properties use separate
        /// DispIds but the same argument shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f), SpecialName]
        short get_ScheduledCharacteristic([In] short CharIndex);
        [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ScheduledCharacteristic([In] short CharIndex, [In] short p1);
        [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_ScheduledCharacteristicEnd([In] short CharIndex);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)]
        void set_ScheduledCharacteristicEnd([In] short CharIndex, [In] short p1);
        /// <summary>
        /// The Category, Type, Era, Style and Gender groups each pair an indexed bool property with
        /// a Number… method that returns a short and a SetSingle… method that takes one short
        /// index.
        /// </summary>
        [SpecialName, DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CategoryAllowed([In] short index);
        [SpecialName, DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CategoryAllowed([In] short index, [In] bool p1);
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        short NumberAllowedCategories();
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleCategory([In] short CategoryIndex);
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_TypeAllowed([In] short index);
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TypeAllowed([In] short index, [In] bool p1);
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
        short NumberAllowedTypes();
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleType([In] short TypeIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015), SpecialName]
        bool get_EraAllowed([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015), SpecialName]
        void set_EraAllowed([In] short index, [In] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004a)]
        short NumberAllowedEras();
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleEra([In] short EraIndex);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_StyleAllowed([In] short index);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_StyleAllowed([In] short index, [In] bool p1);
        /// <summary>
        /// Style alone has a second flag set, StyleNotAllowed, with its own count in
        /// NumberNotAllowedStyles, declared alongside NumberAllowedStyles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        bool get_StyleNotAllowed([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010), SpecialName]
        void set_StyleNotAllowed([In] short index, [In] bool p1);
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall)]
        short NumberNotAllowedStyles();
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall)]
        short NumberAllowedStyles();
        [DispId(0x6003004e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleStyle([In] short StyleIndex);
        /// <summary>
        /// This property has two indices, CharIndex then CharTypeIndex. The setter's bool value
        /// follows both, for example set_CharacteristicAllowed(1, 4, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d), SpecialName]
        bool get_CharacteristicAllowed([In] short CharIndex, [In] short CharTypeIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d), SpecialName]
        void set_CharacteristicAllowed([In] short CharIndex, [In] short CharTypeIndex, [In] bool p2);
        /// <summary>
        /// This is the per-CharIndex string form of the characteristic permissions. Its setter
        /// takes the string by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CharacteristicAllowedString([In] short CharIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c), SpecialName]
        void set_CharacteristicAllowedString([In] short CharIndex, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall)]
        short NumberAllowedCharacteristics([In] short CharIndex);
        /// <summary>
        /// Only a getter is declared, so from C# this value is read-only.
        /// </summary>
        [SpecialName, DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)]
        short get_FirstAllowedCharacteristic([In] short CharIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a), SpecialName]
        bool get_GenderAllowed([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a), SpecialName]
        void set_GenderAllowed([In] short index, [In] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        short NumberAllowedGenders();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
        void SetSingleGender([In] short GenderIndex);
        /// <summary>
        /// FallbackHour is an optional ref struct that C# callers may omit. This member's DispId is
        /// out of numeric sequence with the rest, which is harmless because vtable binding follows
        /// declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030056)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement get_GMTXML([In] bool bIncludeHDInfo, [In, Out, Optional] ref SolriVia.DSTFallbackHour FallbackHour);
    }

    /// <summary>
    /// Items are exchanged as cLogItem interface pointers. Positions and counts are shorts, which
    /// limits indices to the 16-bit signed range.
    /// </summary>
    [TypeLibType(4304), Guid("F047198E-18F0-4A87-9072-A3386F929919"), ComImport]
    public interface _cLogItems
    {
        /// <summary>
        /// AddItem and InsertItem report their outcome only through a bool, and failures that come
        /// back as HRESULTs raise exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        bool AddItem([In, MarshalAs(UnmanagedType.Interface)] cLogItem LogItem);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        bool InsertItem([In, MarshalAs(UnmanagedType.Interface)] cLogItem LogItem, [In] short InsertBeforeIndex);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveItem([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void ClearItems();
        /// <summary>
        /// GetItemByReference returns the item itself for a double reference, while
        /// FindItemByReference below returns a short position for the same kind of key.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItem GetItemByReference([In] double Reference);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        short FindItemByReference([In] double Reference);
        /// <summary>
        /// The date is passed by ref with In and Out, so the callee may modify the caller's struct.
        /// The float in the time-based lookup below is passed the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        short FindItemByReferenceDateTime([In] enLogItemTypes ItemType, [In, Out] ref SolriVia.sDate ReferenceDateTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        short FindItemByReferenceTime([In] enLogItemTypes ItemType, [In, Out] ref float ReferenceTime);
        /// <summary>
        /// This takes a whole cLogItem and returns a short, not a bool like the other mutators.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        short UpdateItem([In, MarshalAs(UnmanagedType.Interface)] cLogItem LogItem);
        /// <summary>
        /// This is a read-only property whose getter takes a by-ref bool. The callee can change the
        /// flag the caller passed in.
        /// </summary>
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        float get_EstimatedLength([In, Out] ref bool IncludeHDTimeStretch);
    }

    /// <summary>
    /// This interface declares only one property, exposed as a get_/set_ pair.
    /// </summary>
    [Guid("45B60DDC-AE65-4CD6-B07E-920FB9B46289"), TypeLibType(4304), ComImport]
    public interface _cMyrAudiowall40
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        bool get_StoreAWExtendedMode();
        /// <summary>
        /// The setter takes its bool by ref with In and Out, unlike most setters here. A variable
        /// must be passed, and it may come back changed.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_StoreAWExtendedMode([In, Out] ref bool p0);
    }

    /// <summary>
    /// The two methods here have widely spaced DispIds but still occupy consecutive vtable slots in
    /// this order.
    /// </summary>
    [Guid("819E964F-437C-499C-AE92-8B68C3480FD4"), TypeLibType(4304), ComImport]
    public interface _cMyriad40
    {
        /// <summary>
        /// CartPartno is passed by ref, so the callee may update the caller's short as well as
        /// return the bool.
        /// </summary>
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall)]
        bool AudiowallCanGetLock([In, Out] ref short CartPartno);
        [DispId(0x600300f3), MethodImpl(MethodImplOptions.InternalCall)]
        bool DisplayCommonDBSettings();
    }

    /// <summary>
    /// Both methods return void and take one BSTR by value. Apart from exceptions raised from
    /// failed HRESULTs, nothing comes back to the caller.
    /// </summary>
    [Guid("C8C7D222-F721-44ED-A99D-43B17C062E12"), TypeLibType(4304), ComImport]
    public interface _cOnAirControl
    {
        /// <summary>
        /// The member name must stay spelled as declared, because callers compile against this
        /// exact name.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        void MessageRecieved([In, MarshalAs(UnmanagedType.BStr)] string MessageText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void RequestDenied([In, MarshalAs(UnmanagedType.BStr)] string Reason);
    }
}
