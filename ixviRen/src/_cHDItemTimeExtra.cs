/*
 * Declares a COM-imported interface whose one method compares this time value with another passed
 * by reference and returns a bool.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("8C5AC8E2-60DD-406A-BD2B-54545E906B7B"), TypeLibType((short) 0x10d0)]
    public interface _cHDItemTimeExtra
    {
        [DispId(0x60030001)]
        bool IsSame([Out, In, MarshalAs(UnmanagedType.Interface)] ref cHDItemTimeExtra HDItemTime);
    }
}
