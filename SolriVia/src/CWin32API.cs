/*
 * Declares a hidden COM dispatch interface whose read-only integer properties and two methods are
 * served by the COM object behind it. The runtime routes each call through the interface GUID and
 * the DispId on each member. No constant values are held in managed code: every property read,
 * such as MAX_PATH or INFINITE, is a call across the COM boundary that returns whatever the object
 * reports. Callers need an instance of this interface obtained from a COM object before they can
 * read any member.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia {
    /// <summary>
    /// The GUID is the interface identity the runtime uses when it queries the COM object; changing
    /// it makes the query or cast fail at run time.
    /// </summary>
    [Guid("6EBB19E8-7A36-4302-B17F-14E4FC914AAD")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface CWin32API {
        /// <summary>
        /// Each property carries its DispId twice, on the property and on its getter, and the ids
        /// drop by one per property from here down to ERROR_HANDLE_EOF at 1745027072; a shifted or
        /// duplicated id would route the read to a different member of the object.
        /// </summary>
        [DispId(1745027112)]
        int MAX_PATH { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027112)] get; }
        [DispId(1745027111)]
        int CP_ACP { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027111)] get; }
        [DispId(1745027110)]
        int BI_RGB { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027110)] get; }
        [DispId(1745027109)]
        int DIB_RGB_COLORS { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027109)] get; }
        [DispId(1745027108)]
        int MSG_LEN { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027108)] get; }
        [DispId(1745027107)]
        int NERR_SUCCESS { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027107)] get; }
        [DispId(1745027106)]
        int LANG_NEUTRAL { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027106)] get; }
        [DispId(1745027105)]
        int SUBLANG_DEFAULT { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027105)] get; }
        [DispId(1745027104)]
        int ERROR_BAD_USERNAME { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027104)] get; }
        [DispId(1745027103)]
        int SMTO_BLOCK { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027103)] get; }
        [DispId(1745027102)]
        int SMTO_ABORTIFHUNG { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027102)] get; }
        [DispId(1745027101)]
        int ERROR_SUCCESS { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027101)] get; }
        [DispId(1745027100)]
        int ERROR_NO_MORE_ITEMS { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027100)] get; }
        [DispId(1745027099)]
        int BLACKBRUSH { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027099)] get; }
        [DispId(1745027098)]
        int PBM_SETBARCOLOR { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027098)] get; }
        [DispId(1745027097)]
        int INFINITE { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027097)] get; }
        [DispId(1745027096)]
        int ERROR_ALREADY_EXISTS { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027096)] get; }
        [DispId(1745027095)]
        int SWW_HPARENT { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027095)] get; }
        [DispId(1745027094)]
        int NV_INPUTBOX { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027094)] get; }
        [DispId(1745027093)]
        int BITSPIXEL { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027093)] get; }
        [DispId(1745027092)]
        int PLANES { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027092)] get; }
        [DispId(1745027091)]
        int EXCEPTION_MAXIMUM_PARAMETERS { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] get; }
        [DispId(1745027090)]
        int WSADescription_Len { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027090)] get; }
        [DispId(1745027089)]
        int WSASYS_Status_Len { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027089)] get; }
        [DispId(1745027088)]
        int WS_VERSION_REQD { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027088)] get; }
        [DispId(1745027087)]
        int IP_SUCCESS { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027087)] get; }
        [DispId(1745027086)]
        int SOCKET_ERROR { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027086)] get; }
        [DispId(1745027085)]
        int AF_INET { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027085)] get; }
        [DispId(1745027084)]
        int LM20_NNLEN { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027084)] get; }
        [DispId(1745027083)]
        int SHPWLEN { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] get; }
        [DispId(1745027082)]
        int VOLUME_STEPPING { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)] get; }
        [DispId(1745027081)]
        int MM_MS_OS_GETPOSITION_ROLLOVER { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027081)] get; }
        [DispId(1745027080)]
        int WAVEFMTEX_INF_SIZE { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027080)] get; }
        [DispId(1745027079)]
        int ECHOAUDIO_MID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027079)] get; }
        [DispId(1745027078)]
        int MAXPNAMELEN { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027078)] get; }
        [DispId(1745027077)]
        int MAX_JOYSTICKOEMVXDNAME { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] get; }
        [DispId(1745027076)]
        int WAVE_MAPPED { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] get; }
        [DispId(1745027075)]
        int WAVE_MAPPER { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] get; }
        [DispId(1745027074)]
        int ACMFORMATTAGDETAILS_FORMATTAG_CHARS { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] get; }
        [DispId(1745027073)]
        int ACMFORMATDETAILS_FORMAT_CHARS { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] get; }
        [DispId(1745027072)]
        int ERROR_HANDLE_EOF { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }

        /// <summary>
        /// Takes the menu handle and item id as 32-bit ints, plus a MenuItemStates value and a
        /// flag, all input-only; the method returns nothing, so any effect happens only inside the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        void SetMenuState([In] int hMenu, [In] int id, [In] MenuItemStates States, [In] bool bValue);
        /// <summary>
        /// Passes the int code e in and receives a BSTR, which the interop marshaller turns into a
        /// managed string and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAPIErrorDesc([In] int e);
    }
}
