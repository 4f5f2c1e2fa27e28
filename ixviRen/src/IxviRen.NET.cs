/*
 * Declares a COM-imported class that the runtime binds to a registered coclass by its GUID, whose
 * extern methods forward each call to that COM object through two callback interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using stdole;
using System.ComponentModel;
using System.Runtime.InteropServices.ComTypes;

namespace ixviRen
{
    /// <summary>
    /// With ClassInterfaceType.None, COM sees no generated class interface, so COM clients reach
    /// these members through the two listed interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0482E612-ACEF-439E-BED1-C21310FF8CD4")]
    [ComImport]
    public class iASQueryCallbackClass : _iASQueryCallback, iASQueryCallback
    {
        //  Methods

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern void ShouldCheckHDItem([In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In] short ContentType, [In] short Category, [In][Out] ref bool DisplayItem, [In][Out] ref bool CancelSearching);

        /// <summary>
        /// Takes the same arguments as ShouldCheckHDItem plus TotalLength; both ref bools are
        /// marshaled in and back out, so the callee can change them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void ShouldCheckHDItem2([In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In] float TotalLength, [In] short ContentType, [In] short Category, [In][Out] ref bool DisplayItem, [In][Out] ref bool CancelSearching);
    }
}
