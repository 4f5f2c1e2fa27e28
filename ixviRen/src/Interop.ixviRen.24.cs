/*
 * Gives .NET code a typed, early-bound handle on one audio item that lives inside a COM component.
 * Every member here is an InternalCall stub with no managed body, so each property read or write
 * and each method call is passed by the runtime callable wrapper to the component. Strings are
 * marshalled as BSTRs and DateTime values as OLE dates. Plain metadata appears as ordinary get/set
 * properties, while per-index timing, description, custom-field and play-history values use
 * explicit get_/set_ methods that take a short index, because a C# interface can hold only one
 * indexer. Whole-item state moves in and out through file loading and saving, a serialisation
 * string and an MSXML node, and markers and last plays are two lists reached through count,
 * indexed read, add, remove and clear calls.
 */
namespace ixviRen
{
    /// <summary>
    /// ComImport marks the interface as implemented outside the runtime, and the Guid is the
    /// interface identifier the wrapper asks for through QueryInterface. It must match the
    /// component's exactly, or casting a COM object to this type throws InvalidCastException. With
    /// no InterfaceType attribute the interface is treated as dual, so declaration order fixes the
    /// vtable slots that follow IDispatch's. Moving, inserting or deleting any member shifts every
    /// later early-bound call onto the wrong slot. FHidden is only a type-library flag and does not
    /// change how managed calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("AE37CB3D-D09C-4214-923A-B0819F7281C6")]
    public interface cHDItem___v1
    {
        /// <summary>
        /// The getter and setter share one DispId, which is how a late-bound IDispatch caller sees
        /// them as a single property. Early-bound C# calls ignore the DispId and use the vtable
        /// slot taken by each accessor in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938432)]
        string Reference
        {
            // InternalCall leaves the accessor without IL; the runtime supplies the transition
            // into the component, so a managed debugger has nothing to step into here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938432)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // In plus BStr means the managed string is copied into a BSTR for the length of the
            // call only, and nothing the component does to that buffer flows back into the
            // caller's variable.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938432)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Typed as a string rather than System.Guid, so no format check happens on the .NET side
        /// and any text assigned is passed through unchanged. A failing HRESULT from the setter
        /// surfaces as a COMException, because PreserveSig is not applied to these members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938433)]
        string GUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938433)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Enum values cross as their underlying integer. A value not defined in enInfoAvailable,
        /// such as one made by casting an arbitrary int, is therefore passed without complaint by
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938434)]
        enInfoAvailable InfoAvailable
        {
            // The enum getter has no MarshalAs attribute because enums use their integer
            // marshalling by default.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938434)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938434)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The file name and the file-exists flag are separate DispIds. Nothing in this contract
        /// ties one to the other, so setting AudioFileName does not, as far as these declarations
        /// go, refresh AudioFileExists.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938435)]
        string AudioFileName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938435)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938435)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool in a COM interop interface member marshals by default as VARIANT_BOOL, so true
        /// crosses as -1 and false as 0. The property is writable, so callers can overwrite the
        /// value as well as read it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938436)]
        bool AudioFileExists
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938436)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938436)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The enum type comes from the jalvoDex interop assembly, so this assembly cannot be
        /// deployed without it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938437)]
        jalvoDex.enFormatType AudioFileType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938437)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938437)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Plain BSTR text property with the same in/out copying rules as Reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938438)]
        string OriginalSource
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938438)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938438)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ItemTitle is a single string, separate from the indexed item descriptions read through
        /// get_ItemDescription.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938439)]
        string ItemTitle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938439)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938439)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Free text stored as a BSTR; an embedded null character is kept in the length-prefixed
        /// BSTR, but code on either side that treats it as a C string may stop at it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938440)]
        string OtherInformation
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938440)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938440)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// PlayVolume is a 16-bit signed value, so the managed range is -32768 to 32767. Assigning
        /// from an int needs an explicit cast, and in an unchecked context 40000 becomes -25536
        /// instead of failing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938446)]
        short PlayVolume
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938446)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938446)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// TimeStretchRatio is single precision. A ratio such as 1.1 is not exactly representable
        /// and is held as about 1.10000002, so comparisons after a round trip through the component
        /// need a tolerance rather than ==.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938447)]
        float TimeStretchRatio
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938447)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938447)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Year is a 32-bit int with no range check on the managed side; any int value is passed
        /// through.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938448)]
        int Year
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938448)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938448)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// StudioNotes and StudioNotesFileName are independent string properties with their own
        /// DispIds; writing one is a separate call from writing the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938449)]
        string StudioNotes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938449)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938449)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// As with every string setter here, a null .NET string is marshalled as a null BSTR
        /// pointer rather than as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938450)]
        string StudioNotesFileName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938450)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938450)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// WebNotes, DABNotes, URL and OnlineStoreReference are all plain BSTR properties; none
        /// carries extra marshalling or validation on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938451)]
        string WebNotes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938451)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938451)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938452)]
        string DABNotes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938452)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938452)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// URL is a string, not System.Uri, so malformed text is accepted by the managed setter and
        /// reaches the component unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938453)]
        string URL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938453)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938453)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938454)]
        string OnlineStoreReference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938454)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938454)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// EndType holds the end-type enum; its text forms are read and written separately through
        /// get_EndTypeDescription and set_EndTypeDescription, which take an enItemDescType
        /// selector.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938456)]
        enItemEndType EndType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938456)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938456)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ProductTitle, MusicTitle, RecordLabel, RecordingNumber and ISRC are independent BSTR
        /// properties; ISRC is text, so no code-format check happens on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938457)]
        string ProductTitle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938457)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938457)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938458)]
        string MusicTitle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938458)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938458)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938459)]
        string RecordLabel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938459)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938459)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938460)]
        string RecordingNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938460)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938460)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ISRC is declared as a plain string with no length or pattern constraint in its
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938461)]
        string ISRC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938461)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938461)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Composer, Performer and Publisher are single strings, while artist names are reached
        /// through the short-indexed ArtistName indexer instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938462)]
        string Composer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938462)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938462)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938463)]
        string Performer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938463)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938463)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938464)]
        string Publisher
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938464)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938464)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938465)]
        string CopyrightCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938465)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938465)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938466)]
        string RightsManagementReference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938466)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938466)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938467)]
        float CopyrightTotalDuration
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938467)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938467)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938468)]
        float CopyrightMusicDuration
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938468)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938468)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Creation date and time are split into an int date and a float time, written through two
        /// separate calls. Another thread reading between the two writes can see a mismatched pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938469)]
        int CreatedDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938469)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938469)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The float time half pairs with CreatedDate; neither value is converted to
        /// System.DateTime by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938470)]
        float CreatedTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938470)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938470)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// LastModifiedDate and LastModifiedTime follow the same int-date, float-time split as the
        /// creation pair, with one DispId each.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938471)]
        int LastModifiedDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938471)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938471)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938472)]
        float LastModifiedTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938472)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938472)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// LastRefreshedDate and LastRefreshedTime repeat that split; the pair is set with two
        /// calls, not atomically.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938473)]
        int LastRefreshedDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938473)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938473)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938474)]
        float LastRefreshedTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938474)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938474)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Air start and end each use the int-plus-float split. Keeping the start before the end is
        /// not enforced by these signatures.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938475)]
        int AirStartDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938475)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938475)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938476)]
        float AirStartTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938476)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938476)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// AirEndDate and AirEndTime are written separately from the start pair, so an update that
        /// moves both ends takes four calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938477)]
        int AirEndDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938477)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938477)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938478)]
        float AirEndTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938478)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938478)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// KillDate has no float time companion, unlike the other date members, so it holds only
        /// the int date half in this contract.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938479)]
        int KillDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938479)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938479)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// NumberPictures is a short count, while PictureFileName is a single, unindexed string;
        /// the two are written independently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938480)]
        short NumberPictures
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938480)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938480)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// PictureFileName is one BSTR; no indexed picture accessor is declared beside it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938481)]
        string PictureFileName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938481)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938481)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ContentTypeInfo text and ContentTypeNumber are separate properties; writing one does
        /// not, through this contract, update the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938482)]
        string ContentTypeInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938482)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938482)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ContentTypeNumber and CategoryNumber are short, but TypeNumber is int. Copying
        /// TypeNumber into either of them needs an explicit cast, and values above 32767 do not
        /// fit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938483)]
        short ContentTypeNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938483)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938483)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// CategoryInfo and CategoryNumber follow the same text-plus-number pattern as the
        /// content-type pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938484)]
        string CategoryInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938484)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938484)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938485)]
        short CategoryNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938485)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938485)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// TypeInfo pairs with TypeNumber; its number is the only one of the three number fields
        /// declared as int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938486)]
        string TypeInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938486)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938486)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938487)]
        int TypeNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938487)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938487)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// CodingHistory, Client and OutCue are plain BSTR properties with the standard in/out
        /// copying.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938488)]
        string CodingHistory
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938488)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938488)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938489)]
        string Client
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938489)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938489)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938490)]
        string OutCue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938490)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938490)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Version can be assigned directly as well as advanced by IncrementVersion. Being a short,
        /// it cannot represent values above 32767 on the .NET side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938491)]
        short Version
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938491)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938491)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// CutID is text rather than a number, so leading zeros or letters survive a round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938492)]
        string CutID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938492)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938492)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Originator and OriginatorReference are separate strings, written with separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938493)]
        string Originator
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938493)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938493)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938494)]
        string OriginatorReference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938494)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938494)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// OriginationDate and OriginationTime use the same int-date, float-time split as the other
        /// date pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938495)]
        int OriginationDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938495)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938495)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938496)]
        float OriginationTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938496)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938496)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ProducerAppName and ProducerAppVersion are free text; the version here is a string and
        /// is unrelated to the short Version property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938497)]
        string ProducerAppName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938497)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938497)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938498)]
        string ProducerAppVersion
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938498)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938498)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// LoopStart and LoopEnd are independent floats. Nothing in the signatures stops LoopEnd
        /// from being set below LoopStart, so the order is left to callers and the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938517)]
        float LoopStart
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938517)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938517)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938518)]
        float LoopEnd
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938518)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938518)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// LoopNumberLoops is a 32-bit int, so negative values are representable and are passed
        /// through unchecked by the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938519)]
        int LoopNumberLoops
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938519)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938519)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// LoopPlayToEnd marshals as VARIANT_BOOL like the other bool members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938520)]
        bool LoopPlayToEnd
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938520)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938520)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// BackColour and TextColour are plain ints; their bit layout is not described by the
        /// declaration, so callers must use the encoding the component uses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938522)]
        int BackColour
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938522)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938522)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938523)]
        int TextColour
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938523)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938523)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// From TotalLength on, DispIds come from a second, descending series. Each one must still
        /// match the component's one for one, and renumbering them breaks late-bound callers even
        /// though early-bound vtable calls would still work.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        float TotalLength
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027105)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027105)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ScheduledLength is a writable float held apart from TotalLength; the read-only String
        /// and MS forms of both are declared further on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027104)]
        float ScheduledLength
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027104)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027104)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The only C# indexer on the interface: callers write item[i] for artist names, and
        /// IndexerName makes the emitted property ArtistName for late-bound and other-language
        /// callers. The index is short, so item[2] compiles because the constant fits, but item[n]
        /// with an int n needs item[(short)n].
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ArtistName")]
        [System.Runtime.InteropServices.DispId(1745027103)]
        string this[[System.Runtime.InteropServices.In] short index]
        {
            // The getter returns a BSTR copied into a managed string; an index out of the
            // component's range surfaces as whatever HRESULT the component returns, turned into an
            // exception.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter takes the index first and the new name as the value, matching the order
            // of set_ItemDescription.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027103)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Indexed properties beyond the single indexer are declared as raw accessor methods marked
        /// SpecialName, sharing one DispId per pair. C# callers therefore call
        /// get_ItemDescription(i) and set_ItemDescription(i, text) directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ItemDescription([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// p1 is the new description; the index comes first, as in every set_ method here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027102)]
        void set_ItemDescription([System.Runtime.InteropServices.In] short index, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// AudioLength, IntroLength and HookLength have getters only, so they can be read but never
        /// assigned through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027101)]
        float get_AudioLength([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// IntroLength is read-only, unlike IntroStart, IntroMid and IntroEnd, which each have a
        /// setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027100)]
        float get_IntroLength([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// HookLength is read-only, while HookStart and HookEnd are writable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027099)]
        float get_HookLength([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// get_AudioStart and set_AudioStart share DispId 1745027098, which is what makes them one
        /// indexed property to a late-bound caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027098)]
        float get_AudioStart([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// Setting a start point is a single call per index, so moving several points is several
        /// separate calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027098)]
        void set_AudioStart([System.Runtime.InteropServices.In] short index, [System.Runtime.InteropServices.In] float p1);

        /// <summary>
        /// get_AudioEnd and set_AudioEnd form one indexed property, like the start pair above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027097)]
        float get_AudioEnd([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027097)]
        void set_AudioEnd([System.Runtime.InteropServices.In] short index, [System.Runtime.InteropServices.In] float p1);

        /// <summary>
        /// Returns an interface pointer wrapped in its own runtime callable wrapper. The caller
        /// holds a COM reference until that wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027096)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        cHDItemTimeExtra get_AudioStartExtra([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// Get-only, like every Extra accessor, so the object returned cannot be replaced through
        /// this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027095)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        cHDItemTimeExtra get_AudioEndExtra([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// IntroStart, IntroMid and IntroEnd are three writable float points per index, each set
        /// with its own call; nothing here orders them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027094)]
        float get_IntroStart([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027094)]
        void set_IntroStart([System.Runtime.InteropServices.In] short index, [System.Runtime.InteropServices.In] float p1);

        /// <summary>
        /// get_IntroMid reads the middle intro point; it shares a DispId with set_IntroMid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027093)]
        float get_IntroMid([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027093)]
        void set_IntroMid([System.Runtime.InteropServices.In] short index, [System.Runtime.InteropServices.In] float p1);

        /// <summary>
        /// The IntroEnd pair is the last of the three intro points and has the same float
        /// marshalling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027092)]
        float get_IntroEnd([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027092)]
        void set_IntroEnd([System.Runtime.InteropServices.In] short index, [System.Runtime.InteropServices.In] float p1);

        /// <summary>
        /// HookStart and HookEnd are writable float points per index; as with the loop points,
        /// their order is not enforced by the signatures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027091)]
        float get_HookStart([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027091)]
        void set_HookStart([System.Runtime.InteropServices.In] short index, [System.Runtime.InteropServices.In] float p1);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027090)]
        float get_HookEnd([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027090)]
        void set_HookEnd([System.Runtime.InteropServices.In] short index, [System.Runtime.InteropServices.In] float p1);

        /// <summary>
        /// Extro has a single point per index with a setter, unlike the start and end pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027089)]
        float get_Extro([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027089)]
        void set_Extro([System.Runtime.InteropServices.In] short index, [System.Runtime.InteropServices.In] float p1);

        /// <summary>
        /// The Extra getters for intro, hook and extro points mirror get_AudioStartExtra: each
        /// returns a COM object through the wrapper, with no matching setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027088)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        cHDItemTimeExtra get_IntroStartExtra([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        cHDItemTimeExtra get_IntroMidExtra([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027086)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        cHDItemTimeExtra get_IntroEndExtra([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        cHDItemTimeExtra get_HookStartExtra([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        cHDItemTimeExtra get_HookEndExtra([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027083)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        cHDItemTimeExtra get_ExtroExtra([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// A plain method, not a property, with no arguments; it returns a BSTR that the marshaller
        /// copies into a new managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FullDescription();

        /// <summary>
        /// Custom fields are indexed by short and read and written as strings; get_ and set_ share
        /// one DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CustomField([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// p1 carries the new field text; the index comes first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027082)]
        void set_CustomField([System.Runtime.InteropServices.In] short index, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Read-only count of the last-play list. Re-read it after AddLastPlay, RemoveLastPlay or
        /// ClearLastPlays instead of caching it, because those calls change the list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        short NumberLastPlays
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            get;
        }

        /// <summary>
        /// Clears the play history in one call with no result value; a failure can only show up as
        /// an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        void ClearLastPlays();

        /// <summary>
        /// dtPlayed is marshalled as an OLE Automation date, a double, so DateTime.Kind is dropped
        /// and ticks below a millisecond do not survive. The parameter named Reference is unrelated
        /// to the Reference property and is only the text stored with this play.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        short AddLastPlay([System.Runtime.InteropServices.In] System.DateTime dtPlayed, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Reference);

        /// <summary>
        /// A false return and a thrown COMException are different outcomes: false is a normal reply
        /// from the component, while a failing HRESULT throws before any value comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809381)]
        bool RemoveLastPlay([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// The returned DateTime is rebuilt from an OLE date, so its Kind is Unspecified whatever
        /// Kind the value had when it was added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027080)]
        System.DateTime get_LastPlay([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// Reads the reference text stored for a given play, using the same short index as
        /// get_LastPlay.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LastPlayReference([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// Selected by an enItemDescType value rather than a short position, so each description
        /// kind has its own slot for the one EndType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027078)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EndTypeDescription([System.Runtime.InteropServices.In] enItemDescType DescriptionType);

        /// <summary>
        /// Takes the selector first and the text second; the pair shares DispId 1745027078 with the
        /// getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027078)]
        void set_EndTypeDescription([System.Runtime.InteropServices.In] enItemDescType DescriptionType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Read-only: the format object can be obtained but not replaced through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        jalvoDex.CAudioFormat AudioFormat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// No arguments and no return value; read Version afterwards to see its effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809383)]
        void IncrementVersion();

        /// <summary>
        /// Both arguments are in/out references, so after the call the caller's variables hold
        /// whatever the component left there. C# lets the ref keyword be omitted on this ComImport
        /// interface; in that case a temporary receives the write-back and the caller's own
        /// variables stay unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809384)]
        bool IsSame([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cHDItem cHDItem, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool TestLastPlays);

        /// <summary>
        /// Flags is passed by value as its integer. The bool result reports the load outcome, and
        /// any failing HRESULT is thrown as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809387)]
        bool LoadFromFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.In] enHDFileFlags Flags);

        /// <summary>
        /// MarkFilename is in/out: the BSTR goes in, and on return the component's value replaces
        /// the caller's variable. Pass a copy if the original name is still needed afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809388)]
        bool LoadMarkersFromFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MarkFilename);

        /// <summary>
        /// SilentMode is a VARIANT_BOOL passed by value alongside the file name and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809390)]
        bool SaveToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.In] enHDFileFlags Flags, [System.Runtime.InteropServices.In] bool SilentMode);

        /// <summary>
        /// Like LoadMarkersFromFile, the file name is passed by reference and may come back changed
        /// in the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809391)]
        bool SaveMarkersToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MarkFilename);

        /// <summary>
        /// Read-only as a property; the write path is SetSerialisation. Copying one item into
        /// another is therefore item2.SetSerialisation(item1.Serialisation), which checks the bool
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        string Serialisation
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes the whole serialised text in one BSTR and reports acceptance as a bool, separate
        /// from any exception thrown for a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809392)]
        bool SetSerialisation([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNewValue);

        /// <summary>
        /// The getter returns an IXMLDOMNode, but SetXML needs an IXMLDOMElement. A node read here
        /// must be cast to IXMLDOMElement, which succeeds only if the underlying object supports
        /// that interface, before it can be passed back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        MSXML2.IXMLDOMNode XML
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// MarkerType is an optional in/out int that defaults to 0. C# may omit it on this
        /// ComImport interface, in which case 0 is sent and any write-back is discarded. The count
        /// comes back as a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027074)]
        short get_NumberMarkers([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(0)] ref int MarkerType);

        /// <summary>
        /// Marker indices are short while marker types are int; take care not to swap the two when
        /// porting loops.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        cHDItemMark get_Marker([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// The new marker is passed by reference, so the caller's variable may point to a different
        /// wrapper after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_Marker([System.Runtime.InteropServices.In] short index, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cHDItemMark p1);

        /// <summary>
        /// The SAFEARRAY comes back as an untyped System.Array. Read its bounds with
        /// GetLowerBound(0) and GetUpperBound(0) instead of assuming a zero base, and cast each
        /// element to the type the component stores.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027072)]
        System.Array get_Markers([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(0)] ref int MarkerType);

        /// <summary>
        /// Unlike get_NumberMarkers, MarkerType here is required, though still passed by reference
        /// and possibly changed on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809397)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        cHDItemMark GetFirstMarkerByType([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int MarkerType);

        /// <summary>
        /// NewMarker is in/out, and the short result is the component's reply; check it and the
        /// caller's variable after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809398)]
        short AddMarker([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cHDItemMark NewMarker);

        /// <summary>
        /// Removes by short position, so removing inside a forward loop shifts later positions;
        /// looping from the last index down avoids skipping entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809399)]
        bool RemoveMarker([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// Empties the marker list with no result value; get_NumberMarkers afterwards shows the new
        /// count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809400)]
        void ClearMarkers();

        /// <summary>
        /// Takes no arguments and reports only a bool; re-read get_NumberMarkers and the markers to
        /// see what changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809401)]
        bool CreateMarkersFromTiming();

        /// <summary>
        /// Read-only string form for display; there is no setter, so TotalLength itself is what
        /// gets written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027151)]
        string TotalLengthString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027151)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only float companion of TotalLength under its own DispId; any conversion between
        /// the two happens in the component, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027150)]
        float TotalLengthMS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027150)]
            get;
        }

        /// <summary>
        /// ScheduledLengthString and ScheduledLengthMS are read-only views beside the writable
        /// ScheduledLength.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027149)]
        string ScheduledLengthString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027149)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027148)]
        float ScheduledLengthMS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027148)]
            get;
        }

        /// <summary>
        /// Each indexed timing point has a float getter plus String and MS getters with distinct
        /// DispIds; only the plain float form has a setter, where one exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027147)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AudioLengthString([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// Returns a float, so large millisecond values lose whole-number precision: above
        /// 16,777,216 a float cannot hold every integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027146)]
        float get_AudioLengthMS([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// String and MS forms of IntroLength are read-only, matching the read-only
        /// get_IntroLength.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027145)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_IntroLengthString([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027144)]
        float get_IntroLengthMS([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027143)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HookLengthString([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027142)]
        float get_HookLengthMS([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// The String form of IntroStart is read-only even though IntroStart has a setter; writes
        /// go through set_IntroStart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027141)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_IntroStartString([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027140)]
        float get_IntroStartMS([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// IntroMid's String and MS getters follow the same pattern as IntroStart's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027139)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_IntroMidString([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027138)]
        float get_IntroMidMS([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// IntroEnd's String and MS getters take the same short index as get_IntroEnd.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027137)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_IntroEndString([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027136)]
        float get_IntroEndMS([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// HookStart and HookEnd each add a read-only String and MS getter beside their writable
        /// float form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027135)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HookStartString([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027134)]
        float get_HookStartMS([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027133)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HookEndString([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027132)]
        float get_HookEndMS([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// The extro String and MS getters close the timing set; each is a separate cross-boundary
        /// call, so reading many points costs one call apiece.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027131)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ExtroString([System.Runtime.InteropServices.In] short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027130)]
        float get_ExtroMS([System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// Accepts an element, not the node type returned by XML, and reports acceptance as a bool;
        /// a failing HRESULT throws instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809431)]
        bool SetXML([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMElement oNode);

        /// <summary>
        /// Its DispId belongs to the first series even though it is declared near the end. For
        /// early-bound calls, its position here, not its DispId, decides the vtable slot, so it
        /// must stay after SetXML.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938531)]
        string Promoter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938531)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938531)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike every other indexed accessor, index is passed by reference. An int variable
        /// cannot be passed directly unless ref is omitted on this ComImport interface, and after
        /// the call the short variable may have been changed by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027160)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CustomCopyright([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref short index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027160)]
        void set_CustomCopyright([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref short index, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
    }
}
