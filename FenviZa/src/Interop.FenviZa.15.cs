/*
 * Declares two COM interfaces through which managed code reads and writes settings held by a COM
 * object: a generic name/value pair of calls, a list of database search strings indexed by a short
 * with add and remove calls, and typed properties for log display, clock, fonts and speech
 * options. Every member is an InternalCall stub, so the runtime forwards each call to the COM
 * object behind a runtime callable wrapper instead of running managed code. The second interface
 * repeats the first member for member, with the same signatures, DispIds and order, and differs
 * only in its Guid. The type a caller casts to therefore decides which interface is requested from
 * the object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace FenviZa
{
    #pragma warning disable 1591

    /// <summary>
    /// The Guid is the interface ID: casting a wrapper to this type makes the runtime call
    /// QueryInterface with it, and the cast throws InvalidCastException if the object does not
    /// answer to it. With no InterfaceType attribute the interface is treated as dual, so
    /// early-bound calls go through vtable slots taken from the declaration order below, and
    /// moving, adding or removing a member shifts every later slot. FHidden only hides the
    /// interface from type-library browsers.
    /// </summary>
    [Guid("1E438158-E8B9-4681-9061-FE3BCD7D7FCF")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface cMyriad3Preferences___v3
    {
        /// <summary>
        /// Name is a BSTR passed by reference in both directions, so the caller must pass a string
        /// variable, not a literal, and the object may overwrite it. Default and the result are
        /// VARIANTs (UnmanagedType.Struct), so any value that maps to a VARIANT can be passed in,
        /// and the result comes back as object for the caller to cast.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPreference([MarshalAs(UnmanagedType.BStr), In, Out] ref string Name, [MarshalAs(UnmanagedType.Struct), In] object Default);

        /// <summary>
        /// Value and Default both travel as VARIANTs, and Name has the same by-reference rule as in
        /// GetPreference. The method returns nothing, so a failing HRESULT from the object surfaces
        /// only as a COMException.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPreference([MarshalAs(UnmanagedType.BStr), In, Out] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [MarshalAs(UnmanagedType.Struct), In] object Default);

        /// <summary>
        /// IndexerName makes this indexer appear to other .NET languages as DatabaseSearch, while
        /// C# code still writes prefs[i]. The index is a 16-bit short, matching the type of
        /// DatabaseSearchesCount, and each string comes back as a BSTR.
        /// </summary>
        [DispId(1745027081)]
        [IndexerName("DatabaseSearch")]
        string this[[In] short index]
        {
            // The accessor repeats the property's DispId so that late-bound IDispatch callers
            // reach the same member as the vtable call.
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Declared after the indexer although its DispId is one lower. DispIds are independent of
        /// position and only declaration order sets the vtable slot, so sorting members by DispId
        /// would break early-bound calls.
        /// </summary>
        [DispId(1745027080)]
        short DatabaseSearchesCount
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// In COM interface methods a bool result is marshalled as a VARIANT_BOOL by default. What
        /// true or false signals is decided by the object.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DatabaseSearchAdd([MarshalAs(UnmanagedType.BStr), In] string NewSearchString);

        /// <summary>
        /// Removal is requested by the search string itself, not by index, so a caller holding only
        /// an index reads the string through the indexer first.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DatabaseSearchRemove([MarshalAs(UnmanagedType.BStr), In] string RemoveSearchString);

        /// <summary>
        /// Getter and setter share one DispId. The setter's value is marked In, so it is passed to
        /// the object and nothing is copied back.
        /// </summary>
        [DispId(1745027091)]
        int LogFollowTimeout
        {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Its DispId is one below LogFollowTimeout's even though it is declared after it: another
        /// place where slot order and DispId order differ.
        /// </summary>
        [DispId(1745027090)]
        bool DisplayDateOnClock
        {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// An enum-typed property: the value crosses as the enum's underlying integer, so a number
        /// the object returns with no named member still arrives as that raw value.
        /// </summary>
        [DispId(1745027092)]
        enMV3LogInfoPanel LogInfoPanel
        {
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1745027096)]
        bool LogHighlightItemDoubleHeight
        {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1745027095)]
        bool LogUseCustomFonts
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// StdFont from stdole is marshalled as an interface pointer in both directions. The getter
        /// returns a wrapper around whatever font object the COM side hands out, and null crosses
        /// as a null pointer.
        /// </summary>
        [DispId(1745027094)]
        StdFont LogItemFont
        {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Same interface-pointer marshalling as LogItemFont, and again the DispId is one below
        /// that of the member declared just before it.
        /// </summary>
        [DispId(1745027093)]
        StdFont LogHighlightItemFont
        {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Another enum-typed property, passed as its underlying integer like LogInfoPanel.
        /// </summary>
        [DispId(1745027097)]
        enMV3LogItemSegDisplay LogItemSegueDisplay
        {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1745027098)]
        bool LogDisplayPictures
        {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1745027099)]
        bool ICUseEnhancedDisplay
        {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1745027100)]
        bool AccUseSpeech
        {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// LogDisplayHDRefs carries a higher DispId than LogDisplayEditedLengths, which follows it.
        /// Each of these bool properties crosses as a VARIANT_BOOL through a getter and setter that
        /// share one DispId.
        /// </summary>
        [DispId(1745027102)]
        bool LogDisplayHDRefs
        {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1745027101)]
        bool LogDisplayEditedLengths
        {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Repeats the previous interface member for member, with identical signatures, DispIds and
    /// declaration order. Only this Guid differs, so the same calls compile through either type,
    /// while the object may answer QueryInterface for one, both or neither. Changing one
    /// declaration without the other makes the two vtable layouts diverge.
    /// </summary>
    [Guid("A0A99C60-38EB-48BD-B36D-4473DC7500BE")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface cMyriad3Preferences___v4
    {
        /// <summary>
        /// As the first declared member of a dual interface, this takes the first slot after the
        /// inherited IUnknown and IDispatch methods. After the call the Name variable holds
        /// whatever the object wrote back.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPreference([MarshalAs(UnmanagedType.BStr), In, Out] ref string Name, [MarshalAs(UnmanagedType.Struct), In] object Default);

        /// <summary>
        /// Value and Default are both object, so swapping them still compiles but sends each into
        /// the other's place.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPreference([MarshalAs(UnmanagedType.BStr), In, Out] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [MarshalAs(UnmanagedType.Struct), In] object Default);

        /// <summary>
        /// Only a getter is declared, so through this interface the search list changes only via
        /// DatabaseSearchAdd and DatabaseSearchRemove, not by assigning to an index.
        /// </summary>
        [DispId(1745027081)]
        [IndexerName("DatabaseSearch")]
        string this[[In] short index]
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only short, so a loop over the indexer either counts with a short or converts an
        /// int index to short on each access.
        /// </summary>
        [DispId(1745027080)]
        short DatabaseSearchesCount
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Unlike GetPreference, the string is In only, so the caller's variable is never updated.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DatabaseSearchAdd([MarshalAs(UnmanagedType.BStr), In] string NewSearchString);

        /// <summary>
        /// Same In-only BSTR and VARIANT_BOOL result as DatabaseSearchAdd.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DatabaseSearchRemove([MarshalAs(UnmanagedType.BStr), In] string RemoveSearchString);

        /// <summary>
        /// The setter's In attribute and the shared DispId follow the same pattern as every
        /// read-write property below.
        /// </summary>
        [DispId(1745027091)]
        int LogFollowTimeout
        {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1745027090)]
        bool DisplayDateOnClock
        {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1745027092)]
        enMV3LogInfoPanel LogInfoPanel
        {
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1745027096)]
        bool LogHighlightItemDoubleHeight
        {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1745027095)]
        bool LogUseCustomFonts
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// The setter's MarshalAs Interface on its parameter matches the getter's return attribute,
        /// so both directions use the same font interface.
        /// </summary>
        [DispId(1745027094)]
        StdFont LogItemFont
        {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027093)]
        StdFont LogHighlightItemFont
        {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The enum value crosses as its underlying integer, with no check in this declaration that
        /// it names a defined member.
        /// </summary>
        [DispId(1745027097)]
        enMV3LogItemSegDisplay LogItemSegueDisplay
        {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1745027098)]
        bool LogDisplayPictures
        {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1745027099)]
        bool ICUseEnhancedDisplay
        {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// A bool property marshalled as a VARIANT_BOOL like the others. Its getter and setter both
        /// carry DispId 1745027100.
        /// </summary>
        [DispId(1745027100)]
        bool AccUseSpeech
        {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1745027102)]
        bool LogDisplayHDRefs
        {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// As the last member this holds the last vtable slot. Adding a member after it keeps all
        /// earlier slots in place, while inserting one anywhere above shifts them.
        /// </summary>
        [DispId(1745027101)]
        bool LogDisplayEditedLengths
        {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
    }
}
