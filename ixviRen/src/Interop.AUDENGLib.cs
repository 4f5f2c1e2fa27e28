/*
 * Declares managed views of two COM types so .NET code can read and write a library item record
 * and drive a link object that a native component holds. cLibItem___v1 is an imported interface:
 * each property maps to a getter and a setter call that the runtime's COM interop layer routes,
 * tagged with the DispId on each accessor. cLinkClass is an imported, creatable coclass:
 * constructing it with new activates the COM object registered under its GUID, and its extern
 * methods forward to that object. Strings cross as BSTRs and object references as COM interface
 * pointers. Several members pass an index by reference, so the native side can read it and also
 * overwrite it. The managed side keeps no state, so every read or write is a call into the native
 * object.
 */
namespace ixviRen
{
    /// <summary>
    /// The GUID is the interface ID that the runtime passes to QueryInterface when a COM object is
    /// cast to this type, so it must match the native type library exactly; FHidden only marks the
    /// type as hidden in browsers and does not change how calls are made. The interface is imported
    /// without an InterfaceType attribute, so it is treated as dual, and the declaration order of
    /// its members fixes their vtable slots: reordering, inserting or removing a member misroutes
    /// every later call.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.Guid("B438241C-2E00-4F57-8C10-7E06DB93FBA5")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface cLibItem___v1
    {
        /// <summary>
        /// Every property in this interface follows one pattern: the property, its getter and its
        /// setter carry one shared DispId, so late-bound callers reach both accessors through that
        /// ID while early-bound calls go by vtable slot. Keep each DispId as declared; the numbers
        /// are not contiguous (AlbumTitle and License skip a value), so they cannot be recomputed
        /// from a member's position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938432)]
        int ItemNumber
        {
            // InternalCall with MethodCodeType.Runtime means there is no managed body: the runtime
            // generates the stub that marshals the int and calls into the COM object. A failing
            // HRESULT from the native side is turned into a managed exception, typically a
            // COMException, instead of being returned.
            [global::System.Runtime.InteropServices.DispId(1073938432)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // [In] limits marshalling of the setter's value to the caller-to-callee direction, so
            // the runtime copies nothing back after the call.
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispId(1073938432)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// ItemType is typed as an enum so callers work with named values, but only the integer
        /// crosses the COM boundary; the native side can return a number that no enum member names,
        /// so a switch on ItemType needs a default branch for that case.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938433)]
        ixviRen.enLogItemTypes ItemType
        {
            // Each read of ItemType is a separate COM call, because nothing on the managed side
            // stores the value; a loop that reads it many times can read it once into a local
            // instead.
            [global::System.Runtime.InteropServices.DispId(1073938433)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispId(1073938433)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// ItemSource, like ItemType and EndingType, is set by passing an enum value; the runtime
        /// sends its integer form with no range check, so a value cast from an int outside the
        /// defined members reaches the native object unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938434)]
        ixviRen.enLibraryItemSource ItemSource
        {
            [global::System.Runtime.InteropServices.DispId(1073938434)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispId(1073938434)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// String properties are marshalled as BSTRs in both directions: the getter's BSTR is
        /// converted to a new managed string, and the setter's argument is copied into a BSTR
        /// allocated for that call. A null managed string goes out as a null BSTR, and a null BSTR
        /// comes back as null rather than as an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938435)]
        string ItemTitle
        {
            // The return-side MarshalAs on the getter and the parameter-side MarshalAs on the
            // setter are separate attributes; each applies only to its own accessor, so removing
            // one changes the marshalling in that direction only.
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938435)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938435)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938436)]
        string Artists
        {
            // The getter returns a copy: changing or replacing the returned managed string has no
            // effect on the native item until the property is assigned again.
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938436)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938436)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938437)]
        string ItemDescription
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938437)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938437)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// HDReference follows the same BSTR get/set pattern; the value is fetched afresh on every
        /// read, so two reads around a native update can differ.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938438)]
        string HDReference
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938438)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938438)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// CategoryNumber, TypeNumber, GenderNumber and EraNumber are 16-bit shorts, so values
        /// outside -32768 to 32767 cannot be stored; assigning from an int needs an explicit cast,
        /// and in an unchecked context that cast wraps silently, for example (short)70000 becomes
        /// 4464.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938439)]
        short CategoryNumber
        {
            [global::System.Runtime.InteropServices.DispId(1073938439)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispId(1073938439)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938440)]
        short TypeNumber
        {
            [global::System.Runtime.InteropServices.DispId(1073938440)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispId(1073938440)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938441)]
        short GenderNumber
        {
            [global::System.Runtime.InteropServices.DispId(1073938441)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispId(1073938441)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938442)]
        short EraNumber
        {
            [global::System.Runtime.InteropServices.DispId(1073938442)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispId(1073938442)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938443)]
        string StudioNotes
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938443)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938443)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938444)]
        string WebNotes
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938444)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938444)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Year is also a short; a four-digit year fits easily, but C# requires a cast when the
        /// source is an int variable, as in item.Year = (short)year.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938445)]
        short Year
        {
            [global::System.Runtime.InteropServices.DispId(1073938445)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispId(1073938445)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// EndingType passes its enum as an integer in the same way as ItemType and ItemSource.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938446)]
        ixviRen.enItemEndType EndingType
        {
            [global::System.Runtime.InteropServices.DispId(1073938446)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispId(1073938446)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// RecordingNumber is declared as a string rather than a number, so callers pass and
        /// compare it as text and the marshaller performs no numeric conversion on it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938447)]
        string RecordingNumber
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938447)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938447)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938448)]
        string RecordLabel
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938448)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938448)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938449)]
        string Composer
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938449)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938449)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938450)]
        string Publisher
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938450)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938450)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938451)]
        string Promoter
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938451)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938451)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Length and the three properties after it are single-precision floats passed by value; a
        /// float keeps about seven significant digits, so 0.1f is stored as about 0.100000001 and
        /// 0.1f == 0.1 is false, and comparisons with values computed in double need a tolerance.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938452)]
        float Length
        {
            [global::System.Runtime.InteropServices.DispId(1073938452)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispId(1073938452)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// IntroStart and IntroEnd have independent setters, and nothing in this declaration
        /// enforces an order between them, so a caller that needs IntroStart &lt;= IntroEnd must
        /// check it before assigning either one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938453)]
        float IntroStart
        {
            [global::System.Runtime.InteropServices.DispId(1073938453)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispId(1073938453)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938454)]
        float IntroEnd
        {
            [global::System.Runtime.InteropServices.DispId(1073938454)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispId(1073938454)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938455)]
        float Extro
        {
            [global::System.Runtime.InteropServices.DispId(1073938455)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispId(1073938455)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// IsSweeper is a 16-bit integer rather than a managed bool, so the marshaller passes
        /// whatever number is stored; code that compares it with one particular number can miss
        /// other non-zero values the native side returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938456)]
        short IsSweeper
        {
            [global::System.Runtime.InteropServices.DispId(1073938456)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispId(1073938456)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// InfoAvailable is another enum-typed property whose integer value is passed straight
        /// through in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938457)]
        ixviRen.enInfoAvailable InfoAvailable
        {
            [global::System.Runtime.InteropServices.DispId(1073938457)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispId(1073938457)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Serialisation has only a getter, and its DispId lies outside the run used by the plain
        /// data properties; writing goes through the separate SetSerialisation method instead of a
        /// setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027073)]
        string Serialisation
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1745027073)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// SetSerialisation takes the new value as a BSTR and returns the native method's bool
        /// result. A failing HRESULT surfaces as an exception, but a false return raises nothing,
        /// so callers have to handle both outcomes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809346)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SetSerialisation([param: global::System.Runtime.InteropServices.In()] [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sNewValue);

        /// <summary>
        /// The indexer takes an enItemDescType and is emitted under the name EndingTypeDescription,
        /// so C# callers write item[descType] while reflection and other .NET languages see a
        /// property with that name; changing IndexerName alters only that metadata name, not the
        /// DispId used for dispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027072)]
        [global::System.Runtime.CompilerServices.IndexerName("EndingTypeDescription")]
        string this[[global::System.Runtime.InteropServices.In()] ixviRen.enItemDescType DescriptionType]
        {
            // Both accessors receive DescriptionType as their first argument; in the setter the
            // new string follows it and is marshalled as a BSTR.
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1745027072)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1745027072)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// get_ArtistNumbers is the getter of a parameterized property exposed as a plain method,
        /// since C# cannot declare named indexed properties; SpecialName keeps the get_ accessor
        /// convention in metadata. Because index is ref with [In, Out], callers must pass a short
        /// variable rather than a literal, as in short i = 0; int n = item.get_ArtistNumbers(ref
        /// i);, and i may hold a different value after the call if the native side writes to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(1745027075)]
        [global::System.Runtime.CompilerServices.SpecialName]
        int get_ArtistNumbers([param: global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref short index);

        /// <summary>
        /// AlbumTitle, License and Lyricist follow the BSTR get/set pattern of the earlier string
        /// properties and come after the indexer and get_ArtistNumbers in slot order, so a new
        /// member has to go after Lyricist to leave every existing slot where the native object
        /// expects it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938458)]
        string AlbumTitle
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938458)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938458)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938460)]
        string License
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938460)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938460)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938461)]
        string Lyricist
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938461)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1073938461)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach the object only through _cLink and cLink. FCanCreate together with ComImport and the
    /// GUID means new cLinkClass() asks COM to create the object registered under that CLSID, and
    /// the call fails with a COMException if no such class is registered.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("1C9EFC77-47EC-477A-90F8-AD768E048200")]
    [global::System.Runtime.InteropServices.ComImport()]
    public class cLinkClass : global::ixviRen._cLink, global::ixviRen.cLink
    {
        /// <summary>
        /// get_CharacteristicEnd and set_CharacteristicEnd share DispId 1745027073 and together
        /// form one indexed property split into two methods. Serialisation on cLibItem___v1 uses
        /// the same number without conflict, because DispIds are scoped to their own interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(1745027073)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern short get_CharacteristicEnd([param: global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref short index);

        /// <summary>
        /// The setter takes the index first and the new short value last, which is the order COM
        /// uses for indexed property puts; swapping the two parameters would still compile but
        /// would send the value as the index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(1745027073)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_CharacteristicEnd([param: global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref short index, [param: global::System.Runtime.InteropServices.In()] short p1);

        /// <summary>
        /// HourRestrictions returns a BSTR for the given index; as with the other indexed members,
        /// the index is passed by reference, so it must be a short variable and may change during
        /// the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027072)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_HourRestrictions([param: global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref short index);

        /// <summary>
        /// set_HourRestrictions puts the BSTR value last, after the by-reference index, which
        /// mirrors set_CharacteristicEnd.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(1745027072)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_HourRestrictions([param: global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref short index, [param: global::System.Runtime.InteropServices.In()] [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// FillFromHDItem passes both the HDItem interface reference and the ReadCopyright flag by
        /// reference with [In, Out], so after the call either variable may hold a value written by
        /// the native object; callers who need their own references unchanged should pass local
        /// copies. The bool is the method's result, and failing HRESULTs arrive as exceptions
        /// instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        public virtual extern bool FillFromHDItem([param: global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ixviRen.cHDItem HDItem, [param: global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref bool ReadCopyright);

        /// <summary>
        /// get_CustomCopyright and set_CustomCopyright share one DispId and form another indexed
        /// string property; the index is read and may be written back, just as for
        /// HourRestrictions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027082)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_CustomCopyright([param: global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref short index);

        /// <summary>
        /// The setter's string is marshalled as a BSTR after the by-reference index, the same
        /// layout as the other indexed puts in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027082)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_CustomCopyright([param: global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref short index, [param: global::System.Runtime.InteropServices.In()] [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// XML takes no arguments and returns an MSXML2 IXMLDOMElement marshalled as an interface
        /// pointer, so the caller receives a runtime callable wrapper around a live COM object
        /// rather than a copy of any XML text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(1610809356)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::MSXML2.IXMLDOMElement XML();

        /// <summary>
        /// SetXML passes the element with [In] only, so the caller's reference is never replaced.
        /// The bool result reports the outcome, and a false return raises no exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(1610809357)]
        public virtual extern bool SetXML([param: global::System.Runtime.InteropServices.In()] [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MSXML2.IXMLDOMElement oNode);
    }
}
