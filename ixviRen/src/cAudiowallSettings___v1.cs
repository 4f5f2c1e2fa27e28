/*
 * Declares a hidden COM interface that lets managed code read and write an audiowall settings
 * object implemented in unmanaged code; nothing here has a managed body, since every member is
 * marked InternalCall with runtime code and is forwarded to the COM object. Simple settings are
 * get/set properties. The members that take an index or item type are written as get_/set_ method
 * pairs that share one DispId, because C# allows only one indexed property per type. Callers get
 * an instance by casting a COM object to this interface and then call its members. Failures
 * reported by the object surface as exceptions, not return codes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
    /// <summary>
    /// FHidden hides the interface from type library browsers. The Guid is the interface ID the
    /// runtime asks for when casting a COM object, so it must match the unmanaged interface exactly
    /// or the cast fails. ComImport declares an existing interface instead of defining a new one.
    /// No InterfaceType attribute is given, so the runtime treats it as dual: early-bound calls use
    /// vtable slots in declaration order, and the DispIds serve late binding. Reordering, inserting
    /// or removing members shifts the slots and breaks calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("C40F63BF-ED1B-4F2E-8878-205F85554B92")]
    [ComImport]
    public interface cAudiowallSettings___v1
    {
        /// <summary>
        /// The property and each accessor carry the same DispId so late-bound access by name and by
        /// ID resolve to one COM property. These numbers are part of the COM contract and must stay
        /// as declared.
        /// </summary>
        [DispId(1073938432)]
        string LastHDReference
        {
            // InternalCall with runtime code type means the accessor has no IL body; the runtime
            // supplies it by calling the matching slot on the COM object. The BStr return
            // marshalling converts the BSTR the object hands back into a managed string.
            [DispId(1073938432)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The In direction means the new value is only passed to the object and never copied
            // back. A null string marshals as a null BSTR, and the object decides how to treat it.
            [DispId(1073938432)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Without MarshalAs, a bool on a COM interface marshals as VARIANT_BOOL: the object sees
        /// -1 for true and 0 for false, and any nonzero value it returns reads as true.
        /// </summary>
        [DispId(1073938433)]
        bool ForceVerification
        {
            [DispId(1073938433)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938433)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1073938434)]
        string DefaultExportFilenameFormat
        {
            [DispId(1073938434)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938434)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938435)]
        bool UseMasterCartListFiles
        {
            [DispId(1073938435)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938435)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1073938436)]
        bool UseIndividualCartListFiles
        {
            [DispId(1073938436)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938436)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1073938437)]
        string DefaultPictureFileExtension
        {
            [DispId(1073938437)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938437)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938438)]
        bool StoreCopyrightInformationInCartChunk
        {
            [DispId(1073938438)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938438)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1073938439)]
        bool StoreRecentPlayHistory
        {
            [DispId(1073938439)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938439)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1073938440)]
        bool SmoothEditAllowTimeStretch
        {
            [DispId(1073938440)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938440)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Like the other URL and server settings, this is stored and returned as a plain string;
        /// nothing in this declaration checks its format.
        /// </summary>
        [DispId(1073938441)]
        string ISRCSearchURL
        {
            [DispId(1073938441)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938441)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938442)]
        string ArtistSearchURL
        {
            [DispId(1073938442)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938442)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938443)]
        string TitleSearchURL
        {
            [DispId(1073938443)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938443)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938444)]
        string ImageSearchURL
        {
            [DispId(1073938444)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938444)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938445)]
        bool ImageSearchDisplayWarning
        {
            [DispId(1073938445)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938445)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1073938446)]
        bool CDDBEnabled
        {
            [DispId(1073938446)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938446)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1073938447)]
        string CDDBServer
        {
            [DispId(1073938447)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938447)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938448)]
        string CDDBEmailAddress
        {
            [DispId(1073938448)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938448)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938449)]
        bool CDRipAutoTop
        {
            [DispId(1073938449)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938449)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1073938450)]
        bool CDDBAutoCheckCDDB
        {
            [DispId(1073938450)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938450)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// The enum crosses the COM boundary as its underlying integer, so a value the object
        /// returns is not checked against the declared members.
        /// </summary>
        [DispId(1073938451)]
        enNormaliseMode ImportAudioNormaliseMode
        {
            [DispId(1073938451)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938451)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1073938452)]
        bool ImportAudioNormalise
        {
            [DispId(1073938452)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938452)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// The value is a 16-bit signed short, so it holds -32768 to 32767. No range check exists
        /// here, and any percent limit would have to come from the COM object.
        /// </summary>
        [DispId(1073938453)]
        short ImportAudioNormalisePercent
        {
            [DispId(1073938453)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938453)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1073938454)]
        bool ImportAudioForceNormalise
        {
            [DispId(1073938454)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938454)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1073938455)]
        bool AutoDetectNewAudioFiles
        {
            [DispId(1073938455)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938455)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1073938456)]
        bool PeakFilesEnabled
        {
            [DispId(1073938456)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938456)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1073938457)]
        bool PeakFilesAutoCreateRecording
        {
            [DispId(1073938457)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938457)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1073938458)]
        bool PeakFilesAutoCreateImport
        {
            [DispId(1073938458)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938458)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// The DispIds in this block run in sequence but skip some values, such as the one between
        /// this property and the one before. They must not be renumbered to close the gaps.
        /// </summary>
        [DispId(1073938460)]
        int PictureThumbWidth
        {
            [DispId(1073938460)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938460)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1073938461)]
        int PictureThumbHeight
        {
            [DispId(1073938461)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938461)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// The bool result is whatever the COM object returns. PreserveSig is not set, so a failing
        /// HRESULT is thrown as an exception instead of coming back as false.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool LoadSettings([In][MarshalAs(UnmanagedType.BStr)] string AudiowallLocation);

        /// <summary>
        /// Same pattern as LoadSettings: the location goes in as a BSTR, and the bool is produced
        /// by the object.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SaveSettings([In][MarshalAs(UnmanagedType.BStr)] string AudiowallLocation);

        /// <summary>
        /// Takes no arguments, and its bool result comes straight from the COM object; any error
        /// HRESULT becomes an exception.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DisplayGlobalAudiowallSettings();

        /// <summary>
        /// IndexerName makes this C# indexer compile to a property named ContentTypeName. C# code
        /// reads it as settings[index], while late-bound callers use ContentTypeName with the same
        /// short index.
        /// </summary>
        [IndexerName("ContentTypeName")]
        [DispId(1745027085)]
        string this[[In] short index]
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SpecialName marks this as the getter of an indexed COM property that C# cannot express,
        /// so it is called as an ordinary method. It takes the same short index as the
        /// ContentTypeName indexer.
        /// </summary>
        [DispId(1745027084)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ContentTypeCodes([In] short index);

        /// <summary>
        /// Only a getter is declared, so managed code can read the count of content types but
        /// cannot change it through this interface.
        /// </summary>
        [DispId(1745027083)]
        short NumberContentTypes
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Also read-only; the short it returns comes from the COM object, and this declaration
        /// does not tie it to the index range of the members above.
        /// </summary>
        [DispId(1745027082)]
        short DefaultContentType
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Both arguments are passed in only; the short result is computed by the object. What
        /// value it returns when no match is found is not defined here.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetContentTypeByName([In][MarshalAs(UnmanagedType.BStr)] string FindContentTypeName, [In] bool CheckSimilars);

        /// <summary>
        /// CategoryName and Codes are In/Out BSTRs passed by ref, so the object may overwrite
        /// either one. The caller's variables can hold different strings after the call returns.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short AddCategory([In] enLogItemTypes ItemType, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string CategoryName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Codes);

        /// <summary>
        /// This getter and the setter below share DispId 1745027081, so together they form one COM
        /// property indexed by item type and position.
        /// </summary>
        [DispId(1745027081)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CategoryName([In] enLogItemTypes ItemType, [In] short index);

        /// <summary>
        /// The trailing string p2 is the value being assigned. Item type and index pick the entry
        /// just as they do in the getter.
        /// </summary>
        [DispId(1745027081)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_CategoryName([In] enLogItemTypes ItemType, [In] short index, [In][MarshalAs(UnmanagedType.BStr)] string p2);

        /// <summary>
        /// Forms a get/set pair with the next method under DispId 1745027080, using the same
        /// item-type-plus-index addressing as the category names.
        /// </summary>
        [DispId(1745027080)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CategoryCodes([In] enLogItemTypes ItemType, [In] short index);

        [DispId(1745027080)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_CategoryCodes([In] enLogItemTypes ItemType, [In] short index, [In][MarshalAs(UnmanagedType.BStr)] string p2);

        /// <summary>
        /// Unlike the per-type counts below, this limit has a setter, so managed code can change
        /// it; whether the object enforces it is not shown here.
        /// </summary>
        [DispId(1745027079)]
        short MaxNumberCategories
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Getter only, with one count per item type; there is no matching set_ method.
        /// </summary>
        [DispId(1745027078)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short get_NumberCategories([In] enLogItemTypes ItemType);

        /// <summary>
        /// Pairs with set_DefaultCategory under DispId 1745027077. The result is a short, one value
        /// per item type.
        /// </summary>
        [DispId(1745027077)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short get_DefaultCategory([In] enLogItemTypes ItemType);

        /// <summary>
        /// Here p1 is the new default for the given item type, following the setter's convention of
        /// putting the value last.
        /// </summary>
        [DispId(1745027077)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_DefaultCategory([In] enLogItemTypes ItemType, [In] short p1);

        /// <summary>
        /// Same shape as GetContentTypeByName, except the search is limited to the categories of
        /// one item type.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetCategoryByName([In] enLogItemTypes ItemType, [In][MarshalAs(UnmanagedType.BStr)] string FindCategoryName, [In] bool CheckSimilars);

        /// <summary>
        /// Only a getter is declared, so the location cannot be set through this property.
        /// </summary>
        [DispId(1745027076)]
        string AudiowallLocation
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The interface pointer the object returns is wrapped in a runtime-callable wrapper typed
        /// as jalvoDex.CAudioFormat. One format is kept for each enGlobalAudioFormats value.
        /// </summary>
        [DispId(1745027075)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        jalvoDex.CAudioFormat get_GlobalAudioFormat([In] enGlobalAudioFormats eApplication);

        /// <summary>
        /// ID3Genre is passed by ref as In/Out, so the object may change the caller's short while
        /// converting it to a genre string.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGenreFromID3([In][Out] ref short ID3Genre);

        /// <summary>
        /// The reverse lookup of GetGenreFromID3: the genre string goes in only, and the object
        /// returns a short.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetID3GenreFromString([In][MarshalAs(UnmanagedType.BStr)] string Genre);

        /// <summary>
        /// Both parameters are In/Out by ref, so the object may replace the caller's cHDItem
        /// reference and its format string. ExportFilenameFormat carries the Optional attribute.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHDExportFiletitle([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ExportFilenameFormat);

        /// <summary>
        /// Forms a get/set pair with the next method under DispId 1745027073, addressed by a short
        /// index alone.
        /// </summary>
        [DispId(1745027073)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomFieldCaption([In] short index);

        /// <summary>
        /// Here p1 is the caption being assigned at the given index.
        /// </summary>
        [DispId(1745027073)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_CustomFieldCaption([In] short index, [In][MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// A plain bool property, marshalled as VARIANT_BOOL like the other flags.
        /// </summary>
        [DispId(1745027072)]
        bool CategoriesEnabled
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Like ImportAudioNormalisePercent, this is a short with no range enforced in this
        /// declaration.
        /// </summary>
        [DispId(1073938462)]
        short AutoExtroThresholdPercent
        {
            [DispId(1073938462)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938462)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1073938463)]
        bool AutoExtroForce
        {
            [DispId(1073938463)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938463)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Another URL string, stored and returned as given.
        /// </summary>
        [DispId(1073938464)]
        string ChartSearchURL
        {
            [DispId(1073938464)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938464)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The DispId skips one value after ChartSearchURL; keep it as declared.
        /// </summary>
        [DispId(1073938466)]
        bool SnapShotsEnabled
        {
            [DispId(1073938466)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1073938466)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// HDReference is In/Out by ref, so the caller's string may be changed. The result is an
        /// interface pointer wrapped as cAudioRange.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cAudioRange GetAudioRangeForHDReference([In][Out][MarshalAs(UnmanagedType.BStr)] ref string HDReference);

        /// <summary>
        /// The getter takes no arguments. It pairs with set_ExportAudioFormat under DispId
        /// 1745027102.
        /// </summary>
        [DispId(1745027102)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        jalvoDex.CAudioFormat get_ExportAudioFormat();

        /// <summary>
        /// The setter receives the format interface by ref as In/Out, so the object may replace the
        /// reference held in the caller's variable.
        /// </summary>
        [DispId(1745027102)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_ExportAudioFormat([In][Out][MarshalAs(UnmanagedType.Interface)] ref jalvoDex.CAudioFormat p0);
    }
}
