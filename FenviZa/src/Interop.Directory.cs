/*
 * Declares two COM interfaces through which managed code reads and writes a native component's
 * preferences. They cover named values through GetPreference and SetPreference, a list of search
 * strings through an indexer, a count, add and remove, and a set of typed properties. Both
 * interfaces declare the same members with the same DispIds in the same order and differ only in
 * their GUID. Casting a COM object to either one works only if the object answers QueryInterface
 * for that IID. No state is kept here: every call goes to the COM object behind its
 * runtime-callable wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenviZa;

/// <summary>
/// ComImport with this Guid makes the runtime treat the interface as the native one with this IID;
/// changing the GUID makes casts of existing COM objects fail.
/// </summary>
[ComImport]
[Guid("268805B0-2206-4382-8E77-74E95BF70DCC")]
[TypeLibType((short)16)]
public interface cMyriad3Preferences___v7
{
    /// <summary>
    /// The result and Default travel as VARIANTs. Name is passed by reference as a BSTR, so
    /// whatever string the native side leaves in it is copied back into the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetPreference([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Default);

    /// <summary>
    /// Like GetPreference, Name is in/out and Value and Default go across as VARIANTs, so any boxed
    /// value the COM marshaller can turn into a VARIANT is accepted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    void SetPreference([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] [MarshalAs(UnmanagedType.Struct)] object Default);

    /// <summary>
    /// IndexerName gives the indexer the property name DatabaseSearch, so from C# it is read as
    /// obj[index]. The valid range of index is set by the native side and is not checked here.
    /// </summary>
    [IndexerName("DatabaseSearch")]
    [DispId(1745027081)]
    string this[[In] short index]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// A short count pairs with the short indexer above: enumerate by reading this once and
    /// indexing up to it.
    /// </summary>
    [DispId(1745027080)]
    short DatabaseSearchesCount
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        get;
    }

    /// <summary>
    /// Add and remove both report their outcome as a bool from the native side rather than
    /// throwing. Their BSTR argument is in-only, so the caller's string is never changed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809360)]
    bool DatabaseSearchAdd([In] [MarshalAs(UnmanagedType.BStr)] string NewSearchString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809361)]
    bool DatabaseSearchRemove([In] [MarshalAs(UnmanagedType.BStr)] string RemoveSearchString);

    /// <summary>
    /// A read-write property becomes two vtable slots, get then set, that share one DispId; the
    /// param: In on the setter marks the value as passed one way only.
    /// </summary>
    [DispId(1745027091)]
    int LogFollowTimeout
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        [param: In]
        set;
    }

    [DispId(1745027090)]
    bool DisplayDateOnClock
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [param: In]
        set;
    }

    [DispId(1745027092)]
    enMV3LogInfoPanel LogInfoPanel
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        [param: In]
        set;
    }

    [DispId(1745027096)]
    bool LogHighlightItemDoubleHeight
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        [param: In]
        set;
    }

    [DispId(1745027095)]
    bool LogUseCustomFonts
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        [param: In]
        set;
    }

    /// <summary>
    /// The font is marshalled as a COM interface pointer, so the getter hands back a wrapper around
    /// the native font object rather than a managed copy.
    /// </summary>
    [DispId(1745027094)]
    stdole.StdFont LogItemFont
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027093)]
    stdole.StdFont LogHighlightItemFont
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027097)]
    enMV3LogItemSegDisplay LogItemSegueDisplay
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        [param: In]
        set;
    }

    [DispId(1745027098)]
    bool LogDisplayPictures
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        [param: In]
        set;
    }

    [DispId(1745027099)]
    bool ICUseEnhancedDisplay
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        [param: In]
        set;
    }

    [DispId(1745027100)]
    bool AccUseSpeech
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        [param: In]
        set;
    }

    [DispId(1745027102)]
    bool LogDisplayHDRefs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027102)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027102)]
        [param: In]
        set;
    }

    [DispId(1745027101)]
    bool LogDisplayEditedLengths
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027101)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027101)]
        [param: In]
        set;
    }
}

/// <summary>
/// Second interface with the same members as the one above under a new IID, so code holding one can
/// switch to the other without changing any call sites.
/// </summary>
[ComImport]
[Guid("13AB0F4C-04FD-4259-9B02-0BC14291F037")]
[TypeLibType((short)16)]
public interface cMyriad3Preferences___v8
{
    /// <summary>
    /// Same DispId and signature as the first interface's GetPreference, so late-bound callers
    /// reach the same member whichever IID they hold.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetPreference([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Default);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    void SetPreference([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] [MarshalAs(UnmanagedType.Struct)] object Default);

    /// <summary>
    /// Vtable position must stay third here as in the first interface, right after the two
    /// preference methods, or early-bound calls through this IID would land on the wrong slot.
    /// </summary>
    [IndexerName("DatabaseSearch")]
    [DispId(1745027081)]
    string this[[In] short index]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(1745027080)]
    short DatabaseSearchesCount
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809360)]
    bool DatabaseSearchAdd([In] [MarshalAs(UnmanagedType.BStr)] string NewSearchString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809361)]
    bool DatabaseSearchRemove([In] [MarshalAs(UnmanagedType.BStr)] string RemoveSearchString);

    /// <summary>
    /// From here on, both interfaces keep identical property order and DispIds; a change to one
    /// that should apply to both has to be repeated in the other.
    /// </summary>
    [DispId(1745027091)]
    int LogFollowTimeout
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        [param: In]
        set;
    }

    [DispId(1745027090)]
    bool DisplayDateOnClock
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [param: In]
        set;
    }

    [DispId(1745027092)]
    enMV3LogInfoPanel LogInfoPanel
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        [param: In]
        set;
    }

    [DispId(1745027096)]
    bool LogHighlightItemDoubleHeight
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        [param: In]
        set;
    }

    [DispId(1745027095)]
    bool LogUseCustomFonts
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        [param: In]
        set;
    }

    [DispId(1745027094)]
    stdole.StdFont LogItemFont
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// Like LogItemFont, the setter takes an interface pointer, so the caller passes a font object
    /// rather than a name or size.
    /// </summary>
    [DispId(1745027093)]
    stdole.StdFont LogHighlightItemFont
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027097)]
    enMV3LogItemSegDisplay LogItemSegueDisplay
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        [param: In]
        set;
    }

    [DispId(1745027098)]
    bool LogDisplayPictures
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        [param: In]
        set;
    }

    [DispId(1745027099)]
    bool ICUseEnhancedDisplay
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        [param: In]
        set;
    }

    [DispId(1745027100)]
    bool AccUseSpeech
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        [param: In]
        set;
    }

    [DispId(1745027102)]
    bool LogDisplayHDRefs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027102)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027102)]
        [param: In]
        set;
    }

    /// <summary>
    /// Last member, so its get and set occupy the final two vtable slots; new members belong after
    /// it only if the native interface adds them there too.
    /// </summary>
    [DispId(1745027101)]
    bool LogDisplayEditedLengths
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027101)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027101)]
        [param: In]
        set;
    }
}
