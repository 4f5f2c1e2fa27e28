/*
 * Declares the COM class behind ISollaTraAudioSearch. Its two extern methods run a search and stop
 * one, and each call is forwarded to the COM object.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("53214286-C858-461B-9922-83AEFF47D3A1"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class ISollaTraAudioSearchClass : _ISollaTraAudioSearch, ISollaTraAudioSearch
    {
        /// <summary>
        /// Search takes no arguments and returns the found items as a cHDItems interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern cHDItems Search();
        /// <summary>
        /// StopSearch returns nothing and takes no arguments.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopSearch();
    }
}
