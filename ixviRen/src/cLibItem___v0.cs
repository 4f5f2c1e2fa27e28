/*
 * Declares a COM interface for reading and writing the fields of one library item held by a COM
 * object. The fields are numbers, enum classifications, text, single-precision timing values, and
 * a serialised string form of the whole item. There is no managed implementation: a cast of the
 * wrapped COM object to this interface yields an object whose every accessor call crosses into
 * native code. Since the interface is dual, that call goes through either the vtable slot or
 * IDispatch with the listed dispatch ids. Strings travel as BSTRs, and every setter argument is
 * input only.
 */
namespace ixviRen {
    /// <summary>
    /// ComImport with this Guid makes a cast to the interface issue QueryInterface for that IID on
    /// the wrapped COM object, and the cast throws InvalidCastException if the object does not
    /// answer for it. No InterfaceType attribute is given, so the runtime treats it as dual and
    /// places the IUnknown and IDispatch slots before the first member. Declaration order then
    /// fixes the vtable slot of each accessor, so inserting, removing or reordering members shifts
    /// every later slot onto the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C4B06AE8-BC83-4C43-BA0D-F37CA8E05AE4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface cLibItem___v0 {
        
        /// <summary>
        /// A 32-bit integer held by the COM object. The getter and setter share dispatch id
        /// 1073938432, because IDispatch tells a property get from a put by its invoke flags, not
        /// by the id. The ids of the plain fields rise by one per property from here on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        int ItemNumber {
            // InternalCall with no body: the runtime routes this accessor to the COM object
            // instead of managed code. No PreserveSig is set, so a failing HRESULT from the object
            // arrives as a thrown exception, not as a return value.
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the value as flowing only to the COM object; nothing is
            // copied back to the caller by this setter.
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed field that crosses the boundary as the enum's underlying integer. A number
        /// the COM object returns with no named member still arrives unchanged as that raw enum
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        ixviRen.enLogItemTypes ItemType {
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same pattern as ItemType with its own enum. The setter passes any value of the enum,
        /// named or not, straight to the COM object, with no range check in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        ixviRen.enLibraryItemSource ItemSource {
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Text field marshalled as a BSTR both ways. On get, interop copies the returned BSTR into
        /// a managed string and frees the native one. On set, it builds a temporary BSTR from the
        /// argument, and a null managed string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        string ItemTitle {
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Text field with the same BSTR marshalling as ItemTitle. It is separate from
        /// get_ArtistNumbers further down, and this interface enforces no link between the text and
        /// those numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        string Artists {
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Free-text field, marshalled as a BSTR like the other string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        string ItemDescription {
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Text field handed to and from the COM object as an opaque string; this declaration
        /// applies no format checking to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
        string HDReference {
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit signed integer, so values are limited to -32768 through 32767. A larger int
        /// must be narrowed by the caller before assignment, and an unchecked cast wraps: 40000
        /// becomes 40000 - 65536 = -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
        short CategoryNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another 16-bit number with the same range as CategoryNumber. It is distinct from
        /// ItemType, which is exposed through an enum instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
        short TypeNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A short with the same range and narrowing rule as CategoryNumber; the value passes
        /// through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
        short GenderNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A short as well, following the same range and narrowing rule as the other numeric codes
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
        short EraNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Text field carried as a BSTR, independent of WebNotes below; setting one does not touch
        /// the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
        string StudioNotes {
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Text field with the same marshalling as StudioNotes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
        string WebNotes {
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Held in a short, so every four-digit year fits, but nothing above 32767 can be
        /// represented.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
        short Year {
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed like ItemType. Its textual form is reached through the indexer further down,
        /// whose metadata name is EndingTypeDescription.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
        ixviRen.enItemEndType EndingType {
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Carried as text, not as a number, so leading zeros or non-digit characters pass through
        /// unchanged. Do not parse it as an integer without checking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
        string RecordingNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Text field marshalled as a BSTR, like the other credit fields that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
        string RecordLabel {
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Text field; the same BSTR marshalling and null handling as ItemTitle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
        string Composer {
            [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Text field; the same BSTR marshalling as the credit fields around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
        string Publisher {
            [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Text field; the last of the credit strings before the timing values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
        string Promoter {
            [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Single-precision float holding about seven significant digits, so a value with many
        /// decimals is rounded on assignment. IntroStart, IntroEnd and Extro use the same type, and
        /// their values should be kept in the same units as this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
        float Length {
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Float timing value. The interface places no ordering constraint between it and IntroEnd;
        /// any such rule lives in the COM object, if anywhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
        float IntroStart {
            [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Float timing value paired with IntroStart. Nothing here checks that it is not smaller
        /// than IntroStart or larger than Length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
        float IntroEnd {
            [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Float timing value with the same precision as Length; it is read and written
        /// independently of the intro values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
        float Extro {
            [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Typed as short, not bool, so a 16-bit integer crosses the boundary. The interface does
        /// not restrict the value to two states, so code reading it should not assume only one
        /// nonzero value can appear.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
        short IsSweeper {
            [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed field, marshalled as its underlying integer like ItemType and ItemSource.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
        ixviRen.enInfoAvailable InfoAvailable {
            [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only: only a getter is declared, so loading an item from text must go through
        /// SetSerialisation. Its dispatch id, like those of the indexer and get_ArtistNumbers, lies
        /// in a different range from the plain fields. Late-bound callers must use these exact
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string Serialisation {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes the new serialised text as an input-only BSTR and returns a bool with default
        /// interop marshalling. A failing HRESULT still surfaces as an exception, so callers must
        /// both check the returned bool and handle exceptions, because these are separate channels.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetSerialisation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sNewValue);
        
        /// <summary>
        /// Indexed property keyed by an enItemDescType value, with get and set taking the same key.
        /// IndexerName makes its metadata name EndingTypeDescription: C# code writes item[key],
        /// while late-bound callers use that name and dispatch id 1745027072.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("EndingTypeDescription")]
        string this[[System.Runtime.InteropServices.In()] ixviRen.enItemDescType DescriptionType] {
            // Returns the string the COM object holds for the given key, copied from a BSTR into a
            // managed string.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Both the key and the new string flow in only; the key selects which description the
            // COM object updates.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as a plain SpecialName method, not a property, so C# callers write
        /// get_ArtistNumbers(ref i) and get an int back. The index is passed In/Out by reference:
        /// it goes to the COM object, and whatever value the object leaves in it is copied back.
        /// The variable passed may therefore hold a different value after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        int get_ArtistNumbers([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short index);
        
        /// <summary>
        /// Text field marshalled as a BSTR; its dispatch id 1073938458 continues the plain-field
        /// sequence after InfoAvailable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
        string AlbumTitle {
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Text field; its getter and setter share dispatch id 1073938460, like every other
        /// property here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
        string License {
            [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Final member, so its vtable slot depends on the count and order of every member above
        /// it. Any change earlier in the interface moves this slot as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
        string Lyricist {
            [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
