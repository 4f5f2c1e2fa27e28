/*
 * Declares the events a players collection raises as a dispatch-only COM source interface, so
 * calls reach a sink by DispId. Its Guid is the same value that __cPlayers_EventProvider passes to
 * FindConnectionPoint.
 */
namespace ixviRen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface of cPlayers: the events that a sink of the players collection receives,
    /// dispatched by DispId like the other player events.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1090), InterfaceType(2), Guid("E22AD0C5-998C-4D58-9AD2-9B3FE7B1A05F")]
    public interface __cPlayers
    {
        /// <summary>
        /// Each ref parameter is marked In and Out, so a sink receives HDReference, both floats and
        /// both strings and may change them before the call returns.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayerEvent([In] short PlayerReference, [In] enPlayerEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue2);
        /// <summary>
        /// Same writable parameters as PlayerEvent, without a player number.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecorderEvent([In] enRecorderEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue2);
        /// <summary>
        /// AllowCommand comes in with a value and is marshalled back out, so a sink can change that
        /// answer.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CheckPlayerKeyCommand([In] short PlayerReference, [In] enPlayerStatus CommandReference, [In, Out] ref bool AllowCommand);
    }
}
