/*
 * Declares managed views of three COM interfaces and one native struct: list access (per-index
 * item state and value, add, clear, hit test, remove, draw), connection-settings get, set, check
 * and update, and a browser surface with navigation, editing, font-state, scrolling and printing
 * calls. No managed logic runs here: the runtime binds each ComImport interface to a COM object by
 * its Guid and forwards every call to the unmanaged implementation. Property accessors appear as
 * get_/set_/let_ methods that share one DispId. The struct only fixes a memory layout for
 * marshalling.
 */
namespace SolriVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute this is treated as a dual interface, so the order of
    /// declared members must match the COM vtable slot order; reordering, inserting or removing a
    /// member makes calls land on the wrong native method.
    /// </summary>
    [Guid("E3CC3B81-D762-4525-8472-5937517C3AF8")]
    [ComImport]
    [TypeLibType((short) 0x10d0)]
    public interface _uListBox
    {
        /// <summary>
        /// get_itemState and set_itemState share one DispId, which is how COM pairs a property
        /// getter and setter; Index is passed through unchanged, so any range check happens in the
        /// COM object.
        /// </summary>
        [DispId(0x6803000a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short) 0x400)]
        pslbItemState get_itemState([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000a)]
        [TypeLibFunc((short) 0x400)]
        void set_itemState([In] int Index, [In] pslbItemState p1);

        /// <summary>
        /// The return value comes back as a VARIANT converted to object, so callers must cast it to
        /// whatever type the item holds.
        /// </summary>
        [DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc((short) 0x400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        object get_ListItem([In] int Index);
        /// <summary>
        /// let_ and set_ share the ListItem DispId: let_ is the by-value property put and set_ is
        /// the by-reference put, so the COM object chooses which assignment applies.
        /// </summary>
        [DispId(0x68030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short) 0x400)]
        void let_ListItem([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        [DispId(0x68030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short) 0x400)]
        void set_ListItem([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// When a C# caller omits Index, the compiler passes -1 as the default, and the COM object
        /// decides where that places the item; Item is passed in/out, so it must be a variable.
        /// </summary>
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Item, [In] int Index=-1);

        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030012)]
        int HitTest([In] int X, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        void RemoveItem([In] int Index);
        /// <summary>
        /// xOffset is marked Optional without a default, so C# callers that omit it send 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030022)]
        void DrawDefaultItem([In] int Index, [In, Optional] int xOffset);
    }

    /// <summary>
    /// Member order is the vtable order here as well; the ConnectionSettings accessors come before
    /// the two bool methods.
    /// </summary>
    [TypeLibType((short) 0x10d0), Guid("73ADC9F6-2DEB-42CF-B831-35ED8D1ACBC2"), ComImport]
    public interface _uSQLConnSettings
    {
        [DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        cSQLConnSettings get_ConnectionSettings();
        /// <summary>
        /// The settings object is passed by reference as an interface pointer, so the callee can
        /// replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030004)]
        void set_ConnectionSettings([In, Out, MarshalAs(UnmanagedType.Interface)] ref cSQLConnSettings p0);

        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckSettingsValid();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        bool UpdateConnectionSettings();
    }
    
    /// <summary>
    /// Declaration order defines the vtable, so new members can only be appended at the end.
    /// </summary>
    [Guid("BACF94B6-14BD-4F00-94AE-F2C373E44E74")]
    [ComImport]
    [TypeLibType((short) 0x10d0)]
    public interface _uWebBrowser
    {
        [DispId(0x6003000e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForBrowser();

        /// <summary>
        /// The two optional ref arguments may be omitted in C#, which sends Type.Missing; pvaOut
        /// can be written back by the callee.
        /// </summary>
        [DispId(0x6003000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecWB([In] SHDocVw.OLECMDID cmdID, [In] SHDocVw.OLECMDEXECOPT cmdExecOpt, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvaIn, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvaOut);

        /// <summary>
        /// Returns SHDocVw.OLECMDF flags for the command, so a caller can check them before calling
        /// ExecWB with the same cmdID.
        /// </summary>
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SHDocVw.OLECMDF QueryStatusWB([In] SHDocVw.OLECMDID cmdID);

        /// <summary>
        /// cmdString is marshalled as a BSTR; CommandState, CommandValue, CommandIndeterminateState
        /// and CommandSupported accept the same string to query the command afterwards.
        /// </summary>
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendBrowserCommand([In, MarshalAs(UnmanagedType.BStr)] string cmdString, [Optional, In] bool bUserInterface, [In, MarshalAs(UnmanagedType.Struct), Optional] object vValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030012)]
        bool CommandState([In, MarshalAs(UnmanagedType.BStr)] string cmdString);

        [DispId(0x60030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CommandValue([In, MarshalAs(UnmanagedType.BStr)] string cmdString);

        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CommandIndeterminateState([In, MarshalAs(UnmanagedType.BStr)] string cmdString);

        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CommandSupported([In, MarshalAs(UnmanagedType.BStr)] string cmdString);
        
        /// <summary>
        /// None of the five parameters is optional, so callers must supply every string, even
        /// unused ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030029)]
        void Navigate([In, MarshalAs(UnmanagedType.BStr)] string URL, [In] int Flags, [In, MarshalAs(UnmanagedType.BStr)] string TargetFrameName, [In, MarshalAs(UnmanagedType.BStr)] string PostData, [In, MarshalAs(UnmanagedType.BStr)] string Headers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002a)]
        void ClearDisplay();
        [DispId(0x6003002b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAll();

        [DispId(0x6003002c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();

        [DispId(0x6003002d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();

        [DispId(0x6003002e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Paste();

        [DispId(0x6003002f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DELETE();

        [DispId(0x60030030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleBold();


        /// <summary>
        /// The Bold, Italic, Underline and StrikeThrough accessor pairs each share their own DispId
        /// and all use enHtmlFontState.
        /// </summary>
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        enHtmlFontState get_Bold();
        /// <summary>
        /// The state is taken by ref with In/Out marshalling, so the caller must pass a variable,
        /// and any value the callee writes is copied back into it.
        /// </summary>
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Bold([In, Out] ref enHtmlFontState p0);
        

        [DispId(0x60030031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleItalic();

        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        enHtmlFontState get_Italic();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030006)]
        void set_Italic([In, Out] ref enHtmlFontState p0);

        [DispId(0x60030032)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleUnderline();

        
        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        enHtmlFontState get_Underline();
        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Underline([In, Out] ref enHtmlFontState p0);
       
	    [DispId(0x60030033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleStrikeThrough();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030004)]
        enHtmlFontState get_StrikeThrough();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030004)]
        void set_StrikeThrough([In, Out] ref enHtmlFontState p0);

        [DispId(0x60030034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowFont();
        /// <summary>
        /// X and y are In/Out, so after ScrollBy or ScrollTo returns, the caller's variables hold
        /// whatever the component wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030035)]
        void ScrollBy([In, Out] ref int X, [In, Out] ref int y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030036)]
        void ScrollTo([In, Out] ref int X, [In, Out] ref int y);

	    [DispId(0x60030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintPage([In] bool DisplayPrintDialog);

		[DispId(0x60030038)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintPreviewPage();

        [DispId(0x60030039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StripEmptyParagraphs([In] bool StripLeading, [In] bool StripTailing);
        
        [DispId(0x6003003a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GrabBody();
    }
    
    /// <summary>
    /// Sequential layout with Pack=4 keeps the fields in declared order on 4-byte alignment, so
    /// they line up with the native struct; do not reorder or retype fields.
    /// </summary>
    [Guid("C8286D04-7E9C-4C22-9130-59AE84697CA6")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct acmFormatDetails
    {
        public int cbStruct;
        public int dwFormatIndex;
        public int dwFormatTag;
        public int fdwSupport;
        public int pWfx;
        public int cbwfx;
        /// <summary>
        /// ByValArray embeds szFormat inline as exactly 0x80 elements instead of a pointer, so the
        /// array length set here is part of the struct's native size.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 0x80, ArraySubType = (UnmanagedType) 80)]
        public byte[] szFormat;
    }
}
