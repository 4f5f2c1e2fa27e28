/*
 * Declares a COM interface through which managed code drives native common dialogs: folder
 * browsing, colour, font, help, open, page setup, printer and save. The runtime builds each call
 * from the attributes alone, so the declarations must match the native type library exactly. Hosts
 * exchange window handles and text through ref BSTR parameters that the dialog can write back, and
 * each method's result comes back as a string, an int or a bool.
 */
using System.Runtime.InteropServices;

namespace SolriVia
{
    /// <summary>
    /// The GUID binds this interface to the native one. TypeLibType 0x10d0 combines the
    /// dispatchable, nonextensible, dual and hidden flags. Because the interface is dual,
    /// declaration order sets the vtable slots, so reordering or inserting members misroutes calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType((short) 0x10d0), System.Runtime.InteropServices.Guid("265FDBC4-9169-4E32-B288-40C485E8F493")]
    public interface _CCommonDialog
    {
        /// <summary>
        /// InternalCall with no body makes the runtime forward each call to the COM object. Each
        /// DispId must keep matching the type library for late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BrowseForFolder([In, Out] ref int hWndOwner, [In, Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sPrompt, [In, Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InitPath, [Optional, In, Out] ref bool NewDialogStyle, [Optional, In, Out] ref int pfnCallback);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030004)]
        int ShowColour([In] int hwnd, [Optional, In] CmDialogColourFlags Flags, [Optional, In, Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CustomColours, [In] int initColour = -1);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030005)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ShowFont([In, Out] ref int hwnd, [In] CmDialogFontFlags Flags = CmDialogFontFlags.CF_DEFAULT);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030006)]
        bool ShowHelp([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, [In] int hwnd, [In] CmDialogHtmlHelpCmd eCommand, [Optional, In, Out, System.Runtime.InteropServices.DefaultParameterValue((short) 0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vData, [Optional, In, Out, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bHTML);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030007)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ShowOpen([In] int hwnd, [Optional, In, Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string fileTitle, [Optional, In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string initDir, [Optional, In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filter, [Optional, In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string initFile, [Optional, In, Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string defExt, [Optional, In, Out] ref CmDialogFilenameFlags Flags, [Optional, In, System.Runtime.InteropServices.DefaultParameterValue("Open File"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dialogTitle, [Optional, In] int lpHook);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030008)]
        int ShowPageSetup([In] int hwnd, [In] CmDialogPageSetupFlags Flags = CmDialogPageSetupFlags.PSD_DEFAULTMINMARGINS);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030009)]
        int ShowPrinter([In, Out] ref int hwnd, [Optional, In, Out] ref int printflags);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003000A)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ShowSave([In] int hwnd, [Optional, In, Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string fileTitle, [Optional, In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string initDir, [Optional, In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filter, [Optional, In] CmDialogFilenameFlags Flags, [Optional, In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string initFile, [Optional, In, Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string defExt, [In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dialogTitle = "Save File");
    }
}
