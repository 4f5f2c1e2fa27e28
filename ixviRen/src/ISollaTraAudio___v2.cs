/*
 * Declares the managed view of a COM interface for a store of audio items, each addressed by an HD
 * reference string. Callers read and save items as cHDItem or cHDItems objects, walk and test
 * ranges of references, copy, move, delete, import and export items, get a search object, and
 * register callback objects. There is no managed body: each call passes through the interop
 * marshaller to whatever COM object the caller holds. Strings cross as BSTRs, objects as interface
 * pointers and enums as 32-bit integers. The order of the members is binding, since it fixes each
 * method's slot in the native table.
 */
namespace ixviRen
{

    /// <summary>
    /// Having no InterfaceType attribute, the interface is dual, so calls go through the vtable in
    /// declaration order. IUnknown's three and IDispatch's four methods come first, making the
    /// AudioSettings getter slot 7, its setter 8, the AudiowallSettings getter 9 and
    /// VerifyAudiowall 10. Inserting, removing or reordering any member shifts every slot after it,
    /// so it must match the type library. The Guid is the IID the runtime asks for when a COM
    /// object is cast to this interface, and the cast throws InvalidCastException if the object
    /// does not support it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)(16))]
    [System.Runtime.InteropServices.Guid("49E1B528-4021-44A4-AF98-A8E038E4943C")]
    public interface ISollaTraAudio___v2
    {

        /// <summary>
        /// A property's DispId sits on the property and on each of its accessors and must be the
        /// same in all three places. Late-bound IDispatch callers find the member by that number,
        /// not by its name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        cAudioSettings AudioSettings
        {
            // InternalCall tells the runtime to supply the body as a COM call. Marshalling as
            // Interface wraps the returned pointer in a runtime callable wrapper, so the caller
            // gets a managed object and not a copy of the settings.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter takes the next vtable slot after the getter. In marks the value as
            // flowing to the callee only. The callee gets an interface pointer to the caller's
            // object, so both sides then share one settings object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027079)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only, so only a getter slot is reserved. Adding a setter here would push
        /// VerifyAudiowall and everything after it down one slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        cAudiowallSettings AudiowallSettings
        {
            // The returned pointer is wrapped in a runtime callable wrapper, like AudioSettings,
            // but nothing in this interface lets callers replace it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// With the default signature mapping, the declared bool is the native method's retval. A
        /// failing HRESULT is thrown as an exception rather than returned as false. Both ForceCheck
        /// and the result cross as VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        bool VerifyAudiowall([System.Runtime.InteropServices.In()] bool ForceCheck);

        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and frees the native one. A
        /// null BSTR comes back as null, so callers should be ready for a null path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBasePath();

        /// <summary>
        /// A getter-only string property. Its slot lies between GetBasePath and
        /// LocationDescription, so it cannot be moved without breaking both neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        string LocationCaption
        {
            // A returned BSTR becomes a new managed string on each read, so two reads give two
            // string instances even when the text is equal.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only like LocationCaption. The DispIds of the properties count down by one in
        /// declaration order, and new members must not reuse any number already taken here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        string LocationDescription
        {
            // Marshalled like LocationCaption: a fresh managed string on each read.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// One of only two properties here with both a getter and a setter, so it takes two
        /// consecutive vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        string SingleLocation
        {
            // Reads back through its own COM call, so the value can differ from the last one set
            // here if the COM object changes it in between.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Assigning null passes a null BSTR, and assigning an empty string passes a
            // zero-length BSTR. The marshaller frees the BSTR it made once the call returns.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A single string, not a collection; any splitting of it into parts is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string UniqueLocations
        {
            // Marshalled as a BSTR like the other location strings.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Has no MarshalAs, so the default COM marshalling of bool applies: VARIANT_BOOL, -1 for
        /// true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool HasSingleLocation
        {
            // Getter-only. Its slot comes just before Flags.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            get;
        }

        /// <summary>
        /// An enum property needs no MarshalAs, because it is marshalled as its underlying integer
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        enSollaTraAudioFlags Flags
        {
            // The value arrives as a plain integer and is cast to enSollaTraAudioFlags unchecked.
            // A combination the enum does not name still comes through as its raw number.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            get;
        }

        /// <summary>
        /// eInfoLevel defaults to hiaBasic when omitted. SilentMode is in/out and optional: C# may
        /// leave it out on a COM import, and the compiler then passes a temporary. A caller that
        /// passes its own variable should expect the callee to change it. The item comes back
        /// wrapped as a runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        cHDItem GetHDItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enInfoAvailable.hiaBasic)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] enInfoAvailable eInfoLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool SilentMode);

        /// <summary>
        /// cHDItem is passed by reference in both directions, so the callee may hand back a
        /// different object and the caller's variable is overwritten with it. eInfoLevel is
        /// required here, with no default as in GetHDItem. WriteHistory and WriteDataToFile are
        /// plain VARIANT_BOOL inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        int SaveHDItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cHDItem cHDItem, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] enInfoAvailable eInfoLevel, [System.Runtime.InteropServices.In()] bool WriteHistory, [System.Runtime.InteropServices.In()] bool WriteDataToFile, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool SilentMode);

        /// <summary>
        /// MaxNumberItems is a 16-bit short, so the largest count a caller can ask for is 32767,
        /// and a literal above that does not compile without a cast. eInfoLevel and SilentMode
        /// follow the same rules as in GetHDItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        cHDItems GetHDItems([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StartHDRef, [System.Runtime.InteropServices.In()] short MaxNumberItems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enInfoAvailable.hiaBasic)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] enInfoAvailable eInfoLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool SilentMode);

        /// <summary>
        /// Gives two answers: the bool result, and HasAudio written back through the optional
        /// in/out parameter. A caller that omits HasAudio keeps only the first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        bool IsHDItemInUse([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool HasAudio);

        /// <summary>
        /// The one-argument check in this group. Any HRESULT failure throws rather than returning
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        bool IsHDReferenceValid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef);

        /// <summary>
        /// RangeEnd is an in/out BSTR. If the callee writes it, the caller's string variable is
        /// replaced by a new string and the old one is left as it was. RangeStart is input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        bool IsHDReferenceInRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RangeStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RangeEnd);

        /// <summary>
        /// Takes the same three parameters in the same directions as IsHDReferenceInRange, but
        /// returns a single-precision float. Values read from it carry float precision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        float GetHDPercentagePositionInRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RangeStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RangeEnd);

        /// <summary>
        /// Both range bounds are input only here, unlike the two methods above where RangeEnd can
        /// come back changed. The count is a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        int GetNumberHDItemsInRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RangeStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RangeEnd);

        /// <summary>
        /// Returns a 16-bit short, so the count ranges from -32768 to 32767. That range matches the
        /// short PictureIndex taken by GetHDPictureFileName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        short GetHDNumberPictures([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef);

        /// <summary>
        /// PictureIndex is a 16-bit short. Thumbnail is an optional in/out bool, so the callee may
        /// rewrite a caller's variable passed there, and omitting it passes a temporary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetHDPictureFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef, [System.Runtime.InteropServices.In()] short PictureIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool Thumbnail);

        /// <summary>
        /// The default is declared with C# optional syntax rather than DefaultParameterValue.
        /// Either way, FT_NONE is what omitting the argument passes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetHDAudioFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef, [System.Runtime.InteropServices.In()] jalvoDex.enFormatType OverrideFileFormat = jalvoDex.enFormatType.FT_NONE);

        /// <summary>
        /// NotesType crosses as a 32-bit integer, so any value of enSollaTraAudioGetNotes,
        /// including unnamed ones, reaches the callee unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetHDItemNotes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] enSollaTraAudioGetNotes NotesType);

        /// <summary>
        /// StartHDRef is optional with no DefaultParameterValue, so omitting it leaves the compiler
        /// to supply the parameter type's default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFirstHDReference([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StartHDRef);

        /// <summary>
        /// Mirrors GetFirstHDReference, with an optional end reference in place of the start.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastHDReference([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EndHDRef);

        /// <summary>
        /// Both bounds are optional, so a caller may give neither, one or both. The result comes
        /// back as a BSTR marshalled to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809368)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFirstEmptyHDReference([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StartHDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EndHDRef);

        /// <summary>
        /// Same parameter shape as GetFirstEmptyHDReference, so a call to one can be switched to
        /// the other without changing its arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFirstUsedHDReference([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StartHDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EndHDRef);

        /// <summary>
        /// Unlike the First and Last lookups, StartHDRef is required here and must always be
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPreviousHDReference([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StartHDRef);

        /// <summary>
        /// Required StartHDRef as in GetPreviousHDReference, and marshalled the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNextHDReference([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StartHDRef);

        /// <summary>
        /// SilentMode is passed by value here, not as the in/out ref used by most other members, so
        /// the callee cannot change the caller's variable. ParentHWND is a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        bool CopyHDItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceHDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestHDRef, [System.Runtime.InteropServices.In()] bool SilentMode, [System.Runtime.InteropServices.In()] int ParentHWND);

        /// <summary>
        /// Has the same parameters and marshalling as CopyHDItem, in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        bool MoveHDItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceHDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestHDRef, [System.Runtime.InteropServices.In()] bool SilentMode, [System.Runtime.InteropServices.In()] int ParentHWND);

        /// <summary>
        /// DeleteFlags crosses as a 32-bit integer, so enum values can be combined with bitwise OR
        /// before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809374)]
        bool DeleteHDItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] enDeleteAudioFlags DeleteFlags);

        /// <summary>
        /// Both trailing parameters are optional in/out. Omitting cHDItem passes a temporary
        /// holding null, and the callee may put a different item there for a caller that supplies
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809375)]
        bool UpdateHDInfoInAudioFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cHDItem cHDItem, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool SilentMode);

        /// <summary>
        /// ReturnBackupPath is an in/out BSTR. A caller who wants the path must pass a variable and
        /// read it after the call, because an omitted argument's value is thrown away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        bool CreateBackup([System.Runtime.InteropServices.In()] bool ForceBackup, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnBackupPath, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool SilentMode);

        /// <summary>
        /// Nine parameters, four with defaults: NormalisePercent is -1 when omitted and
        /// WriteHistory is true. hWnd is a 32-bit int. ReturnInformationRead and SilentMode are
        /// optional in/out bools, and InformationFileName is an optional input string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809377)]
        bool ImportAudioFile([System.Runtime.InteropServices.In()] int hWnd, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] enImportAudioFlags ImportFlags, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(-1)))] short NormalisePercent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool ReturnInformationRead, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InformationFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool WriteHistory, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool SilentMode);

        /// <summary>
        /// NormalisePercent defaults to -1 and WriteHistory to true, as in ImportAudioFile. duzip
        /// carries IDispatchConstant, so an omitted argument is passed as a dispatch wrapper around
        /// null, not as a missing value. ReturnError is an in/out BSTR that the caller reads back
        /// after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        bool ImportTransportFile([System.Runtime.InteropServices.In()] int hWnd, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(-1)))] short NormalisePercent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstant()] ref DUZACTXLib.duzactxctrl duzip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImportItem, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnError, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool WriteHistory, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool SilentMode);

        /// <summary>
        /// DestFileName is in/out and required, so the caller must pass a variable and may find it
        /// replaced after the call. ExportAudioFormat is an optional in/out interface that the
        /// callee may also swap. WriteHistory defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        bool ExportAudioFile([System.Runtime.InteropServices.In()] int hWnd, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DestFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref jalvoDex.CAudioFormat ExportAudioFormat, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnError, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool WriteHistory, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool SilentMode);

        /// <summary>
        /// Unlike ExportAudioFile, DestFileName is input only. dzip is a DZACTXLib.dzactxctrl, a
        /// different type from the DUZACTXLib.duzactxctrl taken by ImportTransportFile, so one
        /// object may not fit both calls. ExtraFiles is an optional input string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        bool ExportTransportFile([System.Runtime.InteropServices.In()] int hWnd, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DZACTXLib.dzactxctrl dzip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ExtraFiles, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnError, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool WriteHistory, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool SilentMode);

        /// <summary>
        /// The returned interface pointer is wrapped as ISollaTraAudioSearch. Each further call
        /// goes through that object's own vtable, not this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809381)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISollaTraAudioSearch GetSearchObject();

        /// <summary>
        /// A managed object passed here is exposed to the callee through a COM callable wrapper.
        /// While the native side holds a reference, that reference keeps the managed object alive.
        /// The parameter is in/out, so the caller's variable may be replaced when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809382)]
        bool RegisterForCallbacks([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IAudioCallback MyCallback);

        /// <summary>
        /// Takes a callback in the same in/out form as RegisterForCallbacks, so the caller's
        /// variable may likewise be replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809383)]
        bool RemoveFromCallbacks([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IAudioCallback MyCallback);

        /// <summary>
        /// clsHDItems is input only and passed as an interface pointer. NumberItems is a 16-bit
        /// short with a maximum of 32767. Mode crosses as a 32-bit integer. RandomSeed is a double,
        /// so fractional seeds keep their fraction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809384)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        cHDItems CreateAutoHookList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] cHDItems clsHDItems, [System.Runtime.InteropServices.In()] short NumberItems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PreRollHDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SeparatorHDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PostRollHDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] enLogItemAutoHookSelMode Mode, [System.Runtime.InteropServices.In()] double RandomSeed);

        /// <summary>
        /// Takes its options as one enSaveAudioFlags value, marshalled as a 32-bit integer, where
        /// SaveHDItem takes WriteHistory, WriteDataToFile and SilentMode separately. cHDItem is
        /// still in/out, so the caller's object reference may be replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809385)]
        int SaveHDItem2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cHDItem cHDItem, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] enInfoAvailable eInfoLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] enSaveAudioFlags saveFlags);

        /// <summary>
        /// Has the parameters of ImportAudioFile in the same order, with the same defaults
        /// (NormalisePercent -1, WriteHistory true). It adds a trailing optional in/out
        /// ExtendedOptions string that the callee may write back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809386)]
        bool ImportAudioFile2([System.Runtime.InteropServices.In()] int hWnd, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDRef, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] enImportAudioFlags ImportFlags, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(-1)))] short NormalisePercent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool ReturnInformationRead, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InformationFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool WriteHistory, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool SilentMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ExtendedOptions);

        /// <summary>
        /// Both parameters are in/out. RotateItems is a ref bool with a DefaultParameterValue of
        /// false, so an omitted argument starts as false in a temporary the caller never sees.
        /// HDItem may be replaced by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809387)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        cHDItems GetHDItemsListFromHDItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cHDItem HDItem, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool RotateItems);
    }
}
