/*
 * Wraps a COM class with one setting, read and written through accessors the runtime forwards to
 * the COM object.
 */
namespace ixviRen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("AEF0D37C-EB5F-4F5D-B981-68A55B153078"), ClassInterface(ClassInterfaceType.None)]
    public class cMyrAudiowall40Class : _cMyrAudiowall40, cMyrAudiowall40
    {
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_StoreAWExtendedMode();
        /// <summary>
        /// Shares DispId with the getter, so both are accessors of one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002), SpecialName]
        public virtual extern void set_StoreAWExtendedMode([In, Out] ref bool p0);
    }
}
