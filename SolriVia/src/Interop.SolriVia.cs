/*
 * Five sealed sink classes each implement one event interface and turn its calls into delegate
 * invocations. Each holds one public delegate field per interface method plus an integer cookie.
 * Every field starts at zero or null in an internal constructor, so only code in this assembly
 * creates these helpers and fills the fields afterwards. Every method checks its delegate field
 * and calls it with the same arguments, or does nothing when the field is null. Ref arguments
 * reach the handler by reference, so its writes go back to whoever called the interface method.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// FHidden hides the type in type library browsers, and ClassInterfaceType.None means COM
    /// clients see it only through the interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __uHTMLScroller_SinkHelper : __uHTMLScroller
    {
        
        /// <summary>
        /// Starts at zero; no method in these classes reads or changes it, so its value comes from
        /// the code that holds the helper.
        /// </summary>
        public int m_dwCookie;
        
        public __uHTMLScroller_BeforeNavigateEventHandler m_BeforeNavigateDelegate;
        
        public __uHTMLScroller_DocumentCompleteEventHandler m_DocumentCompleteDelegate;
        
        public __uHTMLScroller_ProgressChangeEventHandler m_ProgressChangeDelegate;
        
        public __uHTMLScroller_StatusTextChangeEventHandler m_StatusTextChangeDelegate;
        
        internal __uHTMLScroller_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_BeforeNavigateDelegate = null;
            this.m_DocumentCompleteDelegate = null;
            this.m_ProgressChangeDelegate = null;
            this.m_StatusTextChangeDelegate = null;
        }
        
        /// <summary>
        /// All six ref arguments go straight to the handler. If the delegate holds several
        /// handlers, each one sees what the previous one wrote, and the caller gets the last
        /// values. With no handler, b through g come back as they were passed.
        /// </summary>
        public void BeforeNavigate(object a, ref object b, ref object c, ref object d, ref object e, ref object f, ref bool g) {
            if ((this.m_BeforeNavigateDelegate != null)) {
                this.m_BeforeNavigateDelegate(a, ref b, ref c, ref d, ref e, ref f, ref g);
            }
        }
        
        public void DocumentComplete(object a, ref object b) {
            if ((this.m_DocumentCompleteDelegate != null)) {
                this.m_DocumentCompleteDelegate(a, ref b);
            }
        }
        
        public void ProgressChange(int a, int b) {
            if ((this.m_ProgressChangeDelegate != null)) {
                this.m_ProgressChangeDelegate(a, b);
            }
        }
        
        public void StatusTextChange(string a) {
            if ((this.m_StatusTextChangeDelegate != null)) {
                this.m_StatusTextChangeDelegate(a);
            }
        }
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __uSQLConnSettings_SinkHelper : __uSQLConnSettings
    {
        
        public int m_dwCookie;
        
        public __uSQLConnSettings_SQLEnabledChangeEventHandler m_SQLEnabledChangeDelegate;
        
        internal __uSQLConnSettings_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_SQLEnabledChangeDelegate = null;
        }
        
        /// <summary>
        /// A handler may overwrite a; with no handler it returns unchanged.
        /// </summary>
        public void SQLEnabledChange(ref bool a) {
            if ((this.m_SQLEnabledChangeDelegate != null)) {
                this.m_SQLEnabledChangeDelegate(ref a);
            }
        }
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __uListSettings_SinkHelper : __uListSettings
    {
        
        public int m_dwCookie;
        
        public __uListSettings_NodeTickEventHandler m_NodeTickDelegate;
        
        public __uListSettings_NodeClickEventHandler m_NodeClickDelegate;
        
        public __uListSettings_NodeDblClickEventHandler m_NodeDblClickDelegate;
        
        internal __uListSettings_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_NodeTickDelegate = null;
            this.m_NodeClickDelegate = null;
            this.m_NodeDblClickDelegate = null;
        }
        
        /// <summary>
        /// The three node methods share the (string, bool) shape, but each calls only its own
        /// delegate, so a handler set on one field never fires for the other two events.
        /// </summary>
        public void NodeTick(string a, bool b) {
            if ((this.m_NodeTickDelegate != null)) {
                this.m_NodeTickDelegate(a, b);
            }
        }
        
        public void NodeClick(string a, bool b) {
            if ((this.m_NodeClickDelegate != null)) {
                this.m_NodeClickDelegate(a, b);
            }
        }
        
        public void NodeDblClick(string a, bool b) {
            if ((this.m_NodeDblClickDelegate != null)) {
                this.m_NodeDblClickDelegate(a, b);
            }
        }
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __uScrollBar_SinkHelper : __uScrollBar
    {
        
        public int m_dwCookie;
        
        public __uScrollBar_ScrollEventHandler m_ScrollDelegate;
        
        internal __uScrollBar_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ScrollDelegate = null;
        }
        
        /// <summary>
        /// Takes no arguments, so a handler learns nothing about the scroll beyond the fact that it
        /// happened.
        /// </summary>
        public void Scroll() {
            if ((this.m_ScrollDelegate != null)) {
                this.m_ScrollDelegate();
            }
        }
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __uListBox_SinkHelper : __uListBox
    {
        
        public int m_dwCookie;
        
        public __uListBox_DrawItemEventHandler m_DrawItemDelegate;
        
        public __uListBox_GetItemTextEventHandler m_GetItemTextDelegate;
        
        internal __uListBox_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_DrawItemDelegate = null;
            this.m_GetItemTextDelegate = null;
        }
        
        /// <summary>
        /// c and d are passed by reference, so the handler can change the rectangle and the flag
        /// the caller sees; when no handler is set, both keep their incoming values.
        /// </summary>
        public void DrawItem(int a, int b, ref RECT c, ref bool d) {
            if ((this.m_DrawItemDelegate != null)) {
                this.m_DrawItemDelegate(a, b, ref c, ref d);
            }
        }
        
        /// <summary>
        /// The item text comes back only through b; with no handler, b keeps whatever the caller
        /// passed in.
        /// </summary>
        public void GetItemText(int a, ref string b) {
            if ((this.m_GetItemTextDelegate != null)) {
                this.m_GetItemTextDelegate(a, ref b);
            }
        }
    }
}
