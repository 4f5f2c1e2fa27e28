namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// COM coclass wrapper; every member is implemented by the registered COM server, so
    /// signatures, DispIds and marshalling must match its type library exactly or calls fail or
    /// corrupt arguments.
    /// </summary>
    [ComImport, Guid("E73FEA93-AAC7-404E-91AE-0F4A12411563"), ComSourceInterfaces("FenviZa.__cAudiowall3Preferences\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class cAudiowall3PreferencesClass : _cAudiowall3Preferences, cAudiowall3Preferences, __cAudiowall3Preferences_Event, _iDirectoryContactSubObject
    {
        /// <summary>
        /// Name is passed by reference as a BSTR, so the server may change the caller's string;
        /// Default is a VARIANT the caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPreference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// Same calling shape as GetPreference: Name is in/out and Value and Default go across as
        /// VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
        public virtual extern void SetPreference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// The getter and setter share one DispId because COM treats them as the get and put halves
        /// of a single indexed property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        public virtual extern tyInformation get_CartJumpButton([In] short index);
        /// <summary>
        /// p1 is passed by reference, so the caller's struct travels both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        public virtual extern void set_CartJumpButton([In] short index, [In, Out] ref tyInformation p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        public virtual extern bool CartSearchAdd([In, MarshalAs(UnmanagedType.BStr)] string NewSearchString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
        public virtual extern bool CartSearchRemove([In, MarshalAs(UnmanagedType.BStr)] string RemoveSearchString);
        /// <summary>
        /// No DispId is given here, so this call is bound through the interface vtable slot;
        /// reordering members would break it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadSettings();

        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_Allowed();
        /// <summary>
        /// The value goes across by reference, so a caller must pass a variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Allowed([In, Out] ref bool p0);
    }
}
