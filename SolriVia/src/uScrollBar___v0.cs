/*
 * Exposes, as a COM-imported interface, the settings a managed caller can read or write on a
 * scroll bar object: how it is drawn, its numeric range with current position and step sizes, and
 * its mouse-wheel behaviour. No member has a managed body; each accessor is marked InternalCall,
 * so the runtime's COM interop layer forwards every get or set to the object behind the interface.
 * Each property carries one DispId that both of its accessors repeat, which keeps late-bound and
 * early-bound calls pointed at the same member.
 */
namespace SolriVia {
    /// <summary>
    /// The Guid is the interface identifier the runtime asks the object for when a reference is
    /// cast to this type; with ComImport the type only describes an existing COM interface, so a
    /// changed Guid makes that cast fail with an InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E0BF624E-ADAD-4BFB-9947-C818A33C7B89")]
    [System.Runtime.InteropServices.TypeLibType((short) 0x10)]
    [System.Runtime.InteropServices.ComImport()]
    public interface uScrollBar___v0 {
        /// <summary>
        /// Getter and setter repeat the property's DispId so both reach the same member by
        /// dispatch; a new property needs its own DispId, distinct from the others in this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803000b)]
        SolriVia.pssbOrientation Orientation {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6803000b)]
            get;
            // The In attribute copies the value only into the call; nothing the object writes
            // flows back to the caller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6803000b)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// A plain int with no range attached; the declaration rejects nothing, so whatever limits
        /// apply are up to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803000a)]
        int ArrowSize {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6803000a)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6803000a)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// ComAliasName only records that the type library calls this value stdole.OLE_COLOR; no
        /// conversion happens, so the uint carries the raw OLE colour, and a System.Drawing.Color
        /// must be converted first, for example with ColorTranslator.ToOle, whose int result needs
        /// a cast to uint.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030009)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint ArrowColour {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030009)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030009)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Same OLE_COLOR-in-a-uint convention as ArrowColour, on both the return value and the
        /// setter parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030008)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint ArrowBtnColour {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030008)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030008)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Same colour convention; getter return and setter parameter both carry the alias so the
        /// type library and the managed type agree.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030007)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint Backcolour {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030007)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030007)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Like Orientation, this enum-typed property crosses the call as its integer value in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030006)]
        SolriVia.pssbEdgeStyle EdgeStyle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030006)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030006)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Min, Max and Value are declared independently, so nothing here ties Value to the range:
        /// with Min 0 and Max 100, setting Value to 150 reaches the object unchanged, and any
        /// clamping or error is the object's decision.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030005)]
        int Min {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030005)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030005)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Marshalled like Min; an int crosses the call unchanged, so negative bounds are
        /// representable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030004)]
        int Max {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030004)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030004)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(0x68030003)]
        int Value {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030003)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030003)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// LargeChange and SmallChange are step sizes held as plain ints; as with the range, the
        /// interface imposes no sign or size limit on them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030002)]
        int LargeChange {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030002)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030002)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(0x68030001)]
        int SmallChange {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030001)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030001)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The pssbMouseWheelMode enum crosses the call as its underlying integer, so a value cast
        /// from an int outside the enum's named members still reaches the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030000)]
        SolriVia.pssbMouseWheelMode MouseWheelMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030000)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030000)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
