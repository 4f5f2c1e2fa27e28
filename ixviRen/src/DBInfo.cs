/*
 * Declares two COM interface contracts that managed code uses to read and write a set of string,
 * numeric, boolean, date and enum-like values held by a native object. Neither interface has a
 * managed implementation, so every accessor call is forwarded to the native object by the
 * runtime's COM interop layer. Both interfaces list the same members with the same DispIds and
 * differ only by GUID, so casting a native object to either one succeeds only if that object
 * answers QueryInterface for that GUID. Because no InterfaceType attribute is given, the runtime
 * treats both as dual interfaces: early-bound calls use declaration order as vtable order, and
 * late-bound calls use the DispIds.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with Guid binds cDBInfo to an existing native interface by its IID;
    /// TypeLibType(16) sets TypeLibTypeFlags.FHidden, which marks it hidden in type-library
    /// metadata and does not change how calls are dispatched.
    /// </summary>
    [ComImport]
    [Guid("DBDEC71F-7DCD-4ECD-8B4F-93ABC8E40A46")]
    [TypeLibType(16)]
    public interface cDBInfo
    {
        /// <summary>
        /// Each accessor is declared InternalCall with no body, so a getter and its setter take two
        /// consecutive vtable slots in declaration order. Strings cross the boundary as BSTRs that
        /// the interop marshaller allocates and frees, and a null string passed to a setter arrives
        /// as a null BSTR.
        /// </summary>
        [DispId(1073938432)]
        string DBLocation { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938432)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938432)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938433)]
        string DBConnect { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938433)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938433)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938434)]
        string DBName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938434)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938434)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938435)]
        string DBFilename { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938435)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938435)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938436)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938436)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938436)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938437)]
        string DBVersion { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938437)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938437)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A float marshals as a 4-byte single, so a value such as 2.5 round-trips exactly but one
        /// needing more than about seven significant digits is rounded.
        /// </summary>
        [DispId(1073938438)]
        float PSQVersion { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938438)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938438)][param: In] set; }

        /// <summary>
        /// PSQVersion and PSQVersionSec have the same signature, so if their order were swapped
        /// here, early-bound calls would silently read and write each other's value while
        /// late-bound calls by DispId would still be correct.
        /// </summary>
        [DispId(1073938439)]
        float PSQVersionSec { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938439)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938439)][param: In] set; }

        [DispId(1073938440)]
        enDatabaseType PSQDBType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938440)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938440)][param: In] set; }

        /// <summary>
        /// By default DateTime marshals as an OLE Automation DATE, a double that counts whole days
        /// with the time of day as the fraction, so noon on a given day is that day's count plus
        /// 0.5.
        /// </summary>
        [DispId(1073938441)]
        DateTime LastAccessed { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938441)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938441)][param: In] set; }

        [DispId(1073938442)]
        string LastAccessedSoftware { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938442)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938442)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938443)]
        string LastBackup { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938443)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938443)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// In a COM interface, bool marshals by default as a two-byte VARIANT_BOOL with -1 for true
        /// and 0 for false; this default must match the native parameter type.
        /// </summary>
        [DispId(1073938444)]
        bool ISSqlServer { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938444)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938444)][param: In] set; }

        /// <summary>
        /// This DispId is outside the run used by its neighbours, and UpgradesBlocked picks that
        /// run up again. Because the vtable slot comes from declaration position and not from
        /// DispId, this property must stay between ISSqlServer and UpgradesBlocked.
        /// </summary>
        [DispId(1745027072)]
        string Serialisation { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027072)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027072)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938445)]
        bool UpgradesBlocked { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938445)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938445)][param: In] set; }

        /// <summary>
        /// As the last member, its two accessors hold the final vtable slots, so a member added to
        /// the native interface must be declared after it to keep the earlier slots unchanged.
        /// </summary>
        [DispId(1073938446)]
        int PSQDBSubType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938446)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938446)][param: In] set; }
    }

    /// <summary>
    /// This interface has a separate GUID from cDBInfo. Keep its member order and DispIds
    /// identical to v0 unless the native type library changes them too.
    /// </summary>
    [ComImport]
    [Guid("B0A9AB7E-23E5-4953-A200-8B7666D299F9")]
    [TypeLibType(16)]
    public interface cDBInfo___v1
    {
        /// <summary>
        /// cDBInfo___v1 does not inherit cDBInfo, so a reference of one type cannot be assigned to
        /// the other; code must cast the native object again, which performs a new QueryInterface
        /// for the other GUID.
        /// </summary>
        [DispId(1073938432)]
        string DBLocation { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938432)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938432)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938433)]
        string DBConnect { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938433)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938433)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938434)]
        string DBName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938434)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938434)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938435)]
        string DBFilename { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938435)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938435)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938436)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938436)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938436)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938437)]
        string DBVersion { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938437)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938437)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938438)]
        float PSQVersion { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938438)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938438)][param: In] set; }

        [DispId(1073938439)]
        float PSQVersionSec { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938439)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938439)][param: In] set; }

        [DispId(1073938440)]
        enDatabaseType PSQDBType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938440)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938440)][param: In] set; }

        /// <summary>
        /// The same DATE conversion applies here, so a DateTime outside the range a DATE can hold
        /// cannot be passed to the setter.
        /// </summary>
        [DispId(1073938441)]
        DateTime LastAccessed { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938441)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938441)][param: In] set; }

        [DispId(1073938442)]
        string LastAccessedSoftware { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938442)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938442)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938443)]
        string LastBackup { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938443)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938443)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938444)]
        bool ISSqlServer { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938444)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938444)][param: In] set; }

        /// <summary>
        /// In this interface too, the declaration position fixes the vtable slot, so the
        /// out-of-sequence DispId must not be read as a reason to move this property.
        /// </summary>
        [DispId(1745027072)]
        string Serialisation { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027072)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027072)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938445)]
        bool UpgradesBlocked { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938445)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938445)][param: In] set; }

        /// <summary>
        /// A change to this interface's member order or DispIds must be made in step with the
        /// native interface for this GUID, because early-bound calls depend on the order and
        /// late-bound calls depend on the DispIds.
        /// </summary>
        [DispId(1073938446)]
        int PSQDBSubType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938446)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938446)][param: In] set; }
    }
}
