/*
 * Binds a managed class to a COM control that combines page navigation with HTML editing, so
 * managed code can call its commands, read and set its content and formatting, and subscribe to
 * its events. Each method and property is an extern stub with a DispId; the runtime's COM interop
 * layer forwards the call to the object and turns a failing HRESULT into an exception. Formatting
 * state comes in two forms: parameterless Toggle methods and get_/set_ method pairs whose setter
 * takes its value by reference. The add_/remove_ methods at the end carry no DispId and attach or
 * detach delegates for the events of __uWebBrowser_Event.
 */
namespace SolriVia {
    /// <summary>uWebBrowser</summary>
    [System.Runtime.InteropServices.Guid("487733A3-CF6A-44DD-83AB-1DC321C0F253")]
    [System.Runtime.InteropServices.TypeLibType((short) 0x24)]
    [System.Runtime.InteropServices.ClassInterface((short) 0)]
    [System.Runtime.InteropServices.ComSourceInterfaces("SolriVia.__uWebBrowser\0\0")]
    [System.Runtime.InteropServices.ComImport()]
    public class uWebBrowserClass : _uWebBrowser, uWebBrowser, __uWebBrowser_Event {
        /// <summary>
        /// Takes and returns nothing; COM calls are synchronous, so control comes back only when
        /// the object's method returns, and any wait it performs blocks the calling thread.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003000e)]
        public virtual extern void WaitForBrowser();
        
        /// <summary>
        /// pvaIn and pvaOut are marshalled as VARIANTs in both directions and are optional in the
        /// type library, but C# still needs a ref variable for each; to leave one out, pass a
        /// variable holding Type.Missing. After the call the variables hold what the object wrote
        /// back, so the result must be read from the same variable passed as pvaOut.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003000f)]
        public virtual extern void ExecWB([System.Runtime.InteropServices.In()] SHDocVw.OLECMDID cmdID, [System.Runtime.InteropServices.In()] SHDocVw.OLECMDEXECOPT cmdExecOpt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvaIn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvaOut);
        
        /// <summary>
        /// Returns the OLECMDF flag set the object reports for one command id, which can be checked
        /// before ExecWB with the same cmdID; the flags combine bitwise, so test them with a mask
        /// rather than comparing for equality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030010)]
        public virtual extern SHDocVw.OLECMDF QueryStatusWB([System.Runtime.InteropServices.In()] SHDocVw.OLECMDID cmdID);
        
        /// <summary>
        /// bUserInterface and vValue are optional in the type library, and vValue goes over as a
        /// VARIANT, so any boxed value can be passed; the same cmdString is the key for the four
        /// query methods that follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030011)]
        public virtual extern void SendBrowserCommand([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmdString, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool bUserInterface, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vValue);
        
        /// <summary>
        /// Returns one bool for the command string, converted by the runtime from the COM boolean
        /// before it reaches the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030012)]
        public virtual extern bool CommandState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmdString);
        
        /// <summary>
        /// The return is a VARIANT unwrapped into an object, so its runtime type depends on what
        /// the object stores: test it with is or as before casting, and expect null when the
        /// VARIANT is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030013)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CommandValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmdString);
        
        /// <summary>
        /// Takes the same command string as CommandState but answers through its own DispId, so the
        /// two may be read separately for one command.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030014)]
        public virtual extern bool CommandIndeterminateState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmdString);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030015)]
        public virtual extern bool CommandSupported([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmdString);
        
        /// <summary>
        /// Unlike ExecWB, no argument is marked optional, so all five must be supplied; each string
        /// is marshalled as a BSTR, and a null C# string reaches the object as a null BSTR rather
        /// than an empty one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030029)]
        public virtual extern void Navigate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, [System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFrameName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PostData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Headers);
        
        /// <summary>
        /// These editing and clipboard calls return nothing; the caller learns of a failure only if
        /// the object returns an error HRESULT, which the runtime raises as an exception, so a
        /// command that has no effect looks the same as success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003002a)]
        public virtual extern void ClearDisplay();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003002b)]
        public virtual extern void SelectAll();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003002c)]
        public virtual extern void Copy();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003002d)]
        public virtual extern void Cut();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003002e)]
        public virtual extern void Paste();
        
        /// <summary>
        /// The method name is all capitals and must be written with exactly that casing in C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003002f)]
        public virtual extern void DELETE();
        
        /// <summary>
        /// Toggle methods take no argument; reading the resulting state needs the matching getter,
        /// here get_Bold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030030)]
        public virtual extern void ToggleBold();
        
        /// <summary>
        /// Bold is exposed as separate SpecialName get_ and set_ methods sharing DispId 0x68030007
        /// rather than as a C# property, since a property setter cannot take its value by ref; C#
        /// code calls get_Bold() and set_Bold(ref v) directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030007)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern SolriVia.enHtmlFontState get_Bold();
        
        /// <summary>
        /// The value travels In and Out by reference: the caller must pass a variable, and after
        /// the call that variable holds whatever the object left in it, which need not equal the
        /// value requested.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030007)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Bold([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.enHtmlFontState p0);
        
        /// <summary>
        /// Italic follows the Bold pattern: a toggle, then a get_/set_ pair on one DispId with the
        /// setter's value passed by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030031)]
        public virtual extern void ToggleItalic();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030006)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern SolriVia.enHtmlFontState get_Italic();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030006)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Italic([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.enHtmlFontState p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030032)]
        public virtual extern void ToggleUnderline();
        
        /// <summary>
        /// Underline repeats the pattern with its own DispId; if a getter and setter were given
        /// different pairs' DispIds, late-bound calls would read one attribute and write another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030005)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern SolriVia.enHtmlFontState get_Underline();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030005)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Underline([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.enHtmlFontState p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030033)]
        public virtual extern void ToggleStrikeThrough();
        
        /// <summary>
        /// Last of the four formatting pairs; its DispId is shared only by its own getter and
        /// setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030004)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern SolriVia.enHtmlFontState get_StrikeThrough();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030004)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_StrikeThrough([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.enHtmlFontState p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030034)]
        public virtual extern void ShowFont();
        
        /// <summary>
        /// Both coordinates are ref ints marked In and Out, so literals cannot be passed: with int
        /// x = 0, y = 50; ScrollBy(ref x, ref y), the 0 and 50 go to the object and, when the call
        /// returns, x and y hold whatever values it wrote back, which need not still be 0 and 50.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030035)]
        public virtual extern void ScrollBy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int y);
        
        /// <summary>
        /// ScrollTo has the same by-ref signature, so reusing the variables from a ScrollBy call
        /// carries any written-back values into this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030036)]
        public virtual extern void ScrollTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int y);
        
        /// <summary>
        /// The only argument is a bool, so whether a print dialog is shown is chosen anew on every
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030037)]
        public virtual extern void PrintPage([System.Runtime.InteropServices.In()] bool DisplayPrintDialog);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030038)]
        public virtual extern void PrintPreviewPage();
        
        /// <summary>
        /// The two bools are independent and neither is optional, so both must be stated on every
        /// call, for example (true, false).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030039)]
        public virtual extern void StripEmptyParagraphs([System.Runtime.InteropServices.In()] bool StripLeading, [System.Runtime.InteropServices.In()] bool StripTailing);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003003a)]
        public virtual extern void GrabBody();
        
        /// <summary>
        /// innerText, InnerHTML and OuterHTML are strings marshalled as BSTR in both directions;
        /// each read builds a new managed string from the returned BSTR, so repeated reads in a
        /// loop copy the whole text each time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803000d)]
        public virtual extern string innerText {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6803000d)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6803000d)]
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(0x6803000c)]
        public virtual extern string InnerHTML {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6803000c)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6803000c)]
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// designMode reuses DispId 0x6803000b, the same number as the scroll bar's Orientation;
        /// DispIds only have to be unique within one interface, so the two do not clash.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803000b)]
        public virtual extern bool designMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6803000b)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6803000b)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This bool property shares its name with the add_/remove_DisplayContextMenu event
        /// accessors at the end of the class; the property is reached through its DispId and the
        /// event through a delegate, and the two are separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803000a)]
        public virtual extern bool DisplayContextMenu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6803000a)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6803000a)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The VBRUN AlignmentConstants enum crosses the call as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030009)]
        public virtual extern VBRUN.AlignmentConstants Alignment {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030009)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030009)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Get-only: the object hands back an interface pointer wrapped in a runtime callable
        /// wrapper, and there is no setter to replace it from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030008)]
        public virtual extern cHTMLFont HtmlFont {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030008)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(0x68030003)]
        public virtual extern enHtmlFontSize FontSize {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030003)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030003)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(0x68030002)]
        public virtual extern string FontName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030002)]
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A plain signed int with no OLE_COLOR alias, unlike the uint colour properties of the
        /// scroll bar interface, so the int from ColorTranslator.ToOle can be assigned without a
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030001)]
        public virtual extern int FontColour {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030001)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030001)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Typed as the mshtml.DispHTMLDocument interface in both directions; the getter returns a
        /// runtime callable wrapper, and the setter passes an interface pointer to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030000)]
        public virtual extern mshtml.DispHTMLDocument Document {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030000)]
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This DispId lies outside the run used by the properties above; it is still an ordinary
        /// read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803003b)]
        public virtual extern string OuterHTML {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6803003b)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6803003b)]
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(0x6803003c)]
        public virtual extern bool SimpleContextMenu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6803003c)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6803003c)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Each add_/remove_ pair attaches or detaches one delegate; these carry no DispId and back
        /// the events declared through __uWebBrowser_Event. Removal matches by delegate equality,
        /// so the same instance that was added must be passed; a new lambda with the same body
        /// removes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Change(__uWebBrowser_ChangeEventHandler p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Change(__uWebBrowser_ChangeEventHandler p0);
        
        /// <summary>
        /// SelectionChanged and the events below follow the same rule: keep the delegate in a field
        /// if it is to be removed later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_SelectionChanged(__uWebBrowser_SelectionChangedEventHandler p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_SelectionChanged(__uWebBrowser_SelectionChangedEventHandler p0);
        
        /// <summary>
        /// A handler added after an event has been raised does not receive it, so subscribe here
        /// before calling Navigate if that navigation is to be seen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_BeforeNavigate(__uWebBrowser_BeforeNavigateEventHandler p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_BeforeNavigate(__uWebBrowser_BeforeNavigateEventHandler p0);
        
        /// <summary>
        /// Each event has its own delegate type, so a handler written for one event cannot be
        /// passed to another event's add_ method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_DocumentComplete(__uWebBrowser_DocumentCompleteEventHandler p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_DocumentComplete(__uWebBrowser_DocumentCompleteEventHandler p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_CommandStateChange(__uWebBrowser_CommandStateChangeEventHandler p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_CommandStateChange(__uWebBrowser_CommandStateChangeEventHandler p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ProgressChange(__uWebBrowser_ProgressChangeEventHandler p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ProgressChange(__uWebBrowser_ProgressChangeEventHandler p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_StatusTextChange(__uWebBrowser_StatusTextChangeEventHandler p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_StatusTextChange(__uWebBrowser_StatusTextChangeEventHandler p0);
        
        /// <summary>
        /// Last event pair; once removed, a handler receives no further DisplayContextMenu events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_DisplayContextMenu(__uWebBrowser_DisplayContextMenuEventHandler p0);
        
        /// <summary>
        /// Pass the same delegate instance that was given to add_DisplayContextMenu.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_DisplayContextMenu(__uWebBrowser_DisplayContextMenuEventHandler p0);
    }
}
