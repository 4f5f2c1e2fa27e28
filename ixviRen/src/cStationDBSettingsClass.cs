/*
 * Wraps a COM class, identified by the GUID below, whose methods have no managed bodies; each call
 * is dispatched to the COM object at runtime. It implements both _cStationDBSettings and
 * cStationDBSettings, so the same members are reachable through either interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
    /// <summary>
    /// ComImport makes constructing this class create the registered COM object, and
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the implemented interfaces.
    /// </summary>
    [ComImport]
    [Guid("7C6A41C8-DAE7-44FB-8936-8E2BCC16CA01")]
    [ClassInterface(ClassInterfaceType.None)]
    public class cStationDBSettingsClass : _cStationDBSettings, cStationDBSettings
    {
        /// <summary>
        /// The connection is marshalled as a COM interface and passed by reference in both
        /// directions, so the callee may replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern bool LoadSettings([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection dbStationADO, [In] bool ShowWindow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern bool SaveSettings();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool DisplayAudioRanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern bool CanBeDisplayedNow([In] enLogItemTypes ItemType, [In] enLogItemStatus Itemstatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern bool CanBeDisplayedNext([In] enLogItemTypes ItemType, [In] enLogItemStatus Itemstatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern bool CanBeDisplayedApproachingEnd([In] enLogItemTypes ItemType, [In] enLogItemStatus Itemstatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern bool IsLogItemTypeAutoFadeable([In] enLogItemTypes ItemType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern bool CanBeHooked([In] enLogItemTypes ItemType, [In] enLogItemStatus Itemstatus);

        /// <summary>
        /// Both arguments are in/out by reference, so their values after the call may differ from
        /// those passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern int GetCategoryDefaultColours([In, Out] ref enLogItemTypes ItemType, [In, Out] ref short CategoryNumber);
    }
}
