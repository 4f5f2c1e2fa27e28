/*
 * Declares managed views of a group of COM types so .NET code can create the coclasses and call
 * into them through the runtime's COM interop layer. Each interface is imported by GUID, and its
 * members carry dispatch ids and marshalling rules. The classes are created by class id, and every
 * member declared on them is extern, so the runtime forwards each call to the underlying COM
 * object. Data crosses the boundary through property getters and setters and the parameterless
 * Update methods. Colours travel as OLE_COLOR values and nested objects as COM interface pointers.
 * On the classes that raise events, handlers are attached through add_/remove_ pairs, and the
 * runtime wires them to the source interface named in ComSourceInterfaces.
 */
namespace FenviZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// An imported COM interface with no InterfaceType attribute is treated as dual. The runtime
    /// binds each member to a vtable slot in declaration order, after the IDispatch slots, so
    /// inserting, removing or reordering members shifts every later slot and sends calls to the
    /// wrong native method. FHidden only hides the interface from type-library browsers.
    /// </summary>
    [GuidAttribute("D31BB991-1C2F-4607-B700-62B23BF13C4B")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface uMyriad3Preferences {
        
        /// <summary>
        /// The getter and setter share one dispatch id because COM treats them as the get and put
        /// halves of a single property. Both marshal the value as a COM interface pointer, not as a
        /// managed object.
        /// </summary>
        [DispIdAttribute(1745027072)]
        cMyriad3Preferences Preferences {
            [DispIdAttribute(1745027072)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // [param: In()] makes the new value travel only into the COM object; nothing is copied
            // back to the caller after the call.
            [DispIdAttribute(1745027072)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// A parameterless call with no result. The runtime forwards it to the COM object, and any
        /// state it changes lives on that side.
        /// </summary>
        [DispIdAttribute(1610809345)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdatePreferencesObject();
        
        /// <summary>
        /// In COM interfaces a bool is marshalled as VARIANT_BOOL by default, so the runtime
        /// converts true and false to and from that form on every get and set.
        /// </summary>
        [DispIdAttribute(1745027076)]
        bool DisplayLogOptions {
            [DispIdAttribute(1745027076)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027076)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The dispatch ids in this interface are not in declaration order (1745027076 comes before
        /// 1745027075 and 1745027074), so an id cannot be inferred from a member's position and
        /// must come from the type library.
        /// </summary>
        [DispIdAttribute(1745027075)]
        bool DisplayAudioWallOptions {
            [DispIdAttribute(1745027075)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027075)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is a 16-bit signed value, so only -32768 to 32767 can be passed. Which of those
        /// values the COM object accepts is decided on that side.
        /// </summary>
        [DispIdAttribute(1745027074)]
        short SelectedTab {
            [DispIdAttribute(1745027074)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027074)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR is carried as a 32-bit unsigned value. In the usual layout the low three bytes
        /// are red, green and blue from the lowest byte upward, so pure red is 0x000000FF and pure
        /// blue 0x00FF0000. A high byte of 0x80 instead selects a system colour by its index.
        /// </summary>
        [DispIdAttribute(1745027077)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColour {
            [DispIdAttribute(1745027077)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispIdAttribute(1745027077)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
    }

    /// <summary>
    /// Because the class is ComImport with a GUID, constructing it asks COM to create the object
    /// with that class id instead of running managed code. ClassInterfaceType.None generates no
    /// extra class interface, so callers reach the object only through the listed interfaces. The
    /// ComSourceInterfaces string names outgoing interfaces, each ended by a NUL, with a second NUL
    /// closing the list, so exactly one event interface is named here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.Guid("42ACE3B7-B3FB-486E-AEB6-F401F2E015DB")]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FenviZa.__uNexus1Permissions\0\0")]
    public class uNexus1PermissionsClass : _uNexus1Permissions, uNexus1Permissions, __uNexus1Permissions_Event {
        
        /// <summary>
        /// There is no managed body. InternalCall lets the runtime route the call to the COM object
        /// under dispatch id 1610809345.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809345)]
        public virtual extern void UpdatePermissionsObject();
    }

    /// <summary>
    /// This class is created the same way as the Nexus1 class, but it also exposes Permissions and
    /// BackColour directly. Their dispatch ids equal those on uPowerlog4Permissions, so a call
    /// through the class and a call through the interface reach the same COM member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.Guid("DFEEEC94-6434-4E5D-B1DC-135AF1DD3D45")]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FenviZa.__uPowerlog4Permissions\0\0")]
    public class uPowerlog4PermissionsClass : _uPowerlog4Permissions, uPowerlog4Permissions, __uPowerlog4Permissions_Event {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809345)]
        public virtual extern void UpdatePermissionsObject();
        /// <summary>
        /// Both accessors reuse 1745027072 and marshal the value as a COM interface, matching
        /// Permissions on uPowerlog4Permissions.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern cPowerlog4Permissions Permissions { [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Here BackColour uses 1745027074, not the 1745027077 it has on the Myriad3 and Powerlog4
        /// preference types. Dispatch ids belong to each interface, so a colour id must not be
        /// copied between types.
        /// </summary>
        [DispId(1745027074)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColour { [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
    }
    
    /// <summary>
    /// This interface has three vtable slots, in the order Permissions, UpdatePermissionsObject,
    /// BackColour. The property ids skip 1745027073 between the two properties, another case where
    /// an id cannot be derived from position.
    /// </summary>
    [GuidAttribute("A8F28D97-3C71-4942-9A7D-BF780BAFCAA4")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface uPowerlog4Permissions {
        
        [DispIdAttribute(1745027072)]
        cPowerlog4Permissions Permissions {
            [DispIdAttribute(1745027072)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispIdAttribute(1745027072)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Its id, 1610809345, is the same one the permission classes in this namespace use for
        /// their UpdatePermissionsObject.
        /// </summary>
        [DispIdAttribute(1610809345)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdatePermissionsObject();
        
        [DispIdAttribute(1745027074)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColour {
            [DispIdAttribute(1745027074)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispIdAttribute(1745027074)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
    }

    /// <summary>
    /// This licensed coclass also raises events. Handlers attach through the add_ and remove_
    /// methods at the end of the class, and the runtime connects them to the single source
    /// interface named in ComSourceInterfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.Guid("68E6FEF1-879D-4705-B336-EF5A1DC68D17")]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FenviZa.__uPowerlog4Preferences\0\0")]
    public class uPowerlog4PreferencesClass : _uPowerlog4Preferences, uPowerlog4Preferences, __uPowerlog4Preferences_Event {
        
        /// <summary>
        /// The id here is 1610809347, while the Myriad3 and Scoop3 preference types use 1610809345
        /// and 1610809346, so this id has to match this type's own interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809347)]
        public virtual extern void UpdatePreferencesObject();
        [DispId(1745027074)]
        public virtual extern cPowerlog4Preferences Preferences { [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// This property has only a getter, so assigning Edited does not compile. It shares its
        /// name with the notification attached through add_Edited, but the property and that event
        /// are separate members.
        /// </summary>
        [DispId(1745027073)]
        public virtual extern bool Edited { [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Typed as object and marshalled as IDispatch, so the COM side sees a late-bound dispatch
        /// pointer. A value passed to the setter must be one the runtime can expose as IDispatch.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern object CurrentContact { [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// The dispatch id is 1745027076 here but 1745027074 on Myriad3's SelectedTab, so the id is
        /// specific to each type.
        /// </summary>
        [DispId(1745027076)]
        public virtual extern short SelectedTab { [DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027077)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColour { [DispId(1745027077)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027077)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// MethodCodeType.Runtime means the runtime generates this body. It subscribes the given
        /// delegate so the COM object's Edited notifications reach it, and remove_Edited with the
        /// same delegate detaches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Edited(__uPowerlog4Preferences_EditedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Edited(__uPowerlog4Preferences_EditedEventHandler A_1);
        /// <summary>
        /// The same runtime-generated pairing applies to TabSelected. Each add should be matched by
        /// a remove with the same delegate, or the handler stays attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_TabSelected(__uPowerlog4Preferences_TabSelectedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_TabSelected(__uPowerlog4Preferences_TabSelectedEventHandler A_1);
    }
    
    /// <summary>
    /// This interface matches uPowerlog4Preferences member for member, with the same order and the
    /// same dispatch ids, but it has its own GUID. A cast to either interface is a separate
    /// QueryInterface and succeeds only if the COM object answers that GUID.
    /// </summary>
    [GuidAttribute("9A99BF05-FF1C-4748-9EB4-115F1DBEED1C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface uPowerlog4Preferences___v0 {
        
        [DispIdAttribute(1745027074)]
        cPowerlog4Preferences Preferences {
            [DispIdAttribute(1745027074)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispIdAttribute(1745027074)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispIdAttribute(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdatePreferencesObject();
        
        /// <summary>
        /// This interface exposes only a get accessor, so the flag can be read but not set through
        /// it.
        /// </summary>
        [DispIdAttribute(1745027073)]
        bool Edited {
            [DispIdAttribute(1745027073)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This member has the lowest dispatch id in the interface yet sits fourth in vtable order.
        /// The slot comes from the declaration order and the dispatch call from the id, so both
        /// must stay as declared.
        /// </summary>
        [DispIdAttribute(1745027072)]
        object CurrentContact {
            [DispIdAttribute(1745027072)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispIdAttribute(1745027072)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispIdAttribute(1745027076)]
        short SelectedTab {
            [DispIdAttribute(1745027076)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027076)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1745027077)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColour {
            [DispIdAttribute(1745027077)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispIdAttribute(1745027077)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
    }
    
    /// <summary>
    /// Same slots and ids as uPowerlog4Preferences___v0. A change to one member list here has to be
    /// mirrored in the other, or the two views of the object will no longer line up.
    /// </summary>
    [GuidAttribute("2DC9DEF3-A90F-4626-BFBB-2A85301C8B7A")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface uPowerlog4Preferences {
        
        [DispIdAttribute(1745027074)]
        cPowerlog4Preferences Preferences {
            [DispIdAttribute(1745027074)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispIdAttribute(1745027074)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispIdAttribute(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdatePreferencesObject();
        
        [DispIdAttribute(1745027073)]
        bool Edited {
            [DispIdAttribute(1745027073)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027072)]
        object CurrentContact {
            [DispIdAttribute(1745027072)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispIdAttribute(1745027072)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispIdAttribute(1745027076)]
        short SelectedTab {
            [DispIdAttribute(1745027076)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027076)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1745027077)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColour {
            [DispIdAttribute(1745027077)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispIdAttribute(1745027077)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
    }

    /// <summary>
    /// Same shape as uNexus1PermissionsClass: it is created by class id, names a single source
    /// interface, and declares one extern method with dispatch id 1610809345.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.Guid("4D2078DA-02BF-47AE-BE6B-7C8058B3EAE8")]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FenviZa.__uScoop3Permissions\0\0")]
    public class uScoop3PermissionsClass : _uScoop3Permissions, uScoop3Permissions, __uScoop3Permissions_Event {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809345)]
        public virtual extern void UpdatePermissionsObject();
    }

    /// <summary>
    /// This coclass has only a TabSelected event pair, with no Edited pair. Its Categories property
    /// is write-only, so the object accepts a cCategory value but offers no way to read it back
    /// through this class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.Guid("44E7BE36-2B52-42F8-AA68-3CF60D8AA04E")]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FenviZa.__uScoop3Preferences\0\0")]
    public class uScoop3PreferencesClass : _uScoop3Preferences, uScoop3Preferences, __uScoop3Preferences_Event {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809346)]
        public virtual extern void UpdatePreferencesObject();
        [DispId(1745027073)]
        public virtual extern cScoop3Preferences Preferences { [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// It has only a setter, marshalled as a COM interface, so reading Categories does not
        /// compile.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern cCategory Categories { [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// SelectedTab uses 1745027075 and BackColour 1745027076, each one below the ids of the
        /// matching Powerlog4 preference members, because the ids follow this type's own interface.
        /// </summary>
        [DispId(1745027075)]
        public virtual extern short SelectedTab { [DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027076)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColour { [DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// The runtime generates the body. It subscribes the delegate to the COM object's
        /// TabSelected notification, and remove_TabSelected with the same delegate detaches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_TabSelected(__uScoop3Preferences_TabSelectedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_TabSelected(__uScoop3Preferences_TabSelectedEventHandler A_1);
    }
    
    /// <summary>
    /// This interface matches uScoop3Preferences in members, order and dispatch ids, under its own
    /// GUID. Each GUID is a separate QueryInterface target.
    /// </summary>
    [GuidAttribute("DD1A2853-CEBE-40D3-8667-72AE256798A8")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface uScoop3Preferences___v0 {
        
        [DispIdAttribute(1745027073)]
        cScoop3Preferences Preferences {
            [DispIdAttribute(1745027073)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispIdAttribute(1745027073)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispIdAttribute(1610809346)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdatePreferencesObject();
        
        /// <summary>
        /// The property is put-only, so it takes a single vtable slot. Adding a getter here would
        /// insert a slot and shift every later member.
        /// </summary>
        [DispIdAttribute(1745027072)]
        cCategory Categories {
            [DispIdAttribute(1745027072)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispIdAttribute(1745027075)]
        short SelectedTab {
            [DispIdAttribute(1745027075)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027075)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1745027076)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColour {
            [DispIdAttribute(1745027076)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispIdAttribute(1745027076)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
    }
    
    /// <summary>
    /// This interface matches uScoop3Preferences___v0 slot for slot: Preferences,
    /// UpdatePreferencesObject, the put-only Categories, SelectedTab and BackColour.
    /// </summary>
    [GuidAttribute("1619742D-E6FD-4D08-8719-289850CB9E2F")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface uScoop3Preferences {
        
        [DispIdAttribute(1745027073)]
        cScoop3Preferences Preferences {
            [DispIdAttribute(1745027073)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispIdAttribute(1745027073)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispIdAttribute(1610809346)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdatePreferencesObject();
        
        [DispIdAttribute(1745027072)]
        cCategory Categories {
            [DispIdAttribute(1745027072)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispIdAttribute(1745027075)]
        short SelectedTab {
            [DispIdAttribute(1745027075)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027075)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BackColour is the last slot, so adding a new member after it is the only change that
        /// leaves the existing slots in place.
        /// </summary>
        [DispIdAttribute(1745027076)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColour {
            [DispIdAttribute(1745027076)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispIdAttribute(1745027076)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
    }
}
