namespace FenviZa
{
    
    
    /// <summary>
    /// COM-imported coclass: instances are created by the COM runtime from the registered class
    /// GUID, so the GUID must match the registered component exactly. The extern members have no
    /// managed body and dispatch through the interfaces listed after the colon, which means their
    /// DispIds and signatures must stay in step with the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("C62B7E4E-CEE2-42D6-B953-7ACB1382E45C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class cDirectoryLogEntryClass : _cDirectoryLogEntry, cDirectoryLogEntry
    {
        /// <summary>
        /// GetEntryDate
        /// </summary>
        /// <returns>
        /// Returns value of type SolriVia.sDate
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern SolriVia.sDate GetEntryDate();
        
        /// <summary>
        /// SetEntryDate
        /// </summary>
        /// <param name="sdNewValue">
        /// Mapped from type SolriVia.sDate
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern void SetEntryDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SolriVia.sDate sdNewValue);
    }

    /// <summary>
    /// Unlike the entry class, this coclass carries no FCanCreate flag, so the type library does
    /// not mark it as directly creatable. The DispIds on its members are not consecutive, and each
    /// one must match the type library exactly, because a mismatched DispId calls a different
    /// member instead of failing.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("18C6AECC-AF50-4057-8D3D-B336F80E8FA2")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class cDirectoryLoggingClass : _cDirectoryLogging, cDirectoryLogging
    {
        /// <summary>
        /// AddEntryObject
        /// </summary>
        /// <param name="LogEntry">
        /// Mapped from type &apos;_cDirectoryLogEntry*&apos;
        /// </param>
        /// <returns>
        /// Returns value of type FenviZa.enDirLogAddEntryResult
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern enDirLogAddEntryResult AddEntryObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref cDirectoryLogEntry LogEntry);
        
        /// <summary>
        /// AddEntry
        /// </summary>
        /// <param name="ApplicationID">
        /// Mapped from type FenviZa.enDirectoryEnabledApplications
        /// </param>
        /// <param name="ActionReference">
        /// Mapped from type int
        /// </param>
        /// <param name="Action">
        /// Mapped from type &apos;String&apos;
        /// </param>
        /// <param name="Notes">
        /// Mapped from type &apos;String&apos;
        /// </param>
        /// <param name="Success">
        /// Mapped from type FenviZa.enDirLogSuccess
        /// </param>
        /// <param name="SystemEvent">
        /// Mapped from type bool
        /// </param>
        /// <returns>
        /// Returns value of type FenviZa.enDirLogAddEntryResult
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern enDirLogAddEntryResult AddEntry([System.Runtime.InteropServices.InAttribute()] enDirectoryEnabledApplications ApplicationID, [System.Runtime.InteropServices.InAttribute()] int ActionReference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Action, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Notes, [System.Runtime.InteropServices.InAttribute()] enDirLogSuccess Success, [System.Runtime.InteropServices.InAttribute()] bool SystemEvent);
        
        /// <summary>
        /// LogAppLoaded
        /// </summary>
        /// <param name="ApplicationID">
        /// Mapped from type FenviZa.enDirectoryEnabledApplications
        /// </param>
        /// <param name="AppObject">
        /// Mapped from type &apos;Object*&apos;
        /// </param>
        /// <returns>
        /// Returns value of type FenviZa.enDirLogAddEntryResult
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern enDirLogAddEntryResult LogAppLoaded([System.Runtime.InteropServices.InAttribute()] enDirectoryEnabledApplications ApplicationID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object AppObject);
        
        /// <summary>
        /// LogAppClosed
        /// </summary>
        /// <param name="ApplicationID">
        /// Mapped from type FenviZa.enDirectoryEnabledApplications
        /// </param>
        /// <param name="AppObject">
        /// Mapped from type &apos;Object*&apos;
        /// </param>
        /// <returns>
        /// Returns value of type FenviZa.enDirLogAddEntryResult
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern enDirLogAddEntryResult LogAppClosed([System.Runtime.InteropServices.InAttribute()] enDirectoryEnabledApplications ApplicationID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object AppObject);
        
        /// <summary>
        /// GetEntries
        /// </summary>
        /// <param name="sdStart">
        /// Mapped from type SolriVia.sDate
        /// </param>
        /// <param name="sdEnd">
        /// Mapped from type SolriVia.sDate
        /// </param>
        /// <param name="cLogEntries">
        /// Mapped from type &apos;Variant&apos;
        /// </param>
        /// <param name="ApplicationFilter">
        /// Mapped from type FenviZa.enDirectoryEnabledApplications
        /// </param>
        /// <returns>
        /// Returns value of type int
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public virtual extern int GetEntries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SolriVia.sDate sdStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SolriVia.sDate sdEnd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array cLogEntries, [System.Runtime.InteropServices.InAttribute()] enDirectoryEnabledApplications ApplicationFilter = default(enDirectoryEnabledApplications));
        
        /// <summary>
        /// GetApplicationLoggingObject
        /// </summary>
        /// <param name="ApplicationID">
        /// Mapped from type FenviZa.enDirectoryEnabledApplications
        /// </param>
        /// <returns>
        /// Returns value of type &apos;_iApplicationLogging*&apos;
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern _iApplicationLogging GetApplicationLoggingObject([System.Runtime.InteropServices.InAttribute()] enDirectoryEnabledApplications ApplicationID);
    }
}
