/*
 * Declares the managed bindings through which .NET code reaches two COM components: a log-file
 * object, reached through the cAudioLogFile___v0 interface, and a creatable audio-settings class.
 * None of the members has a managed body, so the runtime marshals each call to the COM object, and
 * the shown code keeps no state of its own. Strings cross as BSTRs and object references cross as
 * COM interface pointers. In/Out ref parameters let the COM side write values back into the
 * caller's variables. The log-file interface hands out item collections typed cHDItems and
 * cLogItems, and the settings class addresses its players by a short index.
 */
namespace ixviRen
{
  /// <summary>
  /// FHidden only hides the interface in type-library browsers and does not restrict calls. The
  /// Guid is the interface ID used when the runtime queries the COM object. Because no
  /// InterfaceType attribute is given, the interface is treated as dual. Vtable calls are bound by
  /// slot position, so members must stay in their declared order. Inserting, removing or reordering
  /// one shifts every later slot, and calls then land on the wrong COM method.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.Guid("DA2BF1F9-904C-49F7-AA8B-624E555B5475")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public interface cAudioLogFile___v0
  {
    /// <summary>
    /// The getter and setter share one DispId, as COM property get and put do. The getter's result
    /// arrives as an interface pointer wrapped for managed use, and the setter sends the caller's
    /// object in as an interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
    ixviRen._ISollaTraAudio PlayoutSysAudio
    {
      [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      set;
    }
    /// <summary>
    /// Uses the same get/put pairing and interface marshalling as PlayoutSysAudio, but the type is
    /// ISollaTraLog.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
    ixviRen.ISollaTraLog PlayoutSysDatabase
    {
      [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      set;
    }
    /// <summary>
    /// fName crosses as a BSTR. The result is an enALFType, the same enum that LogFileType returns
    /// and that SaveLogItemsToFile takes as ForceFileType.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ixviRen.enALFType GetLogFileType([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fName);
    /// <summary>
    /// The three trailing parameters are optional In/Out refs. A C# caller may omit them, in which
    /// case CurrentOrNext is sent as acnQuery and SpecificLogItems as -1, while SilentMode declares
    /// no default value. Because each one is In/Out, the COM side may overwrite any variable the
    /// caller does pass, so reread them after the call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool LoadFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref bool SilentMode, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(ixviRen.enALFCurrentNext.acnQuery)] ref ixviRen.enALFCurrentNext CurrentOrNext, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(-1F)] ref float SpecificLogItems);
    /// <summary>
    /// As in LoadFile, SilentMode is an optional In/Out ref with no declared default. The bool
    /// result is whatever the COM method returns.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool SaveHDItemsToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref bool SilentMode);
    /// <summary>
    /// Unlike the load call and the HD save call, ForceFileType and SilentMode are not optional
    /// here, so every caller must supply both. GeneraliseTimes is passed in by value only, while
    /// the callee may write new values into the two refs.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool SaveLogItemsToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fName, [System.Runtime.InteropServices.In()] bool GeneraliseTimes, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref ixviRen.enALFType ForceFileType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool SilentMode);
    /// <summary>
    /// HDItem is an In/Out interface reference, so after the call the caller's variable may point
    /// at a different object from the one passed in. SilentMode is required here, unlike in
    /// LoadFile.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool AddHDItem([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ixviRen.cHDItem HDItem, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool SilentMode);
    /// <summary>
    /// Follows the same parameter contract as AddHDItem, with a cLogItem in place of a cHDItem.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool AddLogItem([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ixviRen.cLogItem LogItem, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool SilentMode);
    /// <summary>
    /// This property has only a getter, so the collection can be read but not replaced through this
    /// interface. It arrives as an interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
    ixviRen.cHDItems HDItems
    {
      [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    /// <summary>
    /// Like HDItems, this is read-only and returned as an interface pointer, here typed cLogItems.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
    ixviRen.cLogItems LogItems
    {
      [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    /// <summary>
    /// This is a read-only enum property. It needs no marshalling attribute because an enum crosses
    /// as its underlying integer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
    ixviRen.enALFType LogFileType
    {
      [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    /// <summary>
    /// SongsHDRefOffset is a plain int get/set property. The three offset properties differ only in
    /// name and DispId.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
    int SongsHDRefOffset
    {
      [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
    int LinksHDRefOffset
    {
      [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
    int AdvertsHDRefOffset
    {
      [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    /// <summary>
    /// In COM interop a bool is marshalled by default as a two-byte VARIANT_BOOL, not a four-byte
    /// Win32 BOOL. The same holds for every bool parameter and result in this document.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
    bool UseUTCForLogItemTimes
    {
      [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
  }
  
  /// <summary>
  /// With ComImport and FCanCreate, constructing this class with new makes the runtime create the
  /// COM object from the CLSID in its Guid attribute. ClassInterfaceType.None means no class
  /// interface is generated, so the members are exposed only through _cAudioSettings and
  /// cAudioSettings.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.Guid("42DFC135-A01B-45CC-A492-6F71E2820082")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public class cAudioSettingsClass : ixviRen._cAudioSettings, ixviRen.cAudioSettings
  {
    /// <summary>
    /// When omitted, the optional In/Out shorts default to 0 and 12. The callee can overwrite both,
    /// so a caller that passes its own variables should reread them after the call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool LoadProfile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Profile, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(((short)(0)))] ref short MinNumberPlayers, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(((short)(12)))] ref short MaxNumberPlayers);

    [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SaveProfile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Profile);

    /// <summary>
    /// C# cannot declare indexed properties, so the PlayerCaption property appears as get_ and set_
    /// methods marked SpecialName. Callers pass the short index directly, as in
    /// get_PlayerCaption(i), and the BSTR result is converted to a string.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern string get_PlayerCaption([System.Runtime.InteropServices.In()] short index);
    /// <summary>
    /// This setter pairs with get_PlayerCaption under the same DispId, and the value C is sent as a
    /// BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern void set_PlayerCaption([System.Runtime.InteropServices.In()] short index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string C);

    /// <summary>
    /// PlayerVisible and PlayerVisibleTemp are separate indexed bool properties, each with its own
    /// DispId and its own get and set pair.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern bool get_PlayerVisible([System.Runtime.InteropServices.In()] short index);
    [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern void set_PlayerVisible([System.Runtime.InteropServices.In()] short index, [System.Runtime.InteropServices.In()] bool V);

    [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern bool get_PlayerVisibleTemp([System.Runtime.InteropServices.In()] short index);
    [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern void set_PlayerVisibleTemp([System.Runtime.InteropServices.In()] short index, [System.Runtime.InteropServices.In()] bool V);

    /// <summary>
    /// This getter-only accessor takes an In/Out ref bool instead of an index. The callee may
    /// therefore change the caller's IncludeTempVisible as well as return the count.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern short get_NumberVisiblePlayers([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool IncludeTempVisible);

    /// <summary>
    /// Takes no arguments and returns a BSTR converted to a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string FindAudioEditor();

    /// <summary>
    /// Flags is In/Out, so the caller's enASDispSetflags variable may hold a changed value after
    /// the call returns.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool DisplaySettings([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref ixviRen.enASDispSetflags Flags);

    /// <summary>
    /// This is the only member in the class with neither parameters nor a result.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void DisplaySmoothSettings();

    /// <summary>
    /// This indexed property is read-only, because the class declares no set_PlayerSoundDeviceName.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern string get_PlayerSoundDeviceName([System.Runtime.InteropServices.In()] short index);

    /// <summary>
    /// Takes no parameters and returns only a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SetPlayersToSRMColours();

    /// <summary>
    /// The colour comes back as a uint aliased to stdole.OLE_COLOR. For a plain RGB value the low
    /// three bytes are in 0x00BBGGRR order, so 0x000000FF is red.
    /// System.Drawing.ColorTranslator.FromOle turns the value into a Color.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
    [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern uint get_PlayerColour([System.Runtime.InteropServices.In()] short index);
    /// <summary>
    /// The setter also takes an OLE_COLOR uint, and ColorTranslator.ToOle produces such a value
    /// from a Color. For example, Color.Blue becomes 0x00FF0000.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern void set_PlayerColour([System.Runtime.InteropServices.In()] short index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint C);
  }
}
