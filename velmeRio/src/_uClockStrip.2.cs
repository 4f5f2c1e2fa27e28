/*
 * Declares a COM interface, found by its Guid, that exposes a single parameterless method,
 * UpdateDisplay, with no return value.
 */
#pragma warning disable 1591

namespace velmeRio
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(4304)))]
    [Guid("FB644936-163A-4165-9517-081C9FDAE436")]
    [ComImport()]
    public interface _uClockStrip
    {
        
        [DispId(1610809358)]
        void UpdateDisplay();
    }
}
#pragma warning restore 1591
