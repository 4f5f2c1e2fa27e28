/*
 * Declares the dispatch notifications a cDirectory sends to a sink: opening and closing, contact
 * login and logout, security key insertion and removal, contact and website saves and deletions,
 * and category changes, each reached by DispId over IDispatch. Four of the calls pass a ref bool
 * Cancel that a handler may set and that is marshalled back to the component. The delegates below
 * repeat every signature for managed handlers.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and __cDirectory_SinkHelper
    /// implements; the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("A71F40C9-3830-4290-BBC8-7B05D4DCAD41"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cDirectory
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void DirectoryOpened();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void DirectoryClosing();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void DirectoryClosed();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void ContactLogin();
        /// <summary>
        /// Contact is passed as a COM interface pointer to a cContact, and Cancel is in-out, so a
        /// handler's assignment is returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void ContactLoginRequest([In, MarshalAs(UnmanagedType.Interface)] cContact Contact, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void ContactLogout();
        /// <summary>
        /// Shutdown is input-only; Cancel is the handler's in-out reply, as in ContactLoginRequest.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void ContactLogoutRequest([In] bool Shutdown, [In, Out] ref bool Cancel);
        /// <summary>
        /// UniqueID and KeyType arrive as BSTRs; Cancel again flows back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void SecurityKeyInserted([In, MarshalAs(UnmanagedType.BStr)] string UniqueID, [In, MarshalAs(UnmanagedType.BStr)] string KeyType, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void SecurityKeyRemoved([In, MarshalAs(UnmanagedType.BStr)] string UniqueID, [In, Out] ref bool Cancel);
        /// <summary>
        /// dwUID is a 32-bit int and wasNew a boolean flag; neither is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void ContactSaved([In] int dwUID, [In] bool wasNew);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void ContactDeleted([In] int dwUID);
        /// <summary>
        /// Has the same argument shape as ContactSaved; only the DispId, 12 versus 10, tells the
        /// two calls apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void WebsiteSaved([In] int dwUID, [In] bool wasNew);
        /// <summary>
        /// Takes the same single dwUID argument as ContactDeleted, under DispId 13.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void WebsiteDeleted([In] int dwUID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void ContactCategoriesChanged();
    }

    /// <summary>
    /// Each delegate mirrors one method of __cDirectory parameter for parameter, in DispId order.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cDirectory_DirectoryOpenedEventHandler();

    [ComVisible(false)]
    public delegate void __cDirectory_DirectoryClosingEventHandler();

    [ComVisible(false)]
    public delegate void __cDirectory_DirectoryClosedEventHandler();

    [ComVisible(false)]
    public delegate void __cDirectory_ContactLoginEventHandler();

    /// <summary>
    /// ComVisible(false) keeps these delegates managed-only; this one keeps ref on Cancel so the
    /// handler's answer reaches the component.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cDirectory_ContactLoginRequestEventHandler([In, MarshalAs(UnmanagedType.Interface)] cContact Contact, [In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void __cDirectory_ContactLogoutEventHandler();

    [ComVisible(false)]
    public delegate void __cDirectory_ContactLogoutRequestEventHandler([In] bool Shutdown, [In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void __cDirectory_SecurityKeyInsertedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string UniqueID, [In, MarshalAs(UnmanagedType.BStr)] string KeyType, [In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void __cDirectory_SecurityKeyRemovedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string UniqueID, [In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void __cDirectory_ContactSavedEventHandler([In] int dwUID, [In] bool wasNew);

    [ComVisible(false)]
    public delegate void __cDirectory_ContactDeletedEventHandler([In] int dwUID);

    [ComVisible(false)]
    public delegate void __cDirectory_WebsiteSavedEventHandler([In] int dwUID, [In] bool wasNew);

    [ComVisible(false)]
    public delegate void __cDirectory_WebsiteDeletedEventHandler([In] int dwUID);

    [ComVisible(false)]
    public delegate void __cDirectory_ContactCategoriesChangedEventHandler();
}
