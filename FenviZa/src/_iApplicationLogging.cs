/*
 * Binds to the per-application logging interface that
 * _cDirectoryLogging.GetApplicationLoggingObject returns. It fills a control passed in as
 * IDispatch with actions and looks up the text of an action.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of iApplicationLogging, written from the members that
    /// iApplicationLoggingClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("D5DA3B45-0360-4EDD-B792-B54E8674B863"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _iApplicationLogging
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short FillComboWithActions([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object cboControl);
        /// <summary>
        /// ActionReference is passed by reference, so it needs an int variable that may come back
        /// changed; the description returns as a BSTR.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActionDescription([In, Out] ref int ActionReference);
    }
}
