/*
 * Binds managed code to a native component's logging and permission objects through COM. Two
 * classes are coclasses: creating one with new asks COM to create the native object, and each
 * extern member forwards to it. The permission class exposes the same permission members as the
 * interface declared here. It also has property accessors written as methods and add/remove pairs
 * that subscribe managed delegates to the GetSetting and SetSetting events raised by the native
 * object. All state lives in the COM object; nothing here caches values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenviZa;

/// <summary>
/// ComImport on a class makes the Guid a CLSID, so new creates the COM object and casts to the
/// listed interfaces are answered by QueryInterface. ClassInterfaceType.None means no extra class
/// interface is generated.
/// </summary>
[ComImport]
[Guid("1668B420-B0EB-49B1-AE3A-06D3A3CF0BE7")]
[ClassInterface(ClassInterfaceType.None)]
public class cNexus1LoggingClass : _cNexus1Logging, cNexus1Logging, _iApplicationLogging
{
    /// <summary>
    /// The combo control is passed by reference as an IDispatch pointer, so the native side fills
    /// it through late-bound calls and may hand back a different object in the same variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short FillComboWithActions([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object cboControl);

    /// <summary>
    /// ActionReference is passed by reference, so the native side can change the caller's int while
    /// it returns the description as a BSTR.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string GetActionDescription([In] [Out] ref int ActionReference);
}

/// <summary>
/// Dual interface, like the preference interfaces: declaration order sets vtable slots, so members
/// must not be reordered, and TypeLibType 16 only hides it in type-library browsers.
/// </summary>
[ComImport]
[Guid("6B8FE803-A4A0-4751-941F-4C12813D54C0")]
[TypeLibType((short)16)]
public interface cNexus1Permissions___v0
{
    /// <summary>
    /// The permission value and default travel as VARIANTs, and Name is a BSTR copied back after
    /// the call, mirroring the preference methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetPermission([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Default);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809355)]
    void SetPermission([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] [MarshalAs(UnmanagedType.Struct)] object Default);

    [DispId(1745027075)]
    bool CanEditNexusSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [param: In]
        set;
    }

    [DispId(1745027074)]
    bool CanEditMessages
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [param: In]
        set;
    }

    [DispId(1745027073)]
    bool CanHavePersonalMessages
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [param: In]
        set;
    }

    [DispId(1745027072)]
    bool CanEditMessageCategories
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [param: In]
        set;
    }

    [DispId(1745027085)]
    bool CanEditPrizes
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        [param: In]
        set;
    }

    [DispId(1745027084)]
    bool CanEditPrizeCategories
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [param: In]
        set;
    }

    [DispId(1745027086)]
    bool CanEditScripts
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        [param: In]
        set;
    }
}

[ComImport]
[Guid("57D1AF1F-F8F8-4137-B213-13D0A18BE251")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("FenviZa.__cNexus1Permissions\0\0")]
public class cNexus1PermissionsClass : _cNexus1Permissions, cNexus1Permissions, __cNexus1Permissions_Event, _iDirectoryContactSubObject
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetPermission([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Default);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809355)]
    public virtual extern void SetPermission([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] [MarshalAs(UnmanagedType.Struct)] object Default);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ReadSettings();

    /// <summary>
    /// SpecialName marks these as the accessors of an Allowed property declared as plain methods.
    /// The setter takes its bool by reference, so the value passed in can be changed by the native
    /// side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_Allowed();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_Allowed([In] [Out] ref bool p0);

    /// <summary>
    /// Each permission property repeats the DispId of the matching member in the permissions
    /// interface, so late-bound access reaches the same native member through either the class or
    /// the interface.
    /// </summary>
    [DispId(1745027075)]
    public virtual extern bool CanEditNexusSettings { [DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027074)]
    public virtual extern bool CanEditMessages { [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027073)]
    public virtual extern bool CanHavePersonalMessages { [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027072)]
    public virtual extern bool CanEditMessageCategories { [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027085)]
    public virtual extern bool CanEditPrizes { [DispId(1745027085)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027085)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027084)]
    public virtual extern bool CanEditPrizeCategories { [DispId(1745027084)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027084)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027086)]
    public virtual extern bool CanEditScripts { [DispId(1745027086)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027086)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// MethodCodeType.Runtime means the runtime supplies this body: adding a delegate hooks it to
    /// the native object's event through the connection point named above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_GetSetting(__cNexus1Permissions_GetSettingEventHandler A_1);

    /// <summary>
    /// Removing a handler detaches that delegate; handlers left attached keep receiving GetSetting
    /// events for as long as the COM object lives.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_GetSetting(__cNexus1Permissions_GetSettingEventHandler A_1);

    /// <summary>
    /// SetSetting subscription works the same way as GetSetting but takes its own delegate type, so
    /// handlers for the two events are not interchangeable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_SetSetting(__cNexus1Permissions_SetSettingEventHandler A_1);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_SetSetting(__cNexus1Permissions_SetSettingEventHandler A_1);
}
