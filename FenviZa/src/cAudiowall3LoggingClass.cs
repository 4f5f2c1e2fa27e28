/*
 * Wraps a COM logging class, found by its GUID, so managed code can call its two members. The
 * runtime supplies both bodies and forwards each call to the COM object.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Security.Permissions;

    [ComImport, Guid("AF6E2785-FF5A-4845-8325-D981F0F1F971"), ClassInterface(ClassInterfaceType.None)]
    public class cAudiowall3LoggingClass : _cAudiowall3Logging, cAudiowall3Logging, _iApplicationLogging
    {
        /// <summary>
        /// cboControl is passed by reference as IDispatch, so the caller must pass a variable, and
        /// the COM side may replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short FillComboWithActions([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object cboControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetActionDescription([In, Out] ref int ActionReference);
    }
}
