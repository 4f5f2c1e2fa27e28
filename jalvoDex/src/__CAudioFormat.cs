/*
 * Declares a dispatch-only COM interface with one Edited method, at dispatch id 1, taking a bool.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
namespace jalvoDex
{

    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch, and 4240 is FDispatchable + FNonExtensible +
    /// FHidden.
    /// </summary>
    [ComImport, Guid("8D68B98C-594D-4B84-9B4B-932708853DC2"), InterfaceType((short)2), TypeLibType((short)4240)]
    public interface __CAudioFormat
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Edited([In] bool bEdited);
    }

}
