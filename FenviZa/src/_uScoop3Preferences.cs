/*
 * Declares a hidden dual COM interface whose one member, UpdatePreferencesObject, has no managed
 * body. The runtime forwards each call to the COM object.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// FDual lets callers reach the member through the vtable or through IDispatch.
    /// </summary>
    [ComImport, Guid("1D53DBC3-3689-4BE5-8025-0BFC0AB714B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface _uScoop3Preferences
    {
        [DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdatePreferencesObject();
    }
}
