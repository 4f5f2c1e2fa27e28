/*
 * Declares the dispatch notifications a cContact raises to a sink: an edit, a password change, and
 * changes to permissions or preferences for one application. Each is delivered by DispId over
 * IDispatch, and the four delegates carry the same arguments to managed handlers.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and __cContact_SinkHelper implements;
    /// the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("582532F1-F179-4E97-91C3-A91606B98585"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cContact
    {
        /// <summary>
        /// InfoChanged is a plain input flag; with no ref parameter the handler cannot reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void ContactEdited([In] bool InfoChanged);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void PasswordChanged();
        /// <summary>
        /// AppChanged is a value of the enDirectoryEnabledApplications enum and XMLChanges arrives
        /// as a BSTR; both are input-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void PermissionsChanged([In] enDirectoryEnabledApplications AppChanged, [In, MarshalAs(UnmanagedType.BStr)] string XMLChanges);
        /// <summary>
        /// Has the same parameter shape as PermissionsChanged, so the two are told apart only by
        /// DispId, 3 versus 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void PreferencesChanged([In] enDirectoryEnabledApplications AppChanged, [In, MarshalAs(UnmanagedType.BStr)] string XMLChanges);
    }

    [ComVisible(false)]
    public delegate void __cContact_ContactEditedEventHandler([In] bool InfoChanged);

    [ComVisible(false)]
    public delegate void __cContact_PasswordChangedEventHandler();

    /// <summary>
    /// ComVisible(false) keeps these delegates managed-only; each repeats one cContact callback
    /// parameter for parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cContact_PermissionsChangedEventHandler([In] enDirectoryEnabledApplications AppChanged, [In, MarshalAs(UnmanagedType.BStr)] string XMLChanges);

    [ComVisible(false)]
    public delegate void __cContact_PreferencesChangedEventHandler([In] enDirectoryEnabledApplications AppChanged, [In, MarshalAs(UnmanagedType.BStr)] string XMLChanges);
}
