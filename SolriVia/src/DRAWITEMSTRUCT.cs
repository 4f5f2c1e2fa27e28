/*
 * Draw-item data marshalled in declared field order with 4-byte packing, so reordering the fields
 * shifts every later offset; the window and device-context handles are plain ints here.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia {
[StructLayout(LayoutKind.Sequential, Pack=4), Guid("C261C4CE-EBA7-4759-881A-3A51E2FAC584")]
public struct DRAWITEMSTRUCT {
    public int CtlType;
    public int CtlID;
    public int itemID;
    public int itemAction;
    public int itemState;
    public int hwndItem;
    public int hDC;
    public RECT rcItem;
    public int ItemData;
}
}
