/*
 * Wraps a registered COM object so that .NET code can create it and call its members; no member
 * here has a managed body. Each extern method is routed by the runtime's COM interop layer to the
 * object. Strings cross as BSTR, booleans marked VariantBool cross as VARIANT_BOOL, and XML nodes
 * cross as COM interface pointers. Members named get_ and set_ that share a DispId form a single
 * COM property, often indexed by a short. All values read or written live inside the COM object,
 * not in this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
	/// <summary>
	/// ComImport with this GUID as the class identifier makes `new cLogItemClass()` ask COM to
	/// create the registered object. ClassInterfaceType.None means no class interface is produced,
	/// so callers reach the members through _cLogItem and cLogItem. FCanCreate marks the coclass as
	/// one clients may create.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("BB1CA031-C51A-47D5-AD19-F1534549053D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class cLogItemClass : _cLogItem, cLogItem
	{
		/// <summary>
		/// The sDate struct is passed by reference in both directions, so the COM method works on
		/// the caller's value, and anything it writes into the struct is copied back into the
		/// caller's variable when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809398)]
		public virtual extern void SetEstimatedStartDateTime([In] [Out] ref SolriVia.sDate NewValue);

		/// <summary>
		/// This getter shares DispId 1745027124 with the setter below. The BSTR the COM side
		/// returns is converted to a managed string and then freed by the marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027124)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EstimatedStartDateTimeXML();

		/// <summary>
		/// Unlike most setters here, the new value is a ref BSTR marked In and Out. The caller must
		/// pass a variable, and that variable holds whatever string the COM side leaves in it after
		/// the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027124)]
		public virtual extern void set_EstimatedStartDateTimeXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// Any bounds on index are enforced by the COM object, if at all. None of these methods use
		/// PreserveSig, so a failing HRESULT from the object surfaces as a managed exception rather
		/// than as a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027118)]
		public virtual extern int get_ArtistNumber([In] short index);

		/// <summary>
		/// This follows the COM property-put order: the index arguments come first and the new
		/// value, p1, comes last. Every indexed setter in this class uses that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027118)]
		public virtual extern void set_ArtistNumber([In] short index, [In] int p1);

		/// <summary>
		/// The metadata records ", " as the default for SepChars, which is used when a caller omits
		/// the argument. Because the parameter is ref In/Out, a supplied variable can be
		/// overwritten by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027117)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ArtistNames([In] [Out] [Optional] [DefaultParameterValue(", ")] [MarshalAs(UnmanagedType.BStr)] ref string SepChars);

		/// <summary>
		/// This is an indexed float property. Its setter below shares DispId 1745027116.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027116)]
		public virtual extern float get_Information([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027116)]
		public virtual extern void set_Information([In] short index, [In] float p1);

		/// <summary>
		/// This is the string-valued indexed counterpart of the float Information property. It has
		/// its own DispId, so its values are reached separately from get_Information.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027115)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_InformationString([In] short index);

		/// <summary>
		/// Here the new value is passed by value as an In BSTR. The caller's string is never
		/// written back, unlike the ref setters elsewhere in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027115)]
		public virtual extern void set_InformationString([In] short index, [MarshalAs(UnmanagedType.BStr)] [In] string p1);

		/// <summary>
		/// This is a short-valued indexed property. Its setter below shares DispId 1745027114.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027114)]
		public virtual extern short get_HardwareEndNumber([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027114)]
		public virtual extern void set_HardwareEndNumber([In] short index, [In] short p1);

		/// <summary>
		/// This is another short-valued indexed property, with its own DispId, 1745027113.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027113)]
		public virtual extern short get_HardwareEndState([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027113)]
		public virtual extern void set_HardwareEndState([In] short index, [In] short p1);

		/// <summary>
		/// The enItemDescType argument acts as the index, and it is marshaled as the enum's
		/// underlying integer. Each enum value therefore selects a separate string slot of this
		/// property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027112)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ItemEndTypeDescription([In] enItemDescType DescriptionType);

		/// <summary>
		/// The new value is a ref BSTR marked In and Out, so the caller's variable may be replaced
		/// by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027112)]
		public virtual extern void set_ItemEndTypeDescription([In] enItemDescType DescriptionType, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p1);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ItemTypeDescription([In] enItemDescType DescriptionType);

		/// <summary>
		/// By contrast with the end-type setter, this one takes its string by value, so nothing is
		/// copied back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027111)]
		public virtual extern void set_ItemTypeDescription([In] enItemDescType DescriptionType, [MarshalAs(UnmanagedType.BStr)] [In] string p1);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027110)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_BoundItemTypeDescription([In] enItemDescType DescriptionType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027110)]
		public virtual extern void set_BoundItemTypeDescription([In] enItemDescType DescriptionType, [MarshalAs(UnmanagedType.BStr)] [In] string p1);

		/// <summary>
		/// This getter takes the same enum index as the other description properties. It pairs with
		/// a setter that takes its string by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027109)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ActualEndTypeDescription([In] enItemDescType DescriptionType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027109)]
		public virtual extern void set_ActualEndTypeDescription([In] enItemDescType DescriptionType, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p1);

		/// <summary>
		/// This getter shares DispId 1745027108 with the ref-string setter that follows.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027108)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ScheduledEndTypeDescription([In] enItemDescType DescriptionType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027108)]
		public virtual extern void set_ScheduledEndTypeDescription([In] enItemDescType DescriptionType, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p1);

		/// <summary>
		/// IncludeHDInformation crosses as a 16-bit VARIANT_BOOL rather than a 4-byte BOOL. Without
		/// the VariantBool attribute the flag would be marshaled the wrong way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027107)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Serialisation([In] [MarshalAs(UnmanagedType.VariantBool)] bool IncludeHDInformation);

		/// <summary>
		/// This is a separate method with its own DispId, not the set half of the Serialisation
		/// property, so it can return a bool. It takes the string by value along with the same HD
		/// flag as the getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809404)]
		public virtual extern bool SetSerialisation([MarshalAs(UnmanagedType.BStr)] [In] string sNewValue, [MarshalAs(UnmanagedType.VariantBool)] [In] bool IncludeHDInformation);

		/// <summary>
		/// The returned IXMLDOMElement is wrapped in a runtime callable wrapper that holds a COM
		/// reference to the node.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027106)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement get_XML([In] [MarshalAs(UnmanagedType.VariantBool)] bool bIncludeHDInfo);

		/// <summary>
		/// This method accepts an IXMLDOMElement interface pointer and a VARIANT_BOOL flag,
		/// matching the shape of get_XML. It returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809406)]
		public virtual extern bool SetXML([MarshalAs(UnmanagedType.Interface)] [In] MSXML2.IXMLDOMElement oNode, [MarshalAs(UnmanagedType.VariantBool)] [In] bool bIncludeHDInfo);

		/// <summary>
		/// This method takes no arguments and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809411)]
		public virtual extern bool UpdateScheduledHourFromReference();

		/// <summary>
		/// This property is indexed by CharIndex. Its setter below shares DispId 1745027103.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027103)]
		public virtual extern short get_ScheduledCharacteristic([In] short CharIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027103)]
		public virtual extern void set_ScheduledCharacteristic([In] short CharIndex, [In] short p1);

		/// <summary>
		/// This is a separate indexed property, with DispId 1745027102, and it is also keyed by
		/// CharIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027102)]
		public virtual extern short get_ScheduledCharacteristicEnd([In] short CharIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027102)]
		public virtual extern void set_ScheduledCharacteristicEnd([In] short CharIndex, [In] short p1);

		/// <summary>
		/// This is an indexed boolean property. Its get and set halves share DispId 1745027099.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027099)]
		public virtual extern bool get_CategoryAllowed([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027099)]
		public virtual extern void set_CategoryAllowed([In] short index, [In] bool p1);

		/// <summary>
		/// This method has its own DispId and takes no index, so it is called as a plain method
		/// rather than through the CategoryAllowed property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809414)]
		public virtual extern short NumberAllowedCategories();

		/// <summary>
		/// This method takes a single category index and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809415)]
		public virtual extern void SetSingleCategory([In] short CategoryIndex);

		/// <summary>
		/// This type group has the same shape as the category group: an indexed bool property
		/// followed by a count method and a single-index setter method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027096)]
		public virtual extern bool get_TypeAllowed([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027096)]
		public virtual extern void set_TypeAllowed([In] short index, [In] bool p1);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809416)]
		public virtual extern short NumberAllowedTypes();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809417)]
		public virtual extern void SetSingleType([In] short TypeIndex);

		/// <summary>
		/// The era group follows the same property-count-single pattern as the category and type
		/// groups.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027093)]
		public virtual extern bool get_EraAllowed([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027093)]
		public virtual extern void set_EraAllowed([In] short index, [In] bool p1);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809418)]
		public virtual extern short NumberAllowedEras();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809419)]
		public virtual extern void SetSingleEra([In] short EraIndex);

		/// <summary>
		/// Style is the only group with a second flag property, StyleNotAllowed. It also has its
		/// own count method for that property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027090)]
		public virtual extern bool get_StyleAllowed([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027090)]
		public virtual extern void set_StyleAllowed([In] short index, [In] bool p1);

		/// <summary>
		/// This property has its own DispId, 1745027088, separate from StyleAllowed. Its values are
		/// read and written through different COM members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027088)]
		public virtual extern bool get_StyleNotAllowed([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027088)]
		public virtual extern void set_StyleNotAllowed([In] short index, [In] bool p1);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809420)]
		public virtual extern short NumberNotAllowedStyles();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809421)]
		public virtual extern short NumberAllowedStyles();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809422)]
		public virtual extern void SetSingleStyle([In] short StyleIndex);

		/// <summary>
		/// This property is indexed by two shorts. Its setter takes CharIndex, then CharTypeIndex,
		/// then the new value p2 last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027085)]
		public virtual extern bool get_CharacteristicAllowed([In] short CharIndex, [In] short CharTypeIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027085)]
		public virtual extern void set_CharacteristicAllowed([In] short CharIndex, [In] short CharTypeIndex, [In] bool p2);

		/// <summary>
		/// This is a string-valued property indexed only by CharIndex. It has its own DispId,
		/// separate from the two-index bool property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CharacteristicAllowedString([In] short CharIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027084)]
		public virtual extern void set_CharacteristicAllowedString([In] short CharIndex, [MarshalAs(UnmanagedType.BStr)] [In] string p1);

		/// <summary>
		/// This count method takes CharIndex, unlike the other count methods, which take no
		/// arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809423)]
		public virtual extern short NumberAllowedCharacteristics([In] short CharIndex);

		/// <summary>
		/// No set_ member here shares DispId 1745027083, so through this class the property can
		/// only be read.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027083)]
		public virtual extern short get_FirstAllowedCharacteristic([In] short CharIndex);

		/// <summary>
		/// The gender group repeats the allowed-flag pattern of an indexed bool property, a count
		/// method and a single-index setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027082)]
		public virtual extern bool get_GenderAllowed([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027082)]
		public virtual extern void set_GenderAllowed([In] short index, [In] bool p1);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809424)]
		public virtual extern short NumberAllowedGenders();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809425)]
		public virtual extern void SetSingleGender([In] short GenderIndex);

		/// <summary>
		/// FallbackHour is an optional ref argument marked In and Out, with no default value
		/// recorded. When a variable is passed, the COM side may write back into it. Like get_XML,
		/// the element comes back as an interface pointer in a runtime callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027158)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement get_GMTXML([In] [MarshalAs(UnmanagedType.VariantBool)] bool bIncludeHDInfo, [In] [Out] [Optional] ref SolriVia.DSTFallbackHour FallbackHour);
	}
}
