/*
 * Declares two COM interfaces through which managed code calls a preferences object in unmanaged
 * code. Named values are read and written through GetPreference and SetPreference, a list of
 * search strings is counted, read by index, added to and removed from, and each remaining property
 * gets or sets one setting. No member has a managed body: each is an InternalCall stub that the
 * runtime forwards to the COM object once a reference has been cast to the interface. Both
 * interfaces declare matching members with matching DispIds but carry different Guids, so the
 * interface a caller casts to decides which interface the object is asked for.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenviZa
{
    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
    /// reference is cast to this type, and the cast throws InvalidCastException if the object
    /// refuses it. No ComInterfaceType is given, so the interface is treated as dual and vtable
    /// slots follow declaration order after the IDispatch methods. Reordering, inserting or
    /// removing a member shifts every later slot and sends calls to the wrong native method.
    /// FHidden only changes how a type library presents the interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("9A15420D-0081-4DAF-8D7F-DCAEEF5573D6")]
    public interface cMyriad3Preferences___v6
    {
        /// <summary>
        /// Both arguments and the result travel as VARIANTs, and a null Default becomes an empty
        /// VARIANT. Name is a BSTR passed in both directions, so the callee can replace the
        /// caller's string. PreserveSig is not set, so a failing HRESULT is thrown as an exception
        /// and the returned object is the method's retval parameter. The DispId is used only when
        /// the member is reached through IDispatch; the early-bound call made from C# depends on
        /// slot position instead.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPreference([MarshalAs(UnmanagedType.BStr)][In][Out] ref string Name, [MarshalAs(UnmanagedType.Struct)][In] object Default);
        /// <summary>
        /// Name is passed by reference just as in GetPreference, so a variable passed here may hold
        /// different text after the call. Value and Default are marshaled in only, each as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        void SetPreference([MarshalAs(UnmanagedType.BStr)][In][Out] ref string Name, [MarshalAs(UnmanagedType.Struct)][In] object Value, [MarshalAs(UnmanagedType.Struct)][In] object Default);
        /// <summary>
        /// IndexerName makes this indexer appear to reflection and other .NET languages as a
        /// property named DatabaseSearch. It has only a getter, so entries change only through
        /// DatabaseSearchAdd and DatabaseSearchRemove. The index is a 16-bit short, so a loop
        /// counting with an int must cast. Which indexes are valid is decided by the COM object and
        /// not checked here.
        /// </summary>
        [IndexerName("DatabaseSearch")]
        [DispId(1745027081)]
        string this[[In] short index]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Read-only and typed as short, so a count above 32767 cannot be represented through this
        /// member.
        /// </summary>
        [DispId(1745027080)]
        short DatabaseSearchesCount
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The string crosses in only as a BSTR. The bool result is marshaled from a VARIANT_BOOL,
        /// the default for COM interface methods.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DatabaseSearchAdd([MarshalAs(UnmanagedType.BStr)][In] string NewSearchString);
        /// <summary>
        /// Removal is by string value, not by position, so a caller holding an index first reads
        /// the string through the indexer and then passes it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809361)]
        bool DatabaseSearchRemove([MarshalAs(UnmanagedType.BStr)][In] string RemoveSearchString);
        /// <summary>
        /// The getter and setter are separate vtable slots sharing one DispId, with the getter
        /// first because it is declared first. The setter's [In] means the int is copied to the
        /// callee only.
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
        /// DispIds in this interface do not rise with declaration order; this member's DispId is
        /// lower than the one above it. Slot order follows the declaration, and the DispId matters
        /// only for late-bound IDispatch calls.
        /// </summary>
        [DispId(1745027090)]
        bool DisplayDateOnClock
        {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027090)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// The enum crosses as its underlying integer, and the marshaler does not check that a
        /// value set here is a defined member of the enum.
        /// </summary>
        [DispId(1745027092)]
        enMV3LogInfoPanel LogInfoPanel
        {
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027092)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027096)]
        bool LogHighlightItemDoubleHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027096)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027096)]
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
        /// Marshaled as an interface pointer, so the setter hands the native side a reference to
        /// the caller's StdFont object rather than its individual fields. The getter returns a
        /// runtime callable wrapper over whatever font object the native side returns.
        /// </summary>
        [DispId(1745027094)]
        stdole.StdFont LogItemFont
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027094)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027094)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }
        [DispId(1745027093)]
        stdole.StdFont LogHighlightItemFont
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            [DispId(1745027093)]
            set;
        }
        [DispId(1745027097)]
        enMV3LogItemSegDisplay LogItemSegueDisplay
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027097)]
            [param: In]
            set;
        }
        /// <summary>
        /// Like the other bool properties here, this one marshals as a VARIANT_BOOL by default, so
        /// true reaches the native side as -1 and false as 0.
        /// </summary>
        [DispId(1745027098)]
        bool LogDisplayPictures
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [DispId(1745027098)]
            set;
        }
        [DispId(1745027099)]
        bool ICUseEnhancedDisplay
        {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027099)]
            [param: In]
            set;
        }
        [DispId(1745027100)]
        bool AccUseSpeech
        {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027100)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027102)]
        bool LogDisplayHDRefs
        {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [DispId(1745027102)]
            set;
        }
        [DispId(1745027101)]
        bool LogDisplayEditedLengths
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027101)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Mirrors cMyriad3Preferences___v6 member for member, with the same declaration order and
    /// DispIds, so code written against either has the same shape. Its distinct Guid means a cast
    /// to this type queries the object for a different interface, which can succeed or fail
    /// independently of a cast to the other. The two types are unrelated in .NET, so a reference of
    /// one reaches the other only through another cast and QueryInterface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("6572DA6C-D03D-4160-A599-B4A175A30709")]
    public interface cMyriad3Preferences___v5
    {
        /// <summary>
        /// Same signature and DispId as the GetPreference above, but a call through this
        /// declaration goes through the vtable obtained for this interface's own Guid.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetPreference([MarshalAs(UnmanagedType.BStr)][In][Out] ref string Name, [MarshalAs(UnmanagedType.Struct)][In] object Default);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        void SetPreference([MarshalAs(UnmanagedType.BStr)][In][Out] ref string Name, [MarshalAs(UnmanagedType.Struct)][In] object Value, [MarshalAs(UnmanagedType.Struct)][In] object Default);
        [IndexerName("DatabaseSearch")]
        [DispId(1745027081)]
        string this[[In] short index]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027080)]
        short DatabaseSearchesCount
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DatabaseSearchAdd([MarshalAs(UnmanagedType.BStr)][In] string NewSearchString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809361)]
        bool DatabaseSearchRemove([MarshalAs(UnmanagedType.BStr)][In] string RemoveSearchString);
        [DispId(1745027091)]
        int LogFollowTimeout
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027091)]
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
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027092)]
        enMV3LogInfoPanel LogInfoPanel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027092)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027092)]
            [param: In]
            set;
        }
        [DispId(1745027096)]
        bool LogHighlightItemDoubleHeight
        {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027096)]
            [param: In]
            set;
        }
        [DispId(1745027095)]
        bool LogUseCustomFonts
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027095)]
            [param: In]
            set;
        }
        /// <summary>
        /// The setter's In and MarshalAs attributes appear in a different order than in the other
        /// interface. Attribute order has no effect on marshaling or slot layout.
        /// </summary>
        [DispId(1745027094)]
        stdole.StdFont LogItemFont
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027094)]
            set;
        }
        [DispId(1745027093)]
        stdole.StdFont LogHighlightItemFont
        {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [DispId(1745027093)]
            set;
        }
        [DispId(1745027097)]
        enMV3LogItemSegDisplay LogItemSegueDisplay
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [DispId(1745027097)]
            set;
        }
        [DispId(1745027098)]
        bool LogDisplayPictures
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [DispId(1745027098)]
            set;
        }
        [DispId(1745027099)]
        bool ICUseEnhancedDisplay
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027099)]
            get;
            [DispId(1745027099)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027100)]
        bool AccUseSpeech
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027100)]
            [param: In]
            set;
        }
        [DispId(1745027102)]
        bool LogDisplayHDRefs
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027102)]
            [param: In]
            set;
        }
        /// <summary>
        /// As the last member declared, its getter and setter take the final two vtable slots. A
        /// member added below it leaves earlier slots in place, while one added anywhere above
        /// shifts this and every later slot.
        /// </summary>
        [DispId(1745027101)]
        bool LogDisplayEditedLengths
        {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027101)]
            [param: In]
            set;
        }
    }
}
