#pragma warning disable 1591

namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// cHDItem Wrapper Class
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("C0EAB6F1-C1CB-4A15-BBA2-BF0CF5E04BBA")]
    [ComImport()]
    [CoClass(typeof(cHDItemClass))]
    public interface cHDItem
    {
        
        /// <summary>
        /// The DispId is the member's identity for late-bound IDispatch callers. No InterfaceType
        /// attribute is given, so the interface is treated as dual, and early-bound calls use
        /// vtable slots taken from declaration order. Renumbering an id, or reordering, inserting
        /// or removing any member in this interface, makes calls land on the wrong COM method.
        /// </summary>
        [DispId(1073938432)]
        System.String Reference
        {
            // InternalCall marks the accessor as having no managed body; the runtime forwards it
            // to the COM object. The BStr return attribute makes the marshaller copy the returned
            // BSTR into a System.String and release the native string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938432)]
            get;
            // The setter carries no MarshalAs, but strings on COM interfaces marshal as BSTR by
            // default, so the assigned value crosses the boundary in the same form the getter
            // returns.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            set;
        }
        
        /// <summary>
        /// GUID is typed as a plain string, not System.Guid, so no format check happens on the
        /// managed side before the text reaches the COM object.
        /// </summary>
        [DispId(1073938433)]
        System.String GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938433)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            set;
        }
        
        /// <summary>
        /// Enum-typed properties such as this cross the boundary as their underlying integer, so a
        /// value not defined in enInfoAvailable can still be cast and assigned; nothing on the
        /// managed side rejects it.
        /// </summary>
        [DispId(1073938434)]
        enInfoAvailable InfoAvailable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            set;
        }
        
        [DispId(1073938435)]
        System.String AudioFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938435)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            set;
        }
        
        /// <summary>
        /// This Boolean has a setter as well as a getter, so callers can assign it directly; the
        /// interface does not connect it to AudioFileName in any declared way.
        /// </summary>
        [DispId(1073938436)]
        System.Boolean AudioFileExists
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            set;
        }
        
        /// <summary>
        /// The type of this property comes from the jalvoDex interop assembly, so that assembly
        /// must be referenced alongside this one.
        /// </summary>
        [DispId(1073938437)]
        jalvoDex.enFormatType AudioFileType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            set;
        }
        
        /// <summary>
        /// OriginalSource, ItemTitle and OtherInformation follow the same BSTR pattern as
        /// Reference: get returns a marshalled copy, set passes a new string.
        /// </summary>
        [DispId(1073938438)]
        System.String OriginalSource
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938438)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            set;
        }
        
        [DispId(1073938439)]
        System.String ItemTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            set;
        }
        
        [DispId(1073938440)]
        System.String OtherInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938440)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            set;
        }
        
        /// <summary>
        /// PlayVolume is an Int16, so only -32768 to 32767 can be passed. An int from elsewhere
        /// must be range-checked by the caller, because an unchecked cast to short wraps: 40000
        /// becomes 40000 - 65536 = -25536.
        /// </summary>
        [DispId(1073938446)]
        System.Int16 PlayVolume
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938446)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938446)]
            set;
        }
        
        /// <summary>
        /// A Single holds about seven significant digits, so a ratio such as 1.05 is stored as the
        /// nearest float, 1.04999995; compare a read-back value with a tolerance rather than with
        /// ==.
        /// </summary>
        [DispId(1073938447)]
        System.Single TimeStretchRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938447)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938447)]
            set;
        }
        
        /// <summary>
        /// Year is an Int32, unlike the Int16 fields elsewhere, so no narrowing cast is needed when
        /// passing an int.
        /// </summary>
        [DispId(1073938448)]
        System.Int32 Year
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938448)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938448)]
            set;
        }
        
        /// <summary>
        /// StudioNotes and StudioNotesFileName are separate properties with separate DispIds, so
        /// assigning the text does not go through the file-name accessor or the reverse.
        /// </summary>
        [DispId(1073938449)]
        System.String StudioNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938449)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938449)]
            set;
        }
        
        [DispId(1073938450)]
        System.String StudioNotesFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938450)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938450)]
            set;
        }
        
        [DispId(1073938451)]
        System.String WebNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938451)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938451)]
            set;
        }
        
        [DispId(1073938452)]
        System.String DABNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938452)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938452)]
            set;
        }
        
        [DispId(1073938453)]
        System.String URL
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938453)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938453)]
            set;
        }
        
        [DispId(1073938454)]
        System.String OnlineStoreReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938454)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938454)]
            set;
        }
        
        /// <summary>
        /// EndType is an enum property; its descriptive text is read and written separately through
        /// get_EndTypeDescription and set_EndTypeDescription further down.
        /// </summary>
        [DispId(1073938456)]
        enItemEndType EndType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938456)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938456)]
            set;
        }
        
        [DispId(1073938457)]
        System.String ProductTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938457)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938457)]
            set;
        }
        
        [DispId(1073938458)]
        System.String MusicTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938458)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938458)]
            set;
        }
        
        [DispId(1073938459)]
        System.String RecordLabel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938459)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938459)]
            set;
        }
        
        [DispId(1073938460)]
        System.String RecordingNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938460)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938460)]
            set;
        }
        
        [DispId(1073938461)]
        System.String ISRC
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938461)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938461)]
            set;
        }
        
        [DispId(1073938462)]
        System.String Composer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938462)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938462)]
            set;
        }
        
        [DispId(1073938463)]
        System.String Performer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938463)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938463)]
            set;
        }
        
        [DispId(1073938464)]
        System.String Publisher
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938464)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938464)]
            set;
        }
        
        [DispId(1073938465)]
        System.String CopyrightCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938465)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938465)]
            set;
        }
        
        [DispId(1073938466)]
        System.String RightsManagementReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938466)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938466)]
            set;
        }
        
        [DispId(1073938467)]
        System.Single CopyrightTotalDuration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938467)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938467)]
            set;
        }
        
        [DispId(1073938468)]
        System.Single CopyrightMusicDuration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938468)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938468)]
            set;
        }
        
        /// <summary>
        /// From here on, each moment is split into an Int32 date and a Single time, each with its
        /// own DispId, and the interface has no combined accessor; to change both parts of a
        /// timestamp, set both properties. This differs from the last-play entries, which use
        /// System.DateTime.
        /// </summary>
        [DispId(1073938469)]
        System.Int32 CreatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938469)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938469)]
            set;
        }
        
        /// <summary>
        /// CreatedTime is a Single, so the time half carries float precision, not the exactness of
        /// an integer count.
        /// </summary>
        [DispId(1073938470)]
        System.Single CreatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938470)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938470)]
            set;
        }
        
        /// <summary>
        /// LastModifiedDate and LastModifiedTime form another date-and-time pair in the same split
        /// form as CreatedDate and CreatedTime.
        /// </summary>
        [DispId(1073938471)]
        System.Int32 LastModifiedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938471)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938471)]
            set;
        }
        
        [DispId(1073938472)]
        System.Single LastModifiedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938472)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938472)]
            set;
        }
        
        /// <summary>
        /// LastRefreshedDate and LastRefreshedTime are a further independent pair; setting one does
        /// not involve the other's accessor.
        /// </summary>
        [DispId(1073938473)]
        System.Int32 LastRefreshedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938473)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938473)]
            set;
        }
        
        [DispId(1073938474)]
        System.Single LastRefreshedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938474)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938474)]
            set;
        }
        
        /// <summary>
        /// AirStartDate and AirStartTime, then AirEndDate and AirEndTime, follow the same split
        /// form, so an air window is four separate writes.
        /// </summary>
        [DispId(1073938475)]
        System.Int32 AirStartDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938475)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938475)]
            set;
        }
        
        [DispId(1073938476)]
        System.Single AirStartTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938476)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938476)]
            set;
        }
        
        [DispId(1073938477)]
        System.Int32 AirEndDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938477)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938477)]
            set;
        }
        
        [DispId(1073938478)]
        System.Single AirEndTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938478)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938478)]
            set;
        }
        
        /// <summary>
        /// KillDate has no matching time property, unlike the Air start and end pairs, so only the
        /// Int32 date half can be stored for it through this interface.
        /// </summary>
        [DispId(1073938479)]
        System.Int32 KillDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938479)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938479)]
            set;
        }
        
        /// <summary>
        /// NumberPictures is a writable Int16, so any count from -32768 to 32767 can be assigned;
        /// it has its own DispId separate from PictureFileName, which holds a single name.
        /// </summary>
        [DispId(1073938480)]
        System.Int16 NumberPictures
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938480)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938480)]
            set;
        }
        
        [DispId(1073938481)]
        System.String PictureFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938481)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938481)]
            set;
        }
        
        /// <summary>
        /// Content type, category and type each come as a text property plus a number property with
        /// separate DispIds; the text and number are set independently.
        /// </summary>
        [DispId(1073938482)]
        System.String ContentTypeInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938482)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938482)]
            set;
        }
        
        /// <summary>
        /// ContentTypeNumber and CategoryNumber are Int16 while TypeNumber is Int32, so the short
        /// range limit and wrap-around on casting apply to the first two only.
        /// </summary>
        [DispId(1073938483)]
        System.Int16 ContentTypeNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938483)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938483)]
            set;
        }
        
        [DispId(1073938484)]
        System.String CategoryInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938484)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938484)]
            set;
        }
        
        [DispId(1073938485)]
        System.Int16 CategoryNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938485)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938485)]
            set;
        }
        
        [DispId(1073938486)]
        System.String TypeInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938486)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938486)]
            set;
        }
        
        [DispId(1073938487)]
        System.Int32 TypeNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938487)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938487)]
            set;
        }
        
        /// <summary>
        /// CodingHistory, Client and OutCue are further BSTR string properties with both accessors.
        /// </summary>
        [DispId(1073938488)]
        System.String CodingHistory
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938488)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938488)]
            set;
        }
        
        [DispId(1073938489)]
        System.String Client
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938489)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938489)]
            set;
        }
        
        [DispId(1073938490)]
        System.String OutCue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938490)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938490)]
            set;
        }
        
        /// <summary>
        /// Version is writable directly and is also the target suggested by IncrementVersion; as an
        /// Int16 its largest value is 32767.
        /// </summary>
        [DispId(1073938491)]
        System.Int16 Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938491)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938491)]
            set;
        }
        
        [DispId(1073938492)]
        System.String CutID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938492)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938492)]
            set;
        }
        
        /// <summary>
        /// Originator, OriginatorReference and the origination date and time pair follow the same
        /// string and split date-time patterns as above.
        /// </summary>
        [DispId(1073938493)]
        System.String Originator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938493)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938493)]
            set;
        }
        
        [DispId(1073938494)]
        System.String OriginatorReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938494)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938494)]
            set;
        }
        
        [DispId(1073938495)]
        System.Int32 OriginationDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938495)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938495)]
            set;
        }
        
        [DispId(1073938496)]
        System.Single OriginationTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938496)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938496)]
            set;
        }
        
        /// <summary>
        /// ProducerAppName and ProducerAppVersion are both strings, so a version here is free text,
        /// unlike the Int16 Version property.
        /// </summary>
        [DispId(1073938497)]
        System.String ProducerAppName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938497)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938497)]
            set;
        }
        
        [DispId(1073938498)]
        System.String ProducerAppVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938498)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938498)]
            set;
        }
        
        /// <summary>
        /// LoopStart and LoopEnd are Singles while LoopNumberLoops is an Int32 and LoopPlayToEnd a
        /// Boolean; each is read and written on its own, with no combined loop setter.
        /// </summary>
        [DispId(1073938517)]
        System.Single LoopStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938517)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938517)]
            set;
        }
        
        [DispId(1073938518)]
        System.Single LoopEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938518)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938518)]
            set;
        }
        
        [DispId(1073938519)]
        System.Int32 LoopNumberLoops
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938519)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938519)]
            set;
        }
        
        [DispId(1073938520)]
        System.Boolean LoopPlayToEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938520)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938520)]
            set;
        }
        
        /// <summary>
        /// Colours travel as a single Int32; the channel layout is not defined by this interface,
        /// so values are best read back and reused as they are rather than built by hand.
        /// </summary>
        [DispId(1073938522)]
        System.Int32 BackColour
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938522)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938522)]
            set;
        }
        
        [DispId(1073938523)]
        System.Int32 TextColour
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938523)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938523)]
            set;
        }
        
        /// <summary>
        /// TotalLength and ScheduledLength use DispIds from a different numeric run than the
        /// properties above. Only the match with the COM object matters for a DispId, while vtable
        /// slots follow declaration order, so ids need not rise down the interface.
        /// </summary>
        [DispId(1745027105)]
        System.Single TotalLength
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            set;
        }
        
        /// <summary>
        /// ScheduledLength is settable like TotalLength; the read-only String and MS forms of both
        /// appear near the end of the interface.
        /// </summary>
        [DispId(1745027104)]
        System.Single ScheduledLength
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            set;
        }

        /// <summary>
        /// ArtistName is an indexed property split into get_ and set_ methods that share one
        /// DispId, like every other indexed COM property below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027103)]
        string get_ArtistName([In()] short index);

        /// <summary>
        /// The index comes first and the new value second as p1, matching a COM property put with
        /// an index; swapping them will not compile, since one is a short and the other a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027103)]
        void set_ArtistName([In()] short index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// ItemDescription is another indexed string pair; the index is an Int16, so only values
        /// from -32768 to 32767 can be requested.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027102)]
        string get_ItemDescription([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027102)]
        void set_ItemDescription(
                        [In()] short index, 
                        [In()] 
                        [MarshalAs(UnmanagedType.BStr)] 
                        string p1);
        
        /// <summary>
        /// AudioLength, IntroLength and HookLength have getters only, while the start, end, intro,
        /// hook and extro points below have setters, so these lengths cannot be assigned through
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027101)]
        System.Single get_AudioLength([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        System.Single get_IntroLength([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        System.Single get_HookLength([In()] short index);
        
        /// <summary>
        /// get_AudioStart and set_AudioStart share one DispId, as all get_/set_ pairs here do, so a
        /// late-bound caller sees them as one indexed property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        System.Single get_AudioStart([In()] short index);
        
        /// <summary>
        /// The value is a float, the same type as System.Single, passed by value with no
        /// marshalling attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        void set_AudioStart(
                        [In()] short index, 
                        [In()] 
                        float p1);
        
        /// <summary>
        /// AudioEnd follows the same indexed get/set pattern as AudioStart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        System.Single get_AudioEnd([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        void set_AudioEnd(
                        [In()] short index, 
                        [In()] 
                        float p1);
        
        /// <summary>
        /// The result is marshalled as a COM interface, so the caller receives a wrapper around a
        /// cHDItemTimeExtra object. No set_AudioStartExtra is declared, so this extra data can only
        /// be obtained, not replaced, through the item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027096)]
        cHDItemTimeExtra get_AudioStartExtra([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027095)]
        cHDItemTimeExtra get_AudioEndExtra([In()] short index);
        
        /// <summary>
        /// IntroStart, IntroMid and IntroEnd are three indexed timing points, each with its own
        /// get/set pair and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        System.Single get_IntroStart([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        void set_IntroStart(
                        [In()] short index, 
                        [In()] 
                        float p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        System.Single get_IntroMid([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        void set_IntroMid(
                        [In()] short index, 
                        [In()] 
                        float p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        System.Single get_IntroEnd([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        void set_IntroEnd(
                        [In()] short index, 
                        [In()] 
                        float p1);
        
        /// <summary>
        /// HookStart and HookEnd follow the same indexed get/set pattern as the intro points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        System.Single get_HookStart([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        void set_HookStart(
                        [In()] short index, 
                        [In()] 
                        float p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        System.Single get_HookEnd([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        void set_HookEnd(
                        [In()] short index, 
                        [In()] 
                        float p1);
        
        /// <summary>
        /// Extro is a single indexed point with a getter and setter, unlike the intro and hook
        /// points, which come in start and end pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        System.Single get_Extro([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        void set_Extro(
                        [In()] short index, 
                        [In()] 
                        float p1);
        
        /// <summary>
        /// Each timing point has a matching read-only Extra accessor returning a cHDItemTimeExtra
        /// interface, declared together from here to get_ExtroExtra.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027088)]
        cHDItemTimeExtra get_IntroStartExtra([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027087)]
        cHDItemTimeExtra get_IntroMidExtra([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027086)]
        cHDItemTimeExtra get_IntroEndExtra([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027085)]
        cHDItemTimeExtra get_HookStartExtra([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027084)]
        cHDItemTimeExtra get_HookEndExtra([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027083)]
        cHDItemTimeExtra get_ExtroExtra([In()] short index);
        
        /// <summary>
        /// FullDescription is a method with no arguments rather than a property; its BSTR result is
        /// copied into a new managed string on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809378)]
        string FullDescription();
        
        /// <summary>
        /// CustomField is an indexed string pair; as with other short indexes, a caller holding an
        /// int must cast, and values outside the Int16 range wrap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027082)]
        string get_CustomField([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        void set_CustomField(
                        [In()] short index, 
                        [In()] 
                        [MarshalAs(UnmanagedType.BStr)] 
                        string p1);
        
        /// <summary>
        /// Read-only count of the last-play entries; this is the only count member for the entries
        /// read by get_LastPlay and get_LastPlayReference.
        /// </summary>
        [DispId(1745027081)]
        System.Int16 NumberLastPlays
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        void ClearLastPlays();
        
        /// <summary>
        /// The DateTime is marshalled as an OLE Automation DATE, which has no time-zone field, so a
        /// Kind of Utc or Local is lost in transit; writers and readers of last plays must agree on
        /// the zone themselves. The string is a separate reference stored with each entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        System.Int16 AddLastPlay(
                        [In()] 
                        System.DateTime dtPlayed, 
                        [In()] 
                        [MarshalAs(UnmanagedType.BStr)] 
                        string Reference);
        
        /// <summary>
        /// Returns a Boolean; a false result is an ordinary value the caller must check, while a
        /// failing HRESULT from the COM side would instead surface as a COMException, since no
        /// member here uses PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        System.Boolean RemoveLastPlay([In()] short index);
        
        /// <summary>
        /// The DATE stored by AddLastPlay comes back as a DateTime without time-zone information,
        /// so the Kind set by the original caller is not restored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        System.DateTime get_LastPlay([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027079)]
        string get_LastPlayReference([In()] short index);
        
        /// <summary>
        /// Indexed by an enItemDescType value instead of a short, so each description kind holds
        /// its own text; an undefined enum value still crosses as its integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027078)]
        string get_EndTypeDescription([In()] enItemDescType DescriptionType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        void set_EndTypeDescription(
                        [In()] enItemDescType DescriptionType, 
                        [In()] 
                        [MarshalAs(UnmanagedType.BStr)] 
                        string p1);
        
        /// <summary>
        /// This property is read-only and returns the jalvoDex.CAudioFormat object.
        /// </summary>
        [DispId(1745027077)]
        jalvoDex.CAudioFormat AudioFormat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027077)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any change it makes must be observed by
        /// reading Version afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        void IncrementVersion();
        
        /// <summary>
        /// Both arguments are ref, so the call may write back to the caller's variables: the item
        /// reference and the TestLastPlays flag may differ afterwards. Because the interface is
        /// ComImport, C# also accepts these arguments without ref, passing temporaries, and any
        /// written-back value is then discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        System.Boolean IsSame(
                        [In()] 
                        [Out()] 
                        [MarshalAs(UnmanagedType.Interface)] 
                        ref cHDItem cHDItem, 
                        [In()] 
                        [Out()] 
                        ref bool TestLastPlays);
        
        /// <summary>
        /// Returns a Boolean; check it, because a false result raises no exception, whereas a
        /// failing HRESULT surfaces as a COMException. The enHDFileFlags value crosses as its
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        System.Boolean LoadFromFile(
                        [In()] 
                        [MarshalAs(UnmanagedType.BStr)] 
                        string Filename, 
                        [In()] 
                        enHDFileFlags Flags);
        
        /// <summary>
        /// MarkFilename is passed by reference, so the string variable the caller supplies may hold
        /// a different path after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        System.Boolean LoadMarkersFromFile([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string MarkFilename);
        
        /// <summary>
        /// SaveToFile takes the same enHDFileFlags as LoadFromFile plus a SilentMode Boolean, and
        /// its Boolean result needs the same check as LoadFromFile's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        System.Boolean SaveToFile(
                        [In()] 
                        [MarshalAs(UnmanagedType.BStr)] 
                        string Filename, 
                        [In()] 
                        enHDFileFlags Flags, 
                        [In()] 
                        System.Boolean SilentMode);
        
        /// <summary>
        /// As with LoadMarkersFromFile, the file name is passed in and out, so the caller's
        /// variable may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        System.Boolean SaveMarkersToFile([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string MarkFilename);
        
        /// <summary>
        /// Serialisation has only a getter; writing goes through SetSerialisation, which returns a
        /// Boolean, so the caller learns the outcome where a property setter would return nothing.
        /// </summary>
        [DispId(1745027076)]
        System.String Serialisation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027076)]
            get;
        }
        
        /// <summary>
        /// Pass the text obtained from Serialisation to restore it; the Boolean result should be
        /// checked, since a false return raises no exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        System.Boolean SetSerialisation([In()] [MarshalAs(UnmanagedType.BStr)] string strNewValue);
        
        /// <summary>
        /// The getter returns an MSXML IXMLDOMNode, while SetXML takes an IXMLDOMElement, so a node
        /// read here must be cast to IXMLDOMElement before it can be passed back.
        /// </summary>
        [DispId(1745027075)]
        MSXML2.IXMLDOMNode XML
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027075)]
            get;
        }
        
        /// <summary>
        /// MarkerType is optional with a default of 0, so C# callers can omit it:
        /// get_NumberMarkers() sends 0, while get_NumberMarkers(ref t) with t = 2 sends 2. It is
        /// also ref, so the callee can change the value handed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        System.Int16 get_NumberMarkers([In()] [Out()] [Optional()] [DefaultParameterValue(0)] ref int MarkerType);
        
        /// <summary>
        /// Returns one marker as a cHDItemMark wrapper; the index is an Int16 like the other
        /// indexed members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027073)]
        cHDItemMark get_Marker([In()] short index);
        
        /// <summary>
        /// The marker is passed by reference, so after the call the caller's variable may point to
        /// a different cHDItemMark object than the one it supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        void set_Marker(
                        [In()] short index, 
                        [In()] 
                        [Out()] 
                        [MarshalAs(UnmanagedType.Interface)] 
                        ref cHDItemMark p1);
        
        /// <summary>
        /// The result is a SAFEARRAY surfaced as System.Array, so its element type is not fixed by
        /// the signature and its lower bound need not be zero; use GetLowerBound(0) and
        /// GetUpperBound(0) when looping, and cast each element. MarkerType is optional and
        /// defaults to 0, as in get_NumberMarkers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        System.Array get_Markers(
                        [In()] 
                        [Out()] 
                        [Optional()] 
                        [DefaultParameterValue(0)] 
                        ref int MarkerType);
        
        /// <summary>
        /// Unlike get_NumberMarkers and get_Markers, MarkerType has no default here, so a value
        /// must always be supplied, and being ref it may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809397)]
        cHDItemMark GetFirstMarkerByType([In()] [Out()] ref int MarkerType);
        
        /// <summary>
        /// NewMarker is passed by reference, so the caller's variable may be replaced; the Int16
        /// result comes back as the call's return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        System.Int16 AddMarker([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cHDItemMark NewMarker);
        
        /// <summary>
        /// RemoveMarker returns a Boolean that must be checked; a false result is not an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        System.Boolean RemoveMarker([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void ClearMarkers();
        
        /// <summary>
        /// Takes no arguments, so whatever markers it produces are built from state already held by
        /// the item; the Boolean result reports the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        System.Boolean CreateMarkersFromTiming();
        
        /// <summary>
        /// TotalLengthString and TotalLengthMS have getters only, so these forms are read-only;
        /// TotalLength itself is the settable member.
        /// </summary>
        [DispId(1745027151)]
        System.String TotalLengthString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027151)]
            get;
        }
        
        [DispId(1745027150)]
        System.Single TotalLengthMS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027150)]
            get;
        }
        
        /// <summary>
        /// ScheduledLengthString and ScheduledLengthMS are likewise read-only, alongside the
        /// settable ScheduledLength.
        /// </summary>
        [DispId(1745027149)]
        System.String ScheduledLengthString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027149)]
            get;
        }
        
        [DispId(1745027148)]
        System.Single ScheduledLengthMS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027148)]
            get;
        }
        
        /// <summary>
        /// From here each timing value has a read-only indexed String and MS form; none of these
        /// pairs has a setter, so writes go through the get_/set_ point accessors declared earlier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027147)]
        string get_AudioLengthString([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027146)]
        System.Single get_AudioLengthMS([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027145)]
        string get_IntroLengthString([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027144)]
        System.Single get_IntroLengthMS([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027143)]
        string get_HookLengthString([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027142)]
        System.Single get_HookLengthMS([In()] short index);
        
        /// <summary>
        /// The String and MS getters for intro, hook and extro points each have their own DispId,
        /// separate from the ids of the settable point accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027141)]
        string get_IntroStartString([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027140)]
        System.Single get_IntroStartMS([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027139)]
        string get_IntroMidString([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027138)]
        System.Single get_IntroMidMS([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027137)]
        string get_IntroEndString([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027136)]
        System.Single get_IntroEndMS([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027135)]
        string get_HookStartString([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027134)]
        System.Single get_HookStartMS([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027133)]
        string get_HookEndString([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027132)]
        System.Single get_HookEndMS([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027131)]
        string get_ExtroString([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027130)]
        System.Single get_ExtroMS([In()] short index);
        
        /// <summary>
        /// Takes an IXMLDOMElement, not the IXMLDOMNode that the XML getter returns; the Boolean
        /// result reports the outcome without raising an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        System.Boolean SetXML([In()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMElement oNode);
        
        /// <summary>
        /// Promoter's DispId sits among the early property ids, yet it is declared after the
        /// methods; for dual calls its vtable slot follows SetXML, so moving it up beside the other
        /// string properties would shift every later slot.
        /// </summary>
        [DispId(1073938531)]
        System.String Promoter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938531)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938531)]
            set;
        }
        
        /// <summary>
        /// Unlike every other indexed getter, the index here is passed by reference, so a C# caller
        /// needs a short variable (or relies on ComImport ref omission) and the call may change
        /// that variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027160)]
        string get_CustomCopyright([In()] [Out()] ref short index);
        
        /// <summary>
        /// The setter also takes the index by reference, with the new value as the second argument
        /// p1, matching the getter's signature under the shared DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027160)]
        void set_CustomCopyright(
                        [In()] [Out()] ref short index, 
                        [In()] 
                        [MarshalAs(UnmanagedType.BStr)] 
                        string p1);
    }
}
#pragma warning restore 1591
