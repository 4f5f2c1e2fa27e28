/*
 * Declares the COM interop view of a native settings object. Through it, .NET code reads and
 * writes boolean, string, short, int and enum settings, and calls load, save, dialog and lookup
 * methods. The runtime implements every member (InternalCall on a ComImport interface), so no .NET
 * body runs and each call goes straight to the native object with nothing cached. Strings cross as
 * BSTRs and bools as VARIANT_BOOLs. Early-bound calls use vtable slots in declaration order, so
 * inserting, removing or moving a member shifts every later slot and breaks the calls. FHidden
 * marks the interface as hidden in type-library browsers.
 */
namespace ixviRen
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    #region Interfaces

    #region cAudiowallSettings___v2
    /// <summary>
    /// cAudiowallSettings___v2
    /// </summary>
    [ComImport, Guid("4E8B2632-B311-4116-81FA-0A6D0C81D9CF"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface cAudiowallSettings___v2
    {
        /// <summary>
        /// LastHDReference
        /// </summary>
        [DispId(0x40030000)]
        string LastHDReference
        {
            // The get and set of this property share dispatch id 0x40030000, and late-bound
            // callers choose between them by invoke kind, property get versus property put. The
            // returned BSTR is copied into a managed string and the native one is freed by the
            // marshaler, so the caller owns only the managed copy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030000)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // [In] makes this a one-way transfer: a temporary BSTR is built for the call and
            // released afterwards, so nothing the native side does to it flows back. A null string
            // travels as a null BSTR, not as an empty one.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030000)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ForceVerification
        /// </summary>
        [DispId(0x40030001)]
        bool ForceVerification
        {
            // With no MarshalAs, a bool on a COM interface crosses as a 16-bit VARIANT_BOOL, where
            // true is -1 (0xFFFF) and false is 0, not as a 4-byte Win32 BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030001)]
            get;
            // These members do not use PreserveSig, so a failing HRESULT from the native setter
            // surfaces as a managed exception and never reaches the caller as a return value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030001)]
            [param: In]
            set;
        }
        /// <summary>
        /// DefaultExportFilenameFormat
        /// </summary>
        [DispId(0x40030002)]
        string DefaultExportFilenameFormat
        {
            // Early-bound calls reach this getter by its slot position. Moving the property among
            // its neighbours would shift every later slot and send calls to the wrong native
            // method.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Repeats the property's id 0x40030002 so the put is reached under the same id as the
            // get.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030002)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// UseMasterCartListFiles
        /// </summary>
        [DispId(0x40030003)]
        bool UseMasterCartListFiles
        {
            // The value is read from the native object on every call, since the interface holds no
            // state of its own.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030003)]
            get;
            // Each assignment goes straight to the native object; nothing is batched on the .NET
            // side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030003)]
            [param: In]
            set;
        }
        /// <summary>
        /// UseIndividualCartListFiles
        /// </summary>
        [DispId(0x40030004)]
        bool UseIndividualCartListFiles
        {
            // Any non-zero VARIANT_BOOL from the native side reads as true here, so native values
            // other than -1 still appear as true.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030004)]
            get;
            // The interface enforces no relationship between this flag and UseMasterCartListFiles,
            // so both can be true or both false at once.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030004)]
            [param: In]
            set;
        }
        /// <summary>
        /// DefaultPictureFileExtension
        /// </summary>
        [DispId(0x40030005)]
        string DefaultPictureFileExtension
        {
            // A null BSTR arrives as null and an empty one as an empty string, so callers should
            // handle both.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // No format check happens on the .NET side; the string is handed to the native setter
            // unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030005)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// StoreCopyrightInformationInCartChunk
        /// </summary>
        [DispId(0x40030006)]
        bool StoreCopyrightInformationInCartChunk
        {
            // Default bool marshaling maps to VARIANT_BOOL. Adding MarshalAs(UnmanagedType.Bool)
            // would send 4 bytes where the native slot expects 2.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030006)]
            get;
            // The [In] parameter flows only to the native side; no value comes back from a set.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030006)]
            [param: In]
            set;
        }
        /// <summary>
        /// StoreRecentPlayHistory
        /// </summary>
        [DispId(0x40030007)]
        bool StoreRecentPlayHistory
        {
            // Same VARIANT_BOOL read as the other flags: 0 becomes false, anything else true.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030007)]
            get;
            // A native failure here throws rather than being silently ignored.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030007)]
            [param: In]
            set;
        }
        /// <summary>
        /// SmoothEditAllowTimeStretch
        /// </summary>
        [DispId(0x40030008)]
        bool SmoothEditAllowTimeStretch
        {
            // The getter and setter occupy two consecutive vtable slots at this point in the
            // interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030008)]
            get;
            // Writes the flag straight to the native object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030008)]
            [param: In]
            set;
        }
        /// <summary>
        /// ISRCSearchURL
        /// </summary>
        [DispId(0x40030009)]
        string ISRCSearchURL
        {
            // Returns a BSTR copied into a fresh managed string on each read, so two reads give
            // two distinct string instances.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030009)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The string is not checked for form on the .NET side; any text, null or empty is
            // passed through.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030009)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ArtistSearchURL
        /// </summary>
        [DispId(0x4003000A)]
        string ArtistSearchURL
        {
            // Shares dispatch id 0x4003000A between get and put, like every property in this
            // interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003000A)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // A temporary BSTR is created for the call and freed when it returns.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003000A)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// TitleSearchURL
        /// </summary>
        [DispId(0x4003000B)]
        string TitleSearchURL
        {
            // Read-through to the native object, as with the other string properties.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003000B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // One-way BSTR transfer; the caller's string is never modified.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003000B)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ImageSearchURL
        /// </summary>
        [DispId(0x4003000C)]
        string ImageSearchURL
        {
            // A null native value comes back as a null managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003000C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Passed to the native side as is; no validation happens here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003000C)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ImageSearchDisplayWarning
        /// </summary>
        [DispId(0x4003000D)]
        bool ImageSearchDisplayWarning
        {
            // The bool comes back as a VARIANT_BOOL converted to true or false.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003000D)]
            get;
            // The setter sends -1 for true and 0 for false.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003000D)]
            [param: In]
            set;
        }
        /// <summary>
        /// CDDBEnabled
        /// </summary>
        [DispId(0x4003000E)]
        bool CDDBEnabled
        {
            // Read on every call; the interface keeps no copy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003000E)]
            get;
            // A failure HRESULT from the native object is raised as an exception.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003000E)]
            [param: In]
            set;
        }
        /// <summary>
        /// CDDBServer
        /// </summary>
        [DispId(0x4003000F)]
        string CDDBServer
        {
            // The returned BSTR is freed by the marshaler after being copied.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003000F)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Any string, including null, is handed to the native setter unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003000F)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// CDDBEmailAddress
        /// </summary>
        [DispId(0x40030010)]
        string CDDBEmailAddress
        {
            // Returned as a managed copy of the native BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030010)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // One-way transfer because of [In]; the argument is not written back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030010)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// CDRipAutoTop
        /// </summary>
        [DispId(0x40030011)]
        bool CDRipAutoTop
        {
            // VARIANT_BOOL read, converted to a .NET bool.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030011)]
            get;
            // Sent as a 16-bit VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030011)]
            [param: In]
            set;
        }
        /// <summary>
        /// CDDBAutoCheckCDDB
        /// </summary>
        [DispId(0x40030012)]
        bool CDDBAutoCheckCDDB
        {
            // Read straight from the native object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030012)]
            get;
            // Written straight to the native object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030012)]
            [param: In]
            set;
        }
        /// <summary>
        /// ImportAudioNormaliseMode
        /// </summary>
        [DispId(0x40030013)]
        ixviRen.enNormaliseMode ImportAudioNormaliseMode
        {
            // The enum crosses as its underlying integer. A value that is not one of
            // enNormaliseMode's named members is still passed through as a number without any
            // check.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030013)]
            get;
            // Casting an arbitrary integer to enNormaliseMode compiles, and that number goes to
            // the native side unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030013)]
            [param: In]
            set;
        }
        /// <summary>
        /// ImportAudioNormalise
        /// </summary>
        [DispId(0x40030014)]
        bool ImportAudioNormalise
        {
            // Flag read converted from VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030014)]
            get;
            // Flag write converted to VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030014)]
            [param: In]
            set;
        }
        /// <summary>
        /// ImportAudioNormalisePercent
        /// </summary>
        [DispId(0x40030015)]
        short ImportAudioNormalisePercent
        {
            // Returned as a 16-bit short, -32768 to 32767. The declaration imposes no narrower
            // percent bound, so 150 or -5 are representable values.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030015)]
            get;
            // Any short passes through unchanged; the interface does no range check.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030015)]
            [param: In]
            set;
        }
        /// <summary>
        /// ImportAudioForceNormalise
        /// </summary>
        [DispId(0x40030016)]
        bool ImportAudioForceNormalise
        {
            // VARIANT_BOOL read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030016)]
            get;
            // VARIANT_BOOL write.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030016)]
            [param: In]
            set;
        }
        /// <summary>
        /// AutoDetectNewAudioFiles
        /// </summary>
        [DispId(0x40030017)]
        bool AutoDetectNewAudioFiles
        {
            // Read from the native object on each access.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030017)]
            get;
            // Written to the native object on each assignment.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030017)]
            [param: In]
            set;
        }
        /// <summary>
        /// PeakFilesEnabled
        /// </summary>
        [DispId(0x40030018)]
        bool PeakFilesEnabled
        {
            // Converted from VARIANT_BOOL on return.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030018)]
            get;
            // Converted to VARIANT_BOOL for the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030018)]
            [param: In]
            set;
        }
        /// <summary>
        /// PeakFilesAutoCreateRecording
        /// </summary>
        [DispId(0x40030019)]
        bool PeakFilesAutoCreateRecording
        {
            // Read-through getter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030019)]
            get;
            // Write-through setter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030019)]
            [param: In]
            set;
        }
        /// <summary>
        /// PeakFilesAutoCreateImport
        /// </summary>
        [DispId(0x4003001A)]
        bool PeakFilesAutoCreateImport
        {
            // Non-zero native values read as true.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003001A)]
            get;
            // true is sent as -1.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003001A)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// PictureThumbWidth
        /// </summary>
        [DispId(0x4003001C)]
        int PictureThumbWidth
        {
            // Returned as a 32-bit int, so unlike the short settings it can hold values above
            // 32767.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003001C)]
            get;
            // Zero and negative values are not rejected on the .NET side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003001C)]
            [param: In]
            set;
        }
        /// <summary>
        /// PictureThumbHeight
        /// </summary>
        [DispId(0x4003001D)]
        int PictureThumbHeight
        {
            // Independent of PictureThumbWidth; the interface does not tie the two together.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003001D)]
            get;
            // Any int passes through to the native setter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003001D)]
            [param: In]
            set;
        }
        /// <summary>
        /// LoadSettings
        /// </summary>
        [DispId(0x6003000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadSettings([In, MarshalAs(UnmanagedType.BStr)] string AudiowallLocation);
        /// <summary>
        /// SaveSettings
        /// </summary>
        [DispId(0x6003000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveSettings([In, MarshalAs(UnmanagedType.BStr)] string AudiowallLocation);
        /// <summary>
        /// DisplayGlobalAudiowallSettings
        /// </summary>
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DisplayGlobalAudiowallSettings();
        /// <summary>
        /// ContentTypeName
        /// </summary>
        [IndexerName("ContentTypeName")]
        [DispId(0x6803000D)]
        string this[[In] short index]
        {
            // Exposed as the interface's C# indexer, named ContentTypeName by IndexerName, so
            // callers write settings[i]. A C# type's indexers share a single name, so the other
            // parameterised properties such as ContentTypeCodes and CategoryName are declared as
            // SpecialName get_/set_ methods. The index is a short, so values above 32767 cannot be
            // passed, and no bound check happens here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x6803000D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// ContentTypeCodes
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId (0x6803000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ContentTypeCodes([In] short index);
        /// <summary>
        /// NumberContentTypes
        /// </summary>
        [DispId(0x6803000B)]
        short NumberContentTypes
        {
            // Only a getter is declared, so .NET code cannot change this count through the
            // interface. As a short, it can report at most 32767.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x6803000B)]
            get;
        }
        /// <summary>
        /// DefaultContentType
        /// </summary>
        [DispId(0x6803000A)]
        short DefaultContentType
        {
            // Getter only. Its short type matches the indexer's parameter, so the value can be
            // passed straight to this[index] or get_ContentTypeCodes.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x6803000A)]
            get;
        }
        /// <summary>
        /// GetContentTypeByName
        /// </summary>
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetContentTypeByName([In, MarshalAs(UnmanagedType.BStr)] string FindContentTypeName, [In] bool CheckSimilars);
        
        /// <summary>
        /// AddCategory
        /// </summary>
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short AddCategory([In] ixviRen.enLogItemTypes ItemType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string CategoryName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Codes);
        
        /// <summary>
        /// CategoryName
        /// </summary>
        [DispId(0x68030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CategoryName([In] ixviRen.enLogItemTypes ItemType, [In] short index);
        /// <summary>
        /// CategoryName
        /// </summary>
        [DispId(0x68030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CategoryName([In] ixviRen.enLogItemTypes ItemType, [In] short index, [In, MarshalAs(UnmanagedType.BStr)] string p2);
        /// <summary>
        /// CategoryCodes
        /// </summary>
        [DispId(0x68030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CategoryCodes([In] ixviRen.enLogItemTypes ItemType, [In] short index);
        /// <summary>
        /// CategoryCodes
        /// </summary>
        [DispId(0x68030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CategoryCodes([In] ixviRen.enLogItemTypes ItemType, [In] short index, [In, MarshalAs(UnmanagedType.BStr)] string p2);
        /// <summary>
        /// MaxNumberCategories
        /// </summary>
        [DispId(0x68030007)]
        short MaxNumberCategories
        {
            // Unlike the per-item-type category members, this takes no enLogItemTypes argument, so
            // one value covers every item type. It is both readable and writable.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x68030007)]
            get;
            // Any short, including zero or a negative, is passed through. Nothing here compares it
            // with get_NumberCategories.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x68030007)]
            [param: In]
            set;
        }
        /// <summary>
        /// NumberCategories
        /// </summary>
        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        short get_NumberCategories([In] ixviRen.enLogItemTypes ItemType);
        
        /// <summary>
        /// DefaultCategory
        /// </summary>
        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        short get_DefaultCategory([In] ixviRen.enLogItemTypes ItemType);
        /// <summary>
        /// DefaultCategory
        /// </summary>
        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DefaultCategory([In] ixviRen.enLogItemTypes ItemType, [In] short p1);
        /// <summary>
        /// GetCategoryByName
        /// </summary>
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetCategoryByName([In] ixviRen.enLogItemTypes ItemType, [In, MarshalAs(UnmanagedType.BStr)] string FindCategoryName, [In] bool CheckSimilars);
        /// <summary>
        /// AudiowallLocation
        /// </summary>
        [DispId(0x68030004)]
        string AudiowallLocation
        {
            // Getter only. LoadSettings and SaveSettings take a location as an argument, but this
            // interface has no setter for AudiowallLocation, so .NET code cannot assign it
            // directly.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x68030004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// GlobalAudioFormat
        /// </summary>
        [DispId(0x68030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        jalvoDex.CAudioFormat get_GlobalAudioFormat([In] ixviRen.enGlobalAudioFormats eApplication);
        
        /// <summary>
        /// GetGenreFromID3
        /// </summary>
        [DispId(0x6003001A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGenreFromID3([In, Out] ref short ID3Genre);
        /// <summary>
        /// GetID3GenreFromString
        /// </summary>
        [DispId(0x6003001B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetID3GenreFromString([In, MarshalAs(UnmanagedType.BStr)] string Genre);
        /// <summary>
        /// GetHDExportFiletitle
        /// </summary>
        [DispId(0x6003001C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHDExportFiletitle([In, Out, MarshalAs(UnmanagedType.Interface)] ref ixviRen.cHDItem HDItem, 
            [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ExportFilenameFormat);
        /// <summary>
        /// CustomFieldCaption
        /// </summary>
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomFieldCaption([In] short index);
        /// <summary>
        /// CustomFieldCaption
        /// </summary>
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CustomFieldCaption([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// CategoriesEnabled
        /// </summary>
        [DispId(0x68030000)]
        bool CategoriesEnabled
        {
            // Its id falls in the 0x6803 group with the parameterised category members rather than
            // the 0x4003 group of the other flags; get and put still share it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x68030000)]
            get;
            // Sent as a VARIANT_BOOL through the setter slot that follows the getter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x68030000)]
            [param: In]
            set;
        }
        /// <summary>
        /// AutoExtroThresholdPercent
        /// </summary>
        [DispId(0x4003001E)]
        short AutoExtroThresholdPercent
        {
            // Another 16-bit short; the declaration gives no bound tighter than -32768 to 32767.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003001E)]
            get;
            // Passed through unchecked; a failure on the native side surfaces as an exception.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003001E)]
            [param: In]
            set;
        }
        /// <summary>
        /// AutoExtroForce
        /// </summary>
        [DispId(0x4003001F)]
        bool AutoExtroForce
        {
            // VARIANT_BOOL read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003001F)]
            get;
            // VARIANT_BOOL write.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x4003001F)]
            [param: In]
            set;
        }
        /// <summary>
        /// ChartSearchURL
        /// </summary>
        [DispId(0x40030020)]
        string ChartSearchURL
        {
            // A managed copy of the native BSTR is returned on each read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030020)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // A temporary BSTR is built for the call and freed afterwards.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030020)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// SnapShotsEnabled
        /// </summary>
        [DispId(0x40030022)]
        bool SnapShotsEnabled
        {
            // Read from the native object on every access.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030022)]
            get;
            // Later members keep their slots only while the members above stay in place. New
            // members added after set_ExportAudioFormat leave all existing slots unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId (0x40030022)]
            [param: In]
            set;
        }
        /// <summary>
        /// GetAudioRangeForHDReference
        /// </summary>
        [DispId(0x60030028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cAudioRange GetAudioRangeForHDReference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference);
        /// <summary>
        /// ExportAudioFormat
        /// </summary>
        [DispId(0x6803001E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        jalvoDex.CAudioFormat get_ExportAudioFormat();
        
        /// <summary>
        /// ExportAudioFormat
        /// </summary>
        [DispId(0x6803001E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ExportAudioFormat([In, Out, MarshalAs(UnmanagedType.Interface)] ref jalvoDex.CAudioFormat p0);
    }
    #endregion

    #endregion

}
