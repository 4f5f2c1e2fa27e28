/*
 * Declares the managed side of a COM type library: integer enums for log actions, login results,
 * languages and display modes, two sequential structs, and ComImport coclasses and hidden
 * interfaces. None of the classes or interfaces has a managed body. Every member is extern with
 * InternalCall, so the runtime forwards each call to the native object behind the Guid of the
 * class or interface. Enum numbers, struct field order, interface member order and DispIds form a
 * binary contract with the native library, and changing any of them makes the managed and native
 * sides disagree.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0F1FFE73-64C4-4F84-879D-03B90983BF4E")]
    public enum enDatabaseLockingMode
    {
        /// <summary>
        /// dlmUnknown is -1, so default(enDatabaseLockingMode) is 0, which is dlmPageLevel; an
        /// unset field therefore reads as page-level locking, not as unknown.
        /// </summary>
        dlmUnknown = -1,
        dlmPageLevel = 0,
        dlmRecordLevel = 1
    }

    /// <summary>
    /// Numbering starts at 1, so the default value 0 is not a named member and prints as "0" from
    /// ToString.
    /// </summary>
    [Guid("E1E1C035-E533-4650-8AC3-FA3E27D53D65")]
    public enum enDirLogAction
    {
        dlaDirectoryOpened = 1,
        dlaDirectoryClosed = 2,
        dlaLogin = 3,
        dlaLogout = 4,
        dlaPasswordChanged = 5,
        dlaContactAdded = 6,
        dlaContactEdited = 7,
        dlaContactDeleted = 8,
        dlaWebsiteAdded = 9,
        dlaWebsiteEdited = 10,
        dlaWebsiteDeleted = 11
    }

    [Guid("5913DA19-0E66-450B-A799-D259F116300B")]
    public enum enDirLogAddEntryResult
    {
        /// <summary>
        /// alOK is the zero value, so default(enDirLogAddEntryResult) reads as success even when no
        /// add was attempted; each nonzero value names one missing input.
        /// </summary>
        alOK = 0,
        alNoDirectory = 1,
        alNoLoggingLocation = 2,
        alNoInformation = 3
    }

    [Guid("A9AC04E4-D451-4EB2-B316-3E43FEF25741")]
    public enum enDirLogSuccess
    {
        /// <summary>
        /// dlsFail is 0 and dlsSuccess is 1, the same numbers Convert.ToInt32 gives for false and
        /// true, and the default is dlsFail.
        /// </summary>
        dlsFail = 0,
        dlsSuccess = 1
    }

    /// <summary>
    /// Both members take implicit values, dsdNormal = 0 and dsdEducation = 1, so inserting a member
    /// above dsdEducation would renumber it.
    /// </summary>
    [Guid("09E5B77D-93E8-474E-8B59-F5ABF6D494AC")]
    public enum enDirSettingsDefMode
    {
        dsdNormal,
        dsdEducation
    }

    /// <summary>
    /// Each nonzero value is a separate bit, so a set of applications can be combined with OR and
    /// tested with AND. For example, deaDirectory3 | deaMyriad3 is 5, and (5 &amp; deaMyriad3) != 0
    /// holds. There is no [Flags] attribute, so ToString of 5 prints "5" instead of member names.
    /// </summary>
    [Guid("370C25CA-EFDB-427D-9D66-E02ABB34B885")]
    public enum enDirectoryEnabledApplications
    {
        dirNone = 0,
        deaDirectory3 = 1,
        deaAudiowall3 = 2,
        deaMyriad3 = 4,
        deaPowerlog4 = 8,
        deaScoop3 = 0x10,
        deaNexus1 = 0x20,
        deaAutoTrack3 = 0x40
    }

    [Guid("F31479F8-DF17-49A4-AC56-13CB2BBBB1D7")]
    public enum enDirectoryLanguages
    {
        /// <summary>
        /// dlAppDefault is 0, so an unset language field selects it.
        /// </summary>
        dlAppDefault = 0,
        dlEnglishUK = 1,
        dlArabic = 2,
        dlFrench = 3
    }

    [Guid("05B3386C-E701-4C98-ADEA-58D8ABFA80E9")]
    public enum enDirectoryPreferenceSource
    {
        dpsApplication = 0,
        dpsPersonalPreference = 1,
        dpsSecurity = 2
    }

    /// <summary>
    /// Values are implicit 0, 1 and 2 in declaration order, and dsmNotAvailable is the default.
    /// </summary>
    [Guid("09485A7D-C902-44FC-8976-7F6B637CE27D")]
    public enum enDirectorySecurityKeyMode
    {
        dsmNotAvailable,
        dsmDisabled,
        dsmAvailable
    }

    [Guid("CE1D59E4-C4DA-4CC0-BD6B-C63EDD8B2DBB")]
    public enum enEnterpriseLevel
    {
        eelNone = 0,
        /// <summary>
        /// 0x23 equals 35 decimal, and no members lie between eelNone and this value.
        /// </summary>
        eelVersion35 = 0x23
    }

    /// <summary>
    /// Implicit values run ltNever = 0, ltAsk = 1, ltAlways = 2, so the default is ltNever.
    /// </summary>
    [Guid("2556C626-FE0B-4D4A-968E-C5FE9B53DA38")]
    public enum enLevelTrigger
    {
        ltNever,
        ltAsk,
        ltAlways
    }

    /// <summary>
    /// Each nonzero flag is its own bit, so combinations are additive: lfCanChangePassword |
    /// lfAllowAutoLogin is 0x1010. lfEmpty is 0 and cannot be detected with AND, so test it by
    /// equality.
    /// </summary>
    [Guid("1607102A-5D63-4395-861F-1F7C3BE3B42B")]
    public enum enLoginFlags
    {
        lfEmpty = 0,
        lfDisabled = 1,
        lfCanChangePassword = 0x10,
        lfMustChangePassword = 0x20,
        lfAllowAutoLogin = 0x1000
    }

    /// <summary>
    /// lrSuccess is 0. Every other member sits on a distinct bit from 0x1 up to 0x4000, with bits
    /// 0x40 to 0x200, 0x800 and 0x2000 unused, so lrSuccess must be tested by equality rather than
    /// with a mask.
    /// </summary>
    [Guid("1A58FB71-F5CD-43D4-AF36-D1574328F8E4")]
    public enum enLoginResult
    {
        lrSuccess = 0,
        lrDisabled = 1,
        lrNoLoginName = 2,
        lrSoftwareAccount = 4,
        lrApplicationAccessDenied = 8,
        lrAccessEnd = 0x10,
        lrApplicationRefusedLogin = 0x20,
        lrInvalidUsername = 0x400,
        lrInvalidPassword = 0x1000,
        lrOther = 0x4000
    }

    /// <summary>
    /// The numbering has gaps and falls into decimal groups: 1 to 21, 101 to 104 (0x65 to 0x68) and
    /// 201 to 212 (0xc9 to 0xd4). Values cannot be used as indexes, and a new member given an
    /// existing number would alias that member.
    /// </summary>
    [Guid("B30C7CBE-5315-41DD-AD79-F96E5E04D2D6")]
    public enum enMV3LogAction
    {
        mlaUnexpectedShutdown = 1,
        mlaAutoRestart = 2,
        mlaLicenseRenewed = 6,
        mlaLicenseReleased = 7,
        mlaLicenseExpired = 8,
        mlaStationDatabaseOpened = 11,
        mlaStationDatabaseClosed = 12,
        mlaSettingsChanged = 15,
        mlaQAEModeChanged = 0x10,
        mlaDatabaseSettingsChanged = 0x11,
        mlaQAEGO = 0x13,
        mlaCommandExecuted = 0x15,
        mlaStationControlRequested = 0x65,
        mlaStationControlDenied = 0x66,
        mlaStationControlGranted = 0x67,
        mlaStationControlReleased = 0x68,
        mlaLogAdded = 0xc9,
        mlaLogRemoved = 0xca,
        mlaLogAdvertsAdded = 0xd3,
        mlaLogAdvertsRemoved = 0xd4
    }

    /// <summary>
    /// mv3lipHidden is 0 and is what an unset field holds.
    /// </summary>
    [Guid("362F4F98-00F0-4A9A-874C-D08DAC3C8659")]
    public enum enMV3LogInfoPanel
    {
        mv3lipHidden = 0,
        mv3lipMinimised = 1,
        mv3lipVisible = 2
    }

    /// <summary>
    /// mv3lisdClassic is 0 and is the default display.
    /// </summary>
    [Guid("4A00F65D-1F51-4D2A-8A2B-7A91094BAFEE")]
    public enum enMV3LogItemSegDisplay
    {
        mv3lisdClassic = 0,
        mv3lisdSimple = 1,
        mv3lisdAdvanced = 2
    }

    /// <summary>
    /// Values jump from 8 to 0x10 (16) and from 0x12 (18) to 0x1a (26), so the members are not
    /// contiguous and the default 0 has no name.
    /// </summary>
    [Guid("878D412B-091C-47DB-A9AF-DA27C291C370")]
    public enum enNexLogAction
    {
        nlaDatabaseOpened = 1,
        nlaDatabaseClosed = 2,
        nlaLogin = 3,
        nlaLogout = 4,
        nlaPasswordChanged = 5,
        nlaMessageAdded = 6,
        nlaMessageEdited = 7,
        nlaMessageDeleted = 8,
        nlaPrizeAdded = 0x10,
        nlaPrizeEdited = 0x11,
        nlaPrizeDeleted = 0x12,
        nlaPrizeWinnerAdded = 0x1a,
        nlaPrizeWinnerEdited = 0x1b,
        nlaPrizeWinnerDeleted = 0x1c
    }

    /// <summary>
    /// Implicit values are 0, 1 and 2, so csmFull is the default start mode.
    /// </summary>
    [Guid("C0D10604-D541-49B0-B880-7C9B1C4B9A74")]
    public enum enPL4ClientStartMode
    {
        csmFull,
        csmRememberLast,
        csmCompact
    }

    [Guid("11319E3B-BDBF-4963-8516-CD086016DD0E")]
    public enum enTracerStyle
    {
        /// <summary>
        /// Members are declared in descending numeric order, but default(enTracerStyle) is 0, which
        /// is tsSolid, not tsNone. Enum.GetValues sorts by value and yields tsSolid, tsDotted,
        /// tsNone.
        /// </summary>
        tsNone = 5,
        tsDotted = 2,
        tsSolid = 0
    }

    /// <summary>
    /// Creating this class with new asks COM to instantiate the coclass registered under its Guid.
    /// With ClassInterfaceType.None, no class interface is generated, so callers reach the members
    /// through the interfaces listed after the colon.
    /// </summary>
    [Guid("8434F801-F44A-4585-8BCD-D7380D4873C8"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class iApplicationLoggingClass : _iApplicationLogging, iApplicationLogging
    {
        /// <summary>
        /// The control is passed by reference and marshalled as IDispatch, so the object supplied
        /// must expose IDispatch. Because the parameter is [In, Out], the reference held by the
        /// caller's variable may differ after the call. The short result is passed through
        /// unchanged.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual short FillComboWithActions([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object cboControl);
        /// <summary>
        /// ActionReference must be a variable because it is passed by reference and may be written
        /// back. The returned BSTR is copied into a managed string, and the marshaller frees the
        /// native copy.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetActionDescription([In, Out] ref int ActionReference);
    }

    /// <summary>
    /// The ComSourceInterfaces string lists event source interface names, each ended by a null
    /// character. The runtime uses it to connect the add_ and remove_ methods below to the object's
    /// COM events.
    /// </summary>
    [Guid("DE1189F4-CB9E-4A4D-B3CC-EB593503D2BA"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FenviZa.__iDirectoryContactSubObject\0\0")]
    [ComImport]
    public class iDirectoryContactSubObjectClass : _iDirectoryContactSubObject, iDirectoryContactSubObject, __iDirectoryContactSubObject_Event
    {
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void ReadSettings();
        /// <summary>
        /// get_Allowed and set_Allowed share DispId 0x68030008 because COM tells a property get
        /// from a put by invoke kind, not by id.
        /// </summary>
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool get_Allowed();
        /// <summary>
        /// The value goes by reference with [In, Out], so callers call set_Allowed(ref v) with a
        /// variable, not a property assignment. By default, a bool on a COM interface is marshalled
        /// as VARIANT_BOOL.
        /// </summary>
        [SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_Allowed([In, Out] ref bool p0);
        /// <summary>
        /// Adding a handler makes the runtime subscribe to the native event source, so GetSetting
        /// raised by the COM object reaches this delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_GetSetting(__iDirectoryContactSubObject_GetSettingEventHandler A_1);
        /// <summary>
        /// Removal matches delegates by equality, so pass the same delegate that was added or the
        /// handler stays subscribed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_GetSetting(__iDirectoryContactSubObject_GetSettingEventHandler A_1);
        /// <summary>
        /// Subscribes to SetSetting in the same way as add_GetSetting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_SetSetting(__iDirectoryContactSubObject_SetSettingEventHandler A_1);
        /// <summary>
        /// Unsubscribes SetSetting and needs a delegate equal to the one passed to add_SetSetting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_SetSetting(__iDirectoryContactSubObject_SetSettingEventHandler A_1);
    }

    /// <summary>
    /// Two 4-byte ints laid out sequentially make an 8-byte struct, with StartCartNumber at offset
    /// 0 and EndCartNumber at offset 4. Reordering the fields changes what native code reads.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("6E84DC44-FCB7-4214-BBBC-A36E7A0446B3")]
    public struct tyAudiowallCartRange
    {
        public int StartCartNumber;
        public int EndCartNumber;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("A374DC28-0E07-4BE1-89C8-345BEC61BC26")]
    public struct tyInformation
    {
        /// <summary>
        /// The string is marshalled as a BSTR pointer, so its size is 4 bytes in a 32-bit process
        /// and 8 in a 64-bit one.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        /// <summary>
        /// With Pack=4, this 4-byte float follows the pointer without padding, at offset 4 in a
        /// 32-bit process or offset 8 in a 64-bit one, for total sizes of 8 and 12.
        /// </summary>
        public float Information;
    }

    /// <summary>
    /// FLicensed and FControl mark the coclass in the type library as a licensed control, so COM
    /// may require a valid license when it is created.
    /// </summary>
    [Guid("33EC9E47-B49C-4537-BB52-8384F779DFB6"), TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FenviZa.__uAudiowall3Permissions\0\0")]
    [ComImport]
    public class uAudiowall3PermissionsClass : _uAudiowall3Permissions, uAudiowall3Permissions, __uAudiowall3Permissions_Event
    {
        /// <summary>
        /// DispId 0x60030001 is scoped to this class's interface; the same number on
        /// UpdatePreferencesObject elsewhere does not clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public extern virtual void UpdatePermissionsObject();
    }

    [ComSourceInterfaces("FenviZa.__uAudiowall3Preferences\0\0"), TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), Guid("1AC2C4CF-FC7A-4478-8B7A-7B6E7AB2599E"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class uAudiowall3PreferencesClass : _uAudiowall3Preferences, uAudiowall3Preferences, __uAudiowall3Preferences_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public extern virtual void UpdatePreferencesObject();
        /// <summary>
        /// The preferences object travels as an interface pointer in both directions, and the
        /// setter takes it [In] only.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern cAudiowall3Preferences Preferences { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030002)]
        public virtual extern short SelectedTab { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// OLE_COLOR is a 32-bit value; with the high byte clear, it is a COLORREF laid out
        /// 0x00BBGGRR, so 0x000000FF is pure red. DispId 0x68030003 here differs from BackColour on
        /// the Myriad preferences types.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030003)]
        public virtual extern uint BackColour { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030004)]
        public virtual extern bool DisplayV4Options { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Subscribes to the TabSelected event from the native control through the source interface
        /// named in ComSourceInterfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_TabSelected(__uAudiowall3Preferences_TabSelectedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_TabSelected(__uAudiowall3Preferences_TabSelectedEventHandler A_1);
    }

    /// <summary>
    /// This interface and the two that follow declare identical members with identical DispIds, but
    /// each has its own Guid. A QueryInterface for each Guid is a separate request the native
    /// object may accept or refuse. FHidden only hides the interface from type browsers.
    /// </summary>
    [Guid("3F6E0AC0-7998-4F31-9F7B-E2E253CCA8D7"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface uAudiowall3Preferences___v0
    {
        /// <summary>
        /// A ComImport interface defaults to dual, so declaration order fixes the vtable slots;
        /// moving a member shifts every later slot.
        /// </summary>
        [DispId(0x68030000)]
        cAudiowall3Preferences Preferences { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void UpdatePreferencesObject();
        [DispId(0x68030002)]
        short SelectedTab { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030003), ComAliasName("stdole.OLE_COLOR")]
        uint BackColour { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030004)]
        bool DisplayV4Options { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// Same member order and DispIds as uAudiowall3Preferences___v0, under a different interface
    /// Guid.
    /// </summary>
    [Guid("3AB26F5C-1FB5-4461-99DF-F737E5EA2C7F"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface uAudiowall3Preferences___v1
    {
        [DispId(0x68030000)]
        cAudiowall3Preferences Preferences { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void UpdatePreferencesObject();
        [DispId(0x68030002)]
        short SelectedTab { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030003), ComAliasName("stdole.OLE_COLOR")]
        uint BackColour { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030004)]
        bool DisplayV4Options { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// Carries the same members and DispIds as uAudiowall3PreferencesClass, so calls through the
    /// class or through this interface reach the same ids.
    /// </summary>
    [Guid("95C15FFF-BE34-4FC3-8AE2-71DD0B6D52B7"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface uAudiowall3Preferences
    {
        [DispId(0x68030000)]
        cAudiowall3Preferences Preferences { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void UpdatePreferencesObject();
        [DispId(0x68030002)]
        short SelectedTab { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030003)]
        uint BackColour { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030004)]
        bool DisplayV4Options { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// Follows the same pattern as uAudiowall3PermissionsClass: a licensed control whose one method
    /// is UpdatePermissionsObject at DispId 0x60030001.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), Guid("31EC12F0-29CA-4345-9468-0CB27102B68A"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FenviZa.__uAutoTrack3Permissions\0\0")]
    [ComImport]
    public class uAutoTrack3PermissionsClass : _uAutoTrack3Permissions, uAutoTrack3Permissions, __uAutoTrack3Permissions_Event
    {
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void UpdatePermissionsObject();
    }

    /// <summary>
    /// Same licensed-control shape as the other permissions classes, with its own CLSID and event
    /// source interface.
    /// </summary>
    [Guid("C4283866-D81D-4328-8EBD-13E1FA554F18"), ComSourceInterfaces("FenviZa.__uDirectory3Permissions\0\0"), TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class uDirectory3PermissionsClass : _uDirectory3Permissions, uDirectory3Permissions, __uDirectory3Permissions_Event
    {
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void UpdatePermissionsObject();
    }

    /// <summary>
    /// Another permissions coclass with the identical single-method layout.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("92C8E2E2-93B8-4561-B53F-CFA7155C5468"), TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ComSourceInterfaces("FenviZa.__uMyriad3Permissions\0\0")]
    [ComImport]
    public class uMyriad3PermissionsClass : _uMyriad3Permissions, uMyriad3Permissions, __uMyriad3Permissions_Event
    {
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void UpdatePermissionsObject();
    }

    /// <summary>
    /// The preferences coclass for Myriad adds DisplayLogOptions and DisplayAudioWallOptions to the
    /// members the Audiowall preferences class exposes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), Guid("666DF1F0-C0C4-410B-984C-9379523189A9"), ComSourceInterfaces("FenviZa.__uMyriad3Preferences\0\0")]
    [ComImport]
    public class uMyriad3PreferencesClass : _uMyriad3Preferences, uMyriad3Preferences, __uMyriad3Preferences_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public extern virtual void UpdatePreferencesObject();
        /// <summary>
        /// 1745027072 is 0x68030000 written in decimal, the same DispId Preferences has in
        /// uMyriad3Preferences___v0; these accessors omit MethodCodeType.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern cMyriad3Preferences Preferences { [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// 1745027076 is 0x68030004, the DisplayLogOptions DispId.
        /// </summary>
        [DispId(1745027076)]
        public virtual extern bool DisplayLogOptions { [DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// 1745027075 is 0x68030003, matching DisplayAudioWallOptions in the v0 interface.
        /// </summary>
        [DispId(1745027075)]
        public virtual extern bool DisplayAudioWallOptions { [DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// 1745027074 is 0x68030002, the SelectedTab DispId used by both preferences families.
        /// </summary>
        [DispId(1745027074)]
        public virtual extern short SelectedTab { [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// 1745027077 is 0x68030005; this BackColour id differs from the 0x68030003 used by the
        /// Audiowall preferences types.
        /// </summary>
        [DispId(1745027077)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColour { [DispId(1745027077)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027077)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Subscribes to the Myriad control's TabSelected event through its own handler delegate
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_TabSelected(__uMyriad3Preferences_TabSelectedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_TabSelected(__uMyriad3Preferences_TabSelectedEventHandler A_1);
    }

    /// <summary>
    /// Declaration order here (Preferences, UpdatePreferencesObject, DisplayLogOptions,
    /// DisplayAudioWallOptions, SelectedTab, BackColour) differs from DispId order. Vtable slots
    /// follow declaration order, while late-bound calls use the DispIds.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("38F08FEC-2016-4909-8584-1788DC3A7E52")]
    [ComImport]
    public interface uMyriad3Preferences___v0
    {
        [DispId(0x68030000)]
        cMyriad3Preferences Preferences { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdatePreferencesObject();
        /// <summary>
        /// DisplayLogOptions takes the vtable slot after UpdatePreferencesObject even though its
        /// DispId 0x68030004 is higher than those of the next two members.
        /// </summary>
        [DispId(0x68030004)]
        bool DisplayLogOptions { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030003)]
        bool DisplayAudioWallOptions { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030002)]
        short SelectedTab { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// 0x68030005 matches the decimal 1745027077 given for BackColour on
        /// uMyriad3PreferencesClass.
        /// </summary>
        [DispId(0x68030005), ComAliasName("stdole.OLE_COLOR")]
        uint BackColour { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
    }
}
