/*
 * Exposes a COM permissions object to managed code. Named permissions are read and written as
 * VARIANT values, and separate read and write cart ranges can be tested, listed, added and
 * removed. Every member is extern and forwarded by the runtime to the COM object, which holds all
 * the state. Ranges are listed by calling a count method and then fetching each range by index.
 * The object raises GetSetting and SetSetting events, which managed handlers join through the add_
 * and remove_ methods.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so each call goes through the
    /// listed interface member it implements. ComSourceInterfaces names the event interface behind
    /// add_ and remove_.
    /// </summary>
    [ComImport, ComSourceInterfaces("FenviZa.__cAudiowall3Permissions\0\0"), Guid("37C52D81-BB01-45B0-8FA2-53EF222A0175"), ClassInterface(ClassInterfaceType.None)]
    public class cAudiowall3PermissionsClass : _cAudiowall3Permissions, cAudiowall3Permissions, __cAudiowall3Permissions_Event, _iDirectoryContactSubObject
    {
        /// <summary>
        /// Returns a VARIANT. Name is an in/out BSTR, so the caller must pass a variable, and any
        /// change the COM side makes to it is written back.
        /// </summary>
        [DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPermission([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// Sends Value and Default as VARIANTs along with the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        public virtual extern void SetPermission([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// Tests a single cart number against the read rights held by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        public virtual extern bool CanReadCart([In] int CartNumber);
        /// <summary>
        /// Pair this with ReadCartRange to walk the read ranges. The index base and bounds are set
        /// by the COM object, not checked here.
        /// </summary>
        [DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReadCartRangesCount();
        [DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern tyAudiowallCartRange ReadCartRange([In] int RangeIndex);
        /// <summary>
        /// Both bounds are passed as given. The bool result carries the COM object's outcome, so
        /// callers must check it.
        /// </summary>
        [DispId(1610809359), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddReadCartRange([In] int StartCartNumber, [In] int EndCartNumber);
        /// <summary>
        /// Takes the same start and end pair as AddReadCartRange.
        /// </summary>
        [DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveReadCartRange([In] int StartCartNumber, [In] int EndCartNumber);
        /// <summary>
        /// The write-side members that follow mirror the read ones: a single-cart test, a
        /// count-then-index listing, and add and remove calls with bool results.
        /// </summary>
        [DispId(1610809361), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanWriteCart([In] int CartNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        public virtual extern int WriteCartRangesCount();
        [DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern tyAudiowallCartRange WriteCartRange([In] int RangeIndex);
        [DispId(1610809364), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddWriteCartRange([In] int StartCartNumber, [In] int EndCartNumber);
        [DispId(1610809365), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveWriteCartRange([In] int StartCartNumber, [In] int EndCartNumber);
        /// <summary>
        /// Has no DispId here. The call follows the interface member it implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadSettings();

        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_Allowed();
        /// <summary>
        /// Takes the new value by reference, so a variable is required, and the COM side can write
        /// back to it.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Allowed([In, Out] ref bool p0);

        /// <summary>
        /// Supplied by the runtime: attaching a delegate connects it to the COM object's event
        /// source, which then invokes it when GetSetting is raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_GetSetting(__cAudiowall3Permissions_GetSettingEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_GetSetting(__cAudiowall3Permissions_GetSettingEventHandler A_1);

        /// <summary>
        /// SetSetting is hooked up the same way as GetSetting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_SetSetting(__cAudiowall3Permissions_SetSettingEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_SetSetting(__cAudiowall3Permissions_SetSettingEventHandler A_1);
    }
}
