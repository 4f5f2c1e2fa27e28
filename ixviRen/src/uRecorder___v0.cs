/*
 * Declares a COM interface for reading and writing a recorder object's settings: caption and text
 * colours, command processing, button height, caption display, the graphics renderer and the
 * attached recorder. Each member is reached on the COM object through its dispatch ID.
 */
namespace ixviRen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using velmeRio;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing registered COM interface, so the
    /// Guid must match the type library exactly; flag 0x10 marks it hidden from type browsers.
    /// </summary>
    [Guid("E14E1875-ECBE-4682-AB6B-EB653A5B96ED"), ComImport, TypeLibType((short) 0x10)]
    public interface uRecorder___v0
    {
        /// <summary>
        /// Recorder is declared as explicit get_ and set_ methods rather than a C# property because
        /// the setter takes its value by reference; both share one DispId, so dispatch treats them
        /// as one property.
        /// </summary>
        [SpecialName, DispId(0x68020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cRecorder get_Recorder();
        [SpecialName, DispId(0x68020006)]
        void set_Recorder([In, Out, MarshalAs(UnmanagedType.Interface)] ref cRecorder p0);
        /// <summary>
        /// OLE_COLOR values travel as unsigned 32-bit integers, so callers convert to and from
        /// System.Drawing colours themselves, for example with ColorTranslator.ToOle and FromOle.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68020005)]
        uint TextColour { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(0x68020005)] get; [DispId(0x68020005)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68020004)]
        bool ProcessCommands { [DispId(0x68020004)] get; [DispId(0x68020004)] [param: In] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68020003)]
        uint CaptionColour { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(0x68020003)] get; [DispId(0x68020003)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// The renderer is a velmeRio interface, so that interop assembly must be referenced and
        /// registered alongside this one.
        /// </summary>
        [DispId(0x68020002)]
        cGraphicsRenderer GraphicsRenderer { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68020002)] get; [DispId(0x68020002)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68020001)]
        bool DoubleHeightButtons { [DispId(0x68020001)] get; [DispId(0x68020001)] [param: In] set; }
        [DispId(0x68020007)]
        bool DisplayCaptions { [DispId(0x68020007)] get; [DispId(0x68020007)] [param: In] set; }
    }
}
